/*
 * Holds a course run's evaluation settings in two parallel sets, plain and rfd-suffixed. Each set
 * has a weight and a pass cut for attendance, mid, final, subject, discuss and etc, plus a total
 * cut. ev0 and ev1 build the same kind of readable requirement list, ev0 from the first set of
 * cuts and ev1 from the second. They follow identical steps, so a change to a label or to the
 * order in one should be made in the other as well.
 */
using System;

namespace GARVEDOR.Model
{
    [System.Serializable]
    public class CMEV : BaseModel
    {
        public int cmno { get; set; }
        public int attend { get; set; }
        public int attendcut { get; set; }
        public int attendrfd { get; set; }
        public int attendcutrfd { get; set; }
        public int mid { get; set; }
        public int midcut { get; set; }
        public int midrfd { get; set; }
        public int midcutrfd { get; set; }
        public int final { get; set; }
        public int finalcut { get; set; }
        public int finalrfd { get; set; }
        public int finalcutrfd { get; set; }
        public int subject { get; set; }
        public int subjectcut { get; set; }
        public int subjectrfd { get; set; }
        public int subjectcutrfd { get; set; }
        public int discuss { get; set; }
        public int discusscut { get; set; }
        public int discussrfd { get; set; }
        public int discusscutrfd { get; set; }
        public int etc { get; set; }
        public int etccut { get; set; }
        public int etcrfd { get; set; }
        public int etccutrfd { get; set; }
        /// <summary>
        /// Total-score cut for each set: ev0 reads cut and ev1 reads cutrfd.
        /// </summary>
        public int cut { get; set; }
        public int cutrfd { get; set; }
        public int isoffabs { get; set; }
        /// <summary>
        /// Appends ", label value" for each cut above zero in the fixed order attendance, mid,
        /// final, subject, discuss, total; etccut has no entry. For example, attendcut 80 and cut
        /// 60 give "진도 80%이상, 총점 60점이상". Zero or negative cuts are skipped.
        /// </summary>
        public string ev0
        {
            get
            {
                string res = "";
                if (attendcut > 0)
                {
                    res = res + ", " + "진도 " + attendcut.ToString() + "%이상";
                }
                if (midcut > 0)
                {
                    res = res + ", " + "진행평가 " + midcut.ToString() + "점이상";
                }
                if (finalcut > 0)
                {
                    res = res + ", " + "최종평가 " + finalcut.ToString() + "점이상";
                }
                if (subjectcut > 0)
                {
                    res = res + ", " + "과제 " + subjectcut.ToString() + "점이상";
                }
                if (discusscut > 0)
                {
                    res = res + ", " + "토론 " + discusscut.ToString() + "점이상";
                }
                if (cut > 0)
                {
                    res = res + ", " + "총점 " + cut.ToString() + "점이상";
                }
                // Drops the leading ", " that was added before the first item; when no cut is
                // positive the result is an empty string.
                return res == "" ? "" : res.Substring(2);
            }
        }
        /// <summary>
        /// Built the same way as ev0 but from the rfd cut fields, so attendcutrfd 90 alone gives
        /// "진도 90%이상".
        /// </summary>
        public string ev1
        {
            get
            {
                string res = "";
                if (attendcutrfd > 0)
                {
                    res = res + ", " + "진도 " + attendcutrfd.ToString() + "%이상";
                }
                if (midcutrfd > 0)
                {
                    res = res + ", " + "진행평가 " + midcutrfd.ToString() + "점이상";
                }
                if (finalcutrfd > 0)
                {
                    res = res + ", " + "최종평가 " + finalcutrfd.ToString() + "점이상";
                }
                if (subjectcutrfd > 0)
                {
                    res = res + ", " + "과제 " + subjectcutrfd.ToString() + "점이상";
                }
                if (discusscutrfd > 0)
                {
                    res = res + ", " + "토론 " + discusscutrfd.ToString() + "점이상";
                }
                if (cutrfd > 0)
                {
                    res = res + ", " + "총점 " + cutrfd.ToString() + "점이상";
                }
                return res == "" ? "" : res.Substring(2);
            }
        }
        public int scdtype { get; set; }
        public int cshape { get; set; }
    }
}
