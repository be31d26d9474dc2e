/*
 * Data container derived from VMBase that carries lists and single records for course and session
 * management. Its regions group semesters, terms, course groups, courses, surveys and their
 * questions, enrollees, invoices, bulk requests, sessions and page logs, exams, assignments and
 * email settings. It has no behaviour; members stay null until filled, and CMinningscds is set to
 * null explicitly.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMLect : VMBase
    {
        public IList<Lect> Lects { get; set; }
        /// <summary>
        /// The single Lect sits beside the Lects list; nothing here ties it to an entry in that
        /// list.
        /// </summary>
        public Lect Lect { get; set; }

        #region 기수관리
        public IList<SCDLect> SCDLects { get; set; }
        #endregion

        #region 분류관리
        public IList<Term> Terms { get; set; }
        #endregion

        #region PU과정군관리
        public IList<CG> CGs { get; set; }
        #endregion

        #region 강좌관리

        public IList<CM> CMs { get; set; }
        public CM CM { get; set; }
        #endregion

        #region 설문관리
        public IList<CMRS> CMRSs { get; set; }
        public CMRS CMRS { get; set; }
        #endregion

        #region 설문문항
        /// <summary>
        /// Survey questions come in two shapes, RSCQ and QuestionItem, in separate lists.
        /// </summary>
        public IList<RSCQ> RSCQs { get; set; }

        #endregion

        #region 설문파일? 문항
        public IList<QuestionItem> QuestionItems { get; set; }
        #endregion

        #region 수강생관리
        public IList<LectRS> LectRSs { get; set; }
        #endregion

        #region 세금계산서
        public IList<PayDVR> PayDVRs { get; set; }
        #endregion

        #region 대량신청
        public IList<EduB2B> EduB2Bs { get; set; }
        public EduB2B EduB2B { get; set; }
        #endregion

        #region 강의실 관련;
        public IList<CMInning> CMInnings { get; set; }

        public CMInning CMInning { get; set; }

        public IList<LectInning> LectInnings { get; set; }

        /// <summary>
        /// Page entries come as a list here, while VMCRoom holds a single LectInningPage.
        /// </summary>
        public IList<LectInningPage> LectInningPages { get; set; }

        public CMEV CMEV { get; set; }

        public IList<PageLog> PageLogs { get; set; }
        #endregion

        #region 시험
        public IList<CMEX> CMEXes { get; set; }
        public IList<LectEX> LectEXes { get; set; }
        #endregion

        #region 과제
        public IList<CMSD> CMSDs { get; set; }
        public IList<LectSD> LectSDs { get; set; }
        #endregion

        #region 메일발송관련
        public EmailSend EmailSend { get; set; }
        /// <summary>
        /// Uses the EmailSend type for a second purpose, kept apart from the single EmailSend.
        /// </summary>
        public IList<EmailSend> EmailBans { get; set; }
        #endregion

        /// <summary>
        /// The name is spelled CMinningscds, whereas VMCourse uses CMInningscds for the same type.
        /// </summary>
        public IList<CMinningscd> CMinningscds { get; set; } = null;

        public Excellog excellog { get; set; }
    }
}
