/*
 * Holds one certification exam's listing: its category, fees, registration, exam and certificate
 * dates, location, intro HTML and flags. It adds two helpers that format the stored dates for
 * display.
 */
using System;

namespace GARVEDOR.Model
{
    [System.Serializable]
    public class Exam : BaseModel
    {
        public int exno { get; set; }
        public int cgno { get; set; }
        public int pcgno { get; set; }
        public string exname { get; set; }
        public int infee { get; set; }
        public int outfee { get; set; }
        public int fee { get; set; }
        public int certcc { get; set; }
        public int certgradecc { get; set; }
        public DateTime rstime { get; set; }
        public DateTime retime { get; set; }
        public DateTime estime { get; set; }
        public DateTime eetime { get; set; }
        public string elocation { get; set; }
        public DateTime certdate { get; set; }
        public DateTime certindate { get; set; }
        public string introhtml { get; set; }
        public int isopen { get; set; }
        public int isresultopen { get; set; }
        public int isscored { get; set; }
        public string GetRegdate()
        {
            // Formats the registration window with two-digit years as "yy-MM-dd ~ yy-MM-dd"; an
            // unset DateTime prints as the default value, "01-01-01".
            return string.Format("{0} ~ {1}", rstime.ToString("yy-MM-dd"), retime.ToString("yy-MM-dd"));
        }
        public string GetExamdate()
        {
            // Shows only estime, with hour and minute in 24-hour form; eetime is not used here.
            return estime.ToString("yy-MM-dd HH:mm");
        }
        public long? fgno { get; set; }
        public string pcgname { get; set; }
        public string cgname { get; set; }
        public string gradename { get; set; }
    }
}
