/*
 * Holds one learner's exam attempt with its schedule, payment and completion data, and turns those
 * values into display strings and HTML table cells. Most status text branches on whether estart
 * and eend are set, with eend checked first. UED carries the per-question rows as LectEXQ objects.
 * The cell properties return whole <td> markup for list pages, while leestrExcel gives a date as
 * plain text under its own completion rule.
 */
using System;
using System.Collections.Generic;

// 수강생 성적 모델 (시험)
namespace GARVEDOR.Model
{
    [Serializable]
    public class LectEX : CMEX
    {
        #region 기본 값

        public long lectno { get; set; }
        public String estartymd { get { return (estart.HasValue ? estart.Value.ToString ("yyyy-MM-dd") : ""); } }
        public String estartymdhm { get { return (estart.HasValue ? estart.Value.ToString ("yyyy-MM-dd HH:mm") : ""); } }
        public DateTime? eend { get; set; }
        public String eendymd { get { return (eend.HasValue ? eend.Value.ToString ("yyyy-MM-dd") : ""); } }
        public String eendymdhm { get { return (eend.HasValue ? eend.Value.ToString ("yyyy-MM-dd HH:mm") : ""); } }
        public string eseterm
        {
            get
            {
                // Minutes between start and end, rounded by Convert.ToInt32 to the nearest whole
                // number with ties going to even, so 45.5 minutes gives "46분". Empty unless both
                // times are set.
                return (estart.HasValue && eend.HasValue) ? string.Format("{0}분", Convert.ToInt32((eend - estart).Value.TotalMinutes)) : "";
            }
        }
        /// <summary>
        /// Renders as "start(end)" with each side as yyyy-MM-dd HH:mm; a missing side is left
        /// blank, so an attempt with neither time gives "()".
        /// </summary>
        public string estarteend { get { return string.Format ("{0}({1})", (estart.HasValue ? estart.Value.ToString ("yyyy-MM-dd HH:mm") : ""), (eend.HasValue ? eend.Value.ToString ("yyyy-MM-dd HH:mm") : "")); } }
        public string estartyn { get { return estart.HasValue ? "재응시" : ""; } }
        public int recount { get; set; }
        public DateTime? rechecktime { get; set; }
        public int entercount { get; set; }
        public int cblock { get; set; }
        public int userno { get; set; }
        public Int32 isrebate { get; set; } // 환급 여부
        public String isrebatename { get { return (isrebate == 1) ? "환급" : "비환급"; } } // 환급 여부
        public String asname { get; set; }
        public String username { get; set; }
        public String mobile { get; set; }
        /// <summary>
        /// Name followed by ID in parentheses; string.Format renders a null part as empty, so a
        /// null username gives "(id)".
        /// </summary>
        public String usernameid { get { return string.Format ("{0}({1})", username, userid); } }
        public String userid { get; set; }
        public string eip { get; set; }
        /// <summary>
        /// eend is tested first, so a record with an end time reads 2 even when estart is unset; 1
        /// means started but not ended, 0 neither. estatename uses the same order.
        /// </summary>
        public int estate { get { return eend.HasValue ? 2 : (estart.HasValue ? 1 : 0); } }
        public string estatename { get { return eend.HasValue ? "완료" : (estart.HasValue ? "응시중" : "미응시"); } }
        public int extpoint { get; set; }
        public DateTime sstime { get; set; }
        public DateTime setime { get; set; }
        public long exlectno { get; set; }
        /// <summary>
        /// Per-question answer rows; LectEXQ derives from LectEX, so each entry also carries every
        /// field of this class.
        /// </summary>
        public IList<LectEXQ> UED { get; set; }
        public int issubmit { get; set; }
        public int? iscomplete { get; set; }
        public string iscompletename { get { return iscomplete == 1 ? "수료" : (iscomplete == 0 ? "미수료" : "-"); } }
        // join
        public DateTime? sdate { get; set; }
        public DateTime? edate { get; set; }

        public int cshape { get; set; }
        public DateTime lestart { get; set; }
        public DateTime leend { get; set; }
        public int sseq { get; set; }
        public string studyplacename { get; set; }
        public string cname { get; set; }

        public DateTime payoktime { get; set; }
        public string leststr
        {
            get
            {
                // Start date is payoktime for cshape 0 with isrebate 0, otherwise sdate. The
                // conditional lifts payoktime to DateTime?, and when sdate is picked it must be
                // set, since .Value is read.
                return (cshape == 0 && isrebate == 0 ? payoktime : sdate).Value.ToShortDateString();
            }
        }
        public string leestr
        {
            get
            {
                if (cshape == 2) // 이러닝
                {
                    // A null iscomplete also takes this branch, because null != 1 is true, so it
                    // gets the openScd link built from cmno, lectno and cmisno.
                    if (iscomplete != 1) // 미수료
                    {
                        return "<td class=\"link text-center\"><a href=\"#\" onclick=\"javascript: openScd(" + cmno + "," + lectno + "," + cmisno + ");\">" + leend.ToShortDateString() + "</a></td>";
                    }
                    else
                    {
                        return "<td>" + leend.ToShortDateString() + "</td>";
                    }
                }
                else
                {
                    // Rows other than e-learning show edate, or a dash while it is unset.
                    if (edate.HasValue)
                    {
                        return "<td>" + edate.Value.ToShortDateString() + "</td>";
                    }
                    else
                    {
                        return "<td>-</td>";
                    }

                }
            }
        }
        public string leestrExcel
        {
            get
            {
                if (cshape == 2) // 이러닝
                {
                    // Unlike leestr, any completion value, 0 or 1, shows leend here; only a null
                    // iscomplete gives "-".
                    if (iscomplete.HasValue)
                    {
                        return leend.ToShortDateString();
                    }
                    else
                    {
                        return "-";
                    }
                }
                else
                {
                    if (edate.HasValue)
                    {
                        return edate.Value.ToShortDateString();
                    }
                    else
                    {
                        return "-";
                    }

                }
            }
        }
        public int usertype { get; set; }
        public string scomplete
        {
            get
            {
                // A completed row gets a cell that calls viewcert with lectno; other rows show
                // iscompletename, which is "미수료" for 0 and "-" for null or any other value.
                return (iscomplete == 1) ? "<td class=\"link text-center\"><a href=\"#\" onclick=\"viewcert(" + lectno.ToString() + ")\">수료</td>" : "<td class=\"\">" + iscompletename + "</td>";
            }
        }
        public string scomplete96
        {
            get
            {
                return (iscomplete == 1) ? "<td class=\"link text-center\">수료</td>" : "<td class=\"\">" + iscompletename + "</td>";
            }
        }

        public int ispass { get; set; }
        public long? cmino { get; set; }
        public int isbyadmin { get; set; }
        /// <summary>
        /// isbyadmin 1 takes precedence over estart, so an admin-registered row reads 관리자등록 whether
        /// or not it was started.
        /// </summary>
        public string isbyadminname { get { return isbyadmin == 1 ? "관리자등록" : (estart.HasValue ? "수강생응시" : "미응시"); } }
        public DateTime lectcdt { get; set; }
        // SCD 정보
        public DateTime scdestart { get; set; }
        public DateTime scdeend { get; set; }
        public Int32 scdcmisno { get; set; }
        #endregion 기본 값
    }
}
