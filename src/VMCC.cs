/*
 * Data container derived from VMBase that gathers lists and single items of boards, memos, email
 * records, board masters, comments, member companies, codes and terms, together with key and
 * paging numbers. It only holds data: nothing here loads, checks or links these members, so
 * whichever code fills it decides which are set. Collections without an initializer stay null
 * until assigned.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMCC : VMBase
    {
        public int BType { get; set; } = 0;


        #region 사용자게시판
        public IList<Board> Boards { get; set; }

        public IList<Board> Boards2 { get; set; }

        public Board Board { get; set; }

        public Board BoardP { get; set; }

        public long BNo { get; set; } = 0;

        /// <summary>
        /// Nullable, unlike BNo, so an unset value stays distinct from 0.
        /// </summary>
        public long? PBNo { get; set; } = null;
        #endregion

        #region 메모
        public IList<Memo> Memos { get; set; }
        /// <summary>
        /// Memos, Memos2 and Memos3 share one type; which list holds what is decided only by the
        /// code that fills them.
        /// </summary>
        public IList<Memo> Memos2 { get; set; }
        public IList<Memo> Memos3 { get; set; }
        public Memo Memo { get; set; }
        public Memo Memo2 { get; set; }

        /// <summary>
        /// A free string; this class checks no values for it.
        /// </summary>
        public string sendorrcv { get; set; }
        public long mno { get; set; } = 0;
        #endregion

        #region 이메일발송이력
        public IList<EmailSend> Emails { get; set; }

        public EmailSend EmailSend { get; set; }
        #endregion

        #region 사용자
        public Users User { get; set; }
        #endregion

        public IList<ComCode> ComGroups { get; set; }

        #region BM
        public IList<BoardMaster> BMs { get; set; }
        public BoardMaster BM { get; set; }
        public IList<BoardMasterOpening> BMOs { get; set; }
        #endregion

        #region 기관정보
        /// <summary>
        /// Uses the same Assign model, so its formatted properties are available for each entry.
        /// </summary>
        public IList<Assign> Assigns { get; set; }
        #endregion

        #region Comment
        public IList<BoardCMT> BoardCMTs { get; set; }
        #endregion

        public IList<Term> Terms { get; set; }
        #region 과정마스터
        public IList<CM> CMs { get; set; }
        #endregion

        public int? opno { get; set; }

        public string scc { get; set; }

        /// <summary>
        /// These page numbers default to 0 independently of one another.
        /// </summary>
        public int boardpno { get; set; } = 0;

        public int boardvpno { get; set; } = 0;

        public int boardwpno { get; set; } = 0;

        public int pmenupageno { get; set; } = 0;

        public string sr { get; set; }

        /// <summary>
        /// Explicitly null by default, which matches the implicit default of every other collection
        /// here.
        /// </summary>
        public IList<UserAuth> userauths { get; set; } = null;
    }
}
