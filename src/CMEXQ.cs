/*
 * Adds exam-placement fields (exam link, order, points, rates) to the Question base and builds two
 * colon-joined summaries of six classification values taken from base-class members.
 */
namespace GARVEDOR.Model
{
    [System.Serializable]
    public class CMEXQ : Question
    {
        /// <summary>
        /// 강의평가문제번호
        /// </summary>
        public int eqno { get; set; }
        /// <summary>
        /// 강의평가번호
        /// </summary>
        public int exno { get; set; }
        /// <summary>
        /// 강의평가문제순서
        /// </summary>
        public int qseq { get; set; }
        /// <summary>
        /// 문제번호
        /// </summary>
        public int qno { get; set; }
        /// <summary>
        /// 배점
        /// </summary>
        public int rpoint { get; set; }
        public string eqtypes
        {
            // Joins qdiff and cc1 to cc5 in that fixed order, always six slots separated by five
            // colons.
            get { return string.Format("{0}:{1}:{2}:{3}:{4}:{5}", qdiff,cc1,cc2,cc3,cc4,cc5); }
        }
        public string eqtypenames
        {
            // Uses the same order with names; each null name becomes "-", so a qdiffname of "A"
            // with every other name null yields "A:-:-:-:-:-".
            get { return string.Format("{0}:{1}:{2}:{3}:{4}:{5}", qdiffname ?? "-", ccname1 ?? "-", ccname2 ?? "-", ccname3 ?? "-", ccname4 ?? "-", ccname5 ?? "-"); }
        }
        public int rightrate { get; set; }
        public int selectrate { get; set; }
    }
}
