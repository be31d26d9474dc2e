/*
 * Holds one learner's assignment submission with its copy rate, score, feedback, schedule and
 * payment data, and renders them as text and HTML cells for lists and exports. Submission and
 * check each pair a nullable time with an IP; while a time is unset, its derived strings are
 * empty, and sdstate is 0 when submittime is unset. Date cells depend on cshape: e-learning rows
 * (2) use leend, other rows use edate.
 */
using System;

// 수강생, 과제 모델
namespace GARVEDOR.Model
{
    [Serializable]
    public class LectSD : CMSD
    {
        #region 기본 값

        public long lectno { get; set; }
        public string atext { get; set; }
        public long? fgnocm { get; set; }
        public int? copyrate { get; set; }
        /// <summary>
        /// A null rate gives "-"; otherwise a percent sign is appended, so 37 becomes "37%".
        /// </summary>
        public string copyratename { get { return copyrate == null ? "-" : string.Format("{0}%", copyrate.Value); } }
        public int iscopy { get; set; }
        public int? cpoint { get; set; }
        /// <summary>
        /// A null score shows "-", otherwise the number as text.
        /// </summary>
        public string cpoint2 { get { return cpoint == null ? "-" : cpoint.ToString(); } }
        public string feedb { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// "O" when feedback text is present, "X" for null or empty.
        /// </summary>
        public string feedbox { get { return string.IsNullOrEmpty(feedb) ? "X" : "O"; } }
        public DateTime? submittime { get; set; }
        public string submitip { get; set; }
        /// <summary>
        /// Submission time and IP split by an HTML line break; a missing time gives "".
        /// </summary>
        public string submittimeip { get { return submittime == null ? "" : string.Format("{0}<br />{1}", submittime.Value.ToString("yyyy-MM-dd HH:mm:ss"), submitip); } }
        /// <summary>
        /// Same data as submittimeip but on one line with the IP in parentheses, for output that is
        /// not HTML.
        /// </summary>
        public string submittimeip_format { get { return submittime == null ? "" : string.Format("{0} ({1})", submittime.Value.ToString("yyyy-MM-dd HH:mm:ss"), submitip); } }
        public DateTime? checktime { get; set; }
        public string checkip { get; set; }
        /// <summary>
        /// Check time and IP joined by &lt;br /&gt;, or an empty string while checktime is unset;
        /// checkip is not tested, so a null IP leaves only the time and the break.
        /// </summary>
        public string checktimeip { get { return checktime == null ? "" : string.Format("{0}<br />{1}", checktime.Value.ToString("yyyy-MM-dd HH:mm:ss"), checkip); } }
        public string checktimeip_format { get { return checktime == null ? "" : string.Format("{0} ({1})", checktime.Value.ToString("yyyy-MM-dd HH:mm:ss"), checkip); } }
        public int userno { get; set; }
        public int isrebate { get; set; } // 환급 여부
        public String isrebatename { get { return (isrebate == 1) ? "환급" : "비환급"; } } // 환급 여부
        public String asname { get; set; }
        public String username { get; set; }
        public String mobile { get; set; }
        public String usernameid { get { return string.Format ("{0}({1})", username, userid); } }
        public String userid { get; set; }
        /// <summary>
        /// Submission state depends only on submittime: 1 once it is set, 0 otherwise; submitip
        /// plays no part.
        /// </summary>
        public int sdstate { get { return submittime == null ? 0 : 1; } }
        public string sdstatename { get { return submittime == null ? "미제출" : "제출"; } }
        public string lectnos { get; set; }
        public long bno { get; set; }
        // join
        public DateTime? sdate { get; set; }
        public DateTime? edate { get; set; }

        public int cshape { get; set; }
        public int sseq { get; set; }
        public string studyplacename { get; set; }
        public string cname { get; set; }

        public DateTime payoktime { get; set; }
        public DateTime lestart { get; set; }
        public DateTime leend { get; set; }
        public long cmisno { get; set; }
        public int? iscomplete { get; set; }
        public string iscompletename { get { return iscomplete == 1 ? "수료" : (iscomplete == 0 ? "미수료" : "-"); } }
        public string leststr
        {
            get
            {
                // Start date is payoktime for cshape 0 with isrebate 0, otherwise sdate; the
                // conditional lifts payoktime to DateTime?, and sdate must be set whenever it is
                // the one picked, since .Value is read.
                return (cshape == 0 && isrebate == 0 ? payoktime : sdate).Value.ToShortDateString();
            }
        }
        public string leestr
        {
            get
            {
                if (cshape == 2) // 이러닝
                {
                    // A null iscomplete counts as not completed here, because null != 1 is true,
                    // so it also gets the openScd link carrying cmno, lectno and cmisno.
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
        public int usertype { get; set; }
        public string scomplete
        {
            get
            {
                // A completed row gets a cell calling viewcert with lectno; other rows show
                // iscompletename, "미수료" for 0 and "-" for null or any other value.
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

        public int? isproduct { get; set; }
        public string leestrExcel
        {
            get
            {
                if (cshape == 2) // 이러닝
                {
                    // leend is a non-nullable DateTime, so e-learning rows always get its short
                    // date in this export column; other rows fall back to "-" when edate is unset.
                    if (leend != null)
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
        #endregion 기본 값

        #region 추가 쿼리 값

        #endregion 추가 쿼리 값
    }
}
