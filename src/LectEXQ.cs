using System;

// 수강생 시험 문항 모델
namespace GARVEDOR.Model
{
    /// <summary>
    /// One question of a learner's exam, carrying the answer and its scoring.
    /// </summary>
    [Serializable]
    public class LectEXQ : LectEX
    {
        #region 기본 값

        public int eqno { get; set; }
        public string atext { get; set; }
        /// <summary>
        /// Whitespace-only or null answers count as unanswered.
        /// </summary>
        public bool AOK { get { return !string.IsNullOrEmpty((atext ?? "").Trim()); } }
        public string qinos { get; set; }
        public int cpoint { get; set; }
        public int dpoint { get; set; }
        public int? iscorrect { get; set; }
        public int qseq { get; set; }
        public int qno { get; set; }
        public int atype { get; set; }
        public string qtext { get; set; }
        public string qdesc { get; set; }
        /// <summary>
        /// The question's codes: 0 and 1 are objective, 2 to 4 short answer, and every other value
        /// is treated as an essay.
        /// </summary>
        public string atypename { get { return atype == 0 || atype == 1 ? "객관식" : (atype >= 2 && atype <= 4 ? "단답형" : "서술형"); } }
        public int rpoint { get; set; }
        public int ispassspace { get; set; }
        public int isignorecase { get; set; }
        public int ddddd { get; set; }
        public int rightcount { get; set; }

        #endregion 기본 값
    }
}
