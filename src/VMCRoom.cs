/*
 * Data container derived from VMBase that carries the identifiers, counters and loaded records for
 * one context: sessions and pages, board data, evaluations, exams, assignments, payments, courses
 * and completions. Integer and long identifiers default to 0, while opno, scc and PBNo default to
 * null so that an absent value differs from zero. It holds no logic, so the filling code alone
 * decides which members are populated.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMCRoom : VMBase
    {
        public long cmino { get; set; } = 0;
        #region 강의실정보

        public int ctno { get; set; } = 0;

        public int cpno { get; set; } = 0;

        public long lectno { get; set; } = 0;

        public int pseq { get; set; } = 0;

        public int ismobile { get; set; } = 0;

        public int istaste { get; set; } = 0;

        public int status { get; set; } = 0;

        /// <summary>
        /// These are two plain counters that start at 0; this class never compares them with each
        /// other.
        /// </summary>
        public int todayLectinningCount { get; set; } = 0;

        public int daylectinninglimit { get; set; } = 0;

        public int croomcmno { get; set; } = 0;

        public int croomusertype { get; set; } = 0;

        public string croomparam { get; set; }

        public int croombmno { get; set; } = 0;

        /// <summary>
        /// Nullable here while other identifiers default to 0, so "not given" can be told apart
        /// from 0.
        /// </summary>
        public int? opno { get; set; } = null;

        public string scc { get; set; } = null;

        public int estno { get; set; } = 0;

        public CMInning CMInning { get; set; }

        public IList<LectInning> LectInnings { get; set; }
        /// <summary>
        /// A single page entry, kept apart from the LectInnings list.
        /// </summary>
        public LectInningPage lip { get; set; }

        public IList<CTPage> Pages { get; set; }
        public CTPage Page { get; set; }

        public long croomlectno { get; set; } = 0;
        #endregion

        #region 게시판정보
        public long BNo { get; set; } = 0;

        public long? PBNo { get; set; } = null;

        public IList<Data> Datas { get; set; }
        #endregion

        public CMEV CMEV { get; set; }

        public Lect Lect { get; set; }

        public IList<CMPR> CMPRs { get; set; }

        public CM CM { get; set; }

        public IList<CMRS> CMRSes { get; set; }

        public BoardMaster BM { get; set; }

        public IList<BoardMasterOpening> BMOs { get; set; }

        public IList<Board> Boards { get; set; }

        public Board Board { get; set; }

        public IList<BoardCMT> BoardCMTs { get; set; }

        public LectEX LectEX { get; set; }

        public IList<LectEXQ> UserExamDatas { get; set; }

        public IList<QuestionItem> QuestionItems { get; set; }

        /// <summary>
        /// EQs and EQs2 share one type and no rule here separates them, so the filler defines what
        /// each holds.
        /// </summary>
        public IList<CMEXQ> EQs { get; set; }

        public IList<CMEXQ> EQs2 { get; set; }

        public LectSD LectSD { get; set; }

        public IList<LectSDBoard> LectSDBoards { get; set; }

        public LectSDBoard LectSDBoard { get; set; }

        public IList<PayItem> PayItems { get; set; }

        public IList<CG> CGs { get; set; }

        public IList<PayTax> PayTaxes { get; set; }

        /// <summary>
        /// PayTaxes2 is a second list of the same type as PayTaxes, and PayTaxItem reuses the
        /// PayItem type.
        /// </summary>
        public IList<PayTax> PayTaxes2 { get; set; }

        public IList<PayItem> PayTaxItem { get; set; }

        public IList<Lect> Lects { get; set; }

        public IList<Completion> Completions { get; set; }

        #region 오류데이터 처리

        /// <summary>
        /// Typed as the same Data model used by Datas, held singly.
        /// </summary>
        public Data ErrLi { get; set; }

        public Excellog excellog { get; set; }
        #endregion
    }
}
