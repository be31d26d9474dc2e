/*
 * Data container derived from VMBase for a user-facing area. It carries a member company, data and
 * board lists, payment items, courses and sessions, exam results, the user and assignment info. It
 * holds no logic, so the filling code decides which members are set.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMMy : VMBase
    {
        /// <summary>
        /// A bool here, while Assign.ismain is an int, so the two cannot be assigned to each other
        /// directly.
        /// </summary>
        public bool ismain { get; set; }


        #region 회원사
        public Assign Assign { get; set; }
        #endregion
        #region 사업후기
        public IList<Data> Datas { get; set; }
        /// <summary>
        /// Datas, Datas2 and Datas3 share one type; their contents are told apart only by the code
        /// that fills them.
        /// </summary>
        public IList<Data> Datas2 { get; set; }

        public IList<Data> Datas3 { get; set; }

        public IList<Board> Boards { get; set; }

        #endregion
        #region 신청테이블
        public IList<PayItem> PIs { get; set; }
        #endregion

        public IList<Lect> Lects { get; set; }

        public Lect Lect { get; set; }

        /// <summary>
        /// Defaults to 0, independently of the Lect and Lects members.
        /// </summary>
        public long lectno { get; set; } = 0;

        public IList<CMInning> CMInnings { get; set; }

        public Exam Exam { get; set; }

        public IList<ExamUser> ExamUsers { get; set; }
        public ExamUser ExamUser { get; set; }
        public Users User { get; set; }

        public IList<CM> CMs { get; set; }

        /// <summary>
        /// A single CM, named apart from the CMs list.
        /// </summary>
        public CM cmm { get; set; }

        /// <summary>
        /// A list despite the singular name.
        /// </summary>
        public IList<CRoomLectSdInfo> CRoomLectSdInfo { get; set; }
    }
}
