/*
 * Flattens one learner's enrolment in a course run into one record: course and term identity,
 * payment and refund state, learner contact and company details, study dates, and evaluation
 * counts and scores. Plain properties carry stored values. Computed getters turn codes and counts
 * into display strings, with "-", "?" or an empty string for unknown or missing values. Several
 * getters combine fields: pstatusname checks rstatus before pstatus, sdatestr and edatestr pick
 * their source by cshape and isrebate, and the point strings compare a task count with the
 * learner's submission count. No getter changes state, so they can be read in any order once the
 * fields are filled.
 */
using System;

namespace GARVEDOR.Model

{
    [System.Serializable]
    public class Lect : BaseModel
    {
        public long lectno { get; set; }
        public int cmno { get; set; }


        public string cmno2 { get; set; }
        public string cname { get; set; }
        public float studytime { get; set; }
        public int classno { get; set; }
        public string cnameclassno
        {
            // Puts the class number in parentheses after the name, so cname "X" with classno 3
            // gives "X(3)"; a null cname leaves "(3)".
            get { return string.Format("{0}({1})", cname, classno); }
        }
        public int tyear { get; set; }
        public int tseq { get; set; }
        public int tmno { get; set; }
        public string tmname
        {
            // Built only from tyear and tseq, so tmno plays no part; tyear 7 and tseq 2 give "7년
            // 2기".
            get { return string.Format("{0}년 {1}기", tyear, tseq); }
        }
        public int cgno { get; set; }
        public string cgname { get; set; }
        public string pcgcode { get; set; }
        /// <summary>
        ///  결제번호
        /// </summary>
        public long? payno { get; set; }
        /// <summary>
        ///  결제인원수
        /// </summary>
        public int payuserno { get; set; }


        public int pstatus { get; set; }
        public int rstatus { get; set; }



        /// <summary>
        /// A positive rstatus marks a refund and wins over every pstatus, so rstatus 1 with pstatus
        /// 1 still reads as refund done. pstatus is mapped only when rstatus is zero or below.
        /// </summary>
        public string pstatusname
        {
            get
            {
                // 환불인경우
                if (rstatus > 0)
                {
                    return "환불완료";
                }
                // 결제인경우
                else
                {
                    switch (pstatus)
                    {
                        case 1:
                            return "결제완료";
                        case 21:
                            return "결제대기";
                        case 22:
                            return "입금대기";

                        // Codes 41, 42 and 43 share one cancelled label.
                        case 41:
                        case 42:
                        case 43:
                            return "결제취소";
                        case 51:
                            return "심사중";
                        case 52:
                            return "미승인";
                    }
                    // Any pstatus not listed above, such as 53 or 55, falls through to "-".
                    return "-";
                }
            }
        }
         
        /// <summary>
        /// Maps the same pstatus to an enrolment-level label and ignores rstatus. Codes 1, 21, 22
        /// and 53 count as approved; 41, 42, 43 and 52 as cancelled; 55 as waiting. Code 51 is not
        /// mapped here and gives "-".
        /// </summary>
        public string pstatusname3
        {
            get
            {
                switch (pstatus)
                {
                    case 1:
                    case 21:
                    case 22:
                    case 53:
                        return "수강승인";
                    case 41:
                    case 42:
                    case 43:
                    case 52:
                        return "수강취소";
                    case 55:
                        return "대기중";
                }
                return "-";
            }
        }
        public long? pino { get; set; }
        public int userno { get; set; }
        public int status { get; set; }
        public string statusname
        {
            get
            {
                // Groups status codes: 2 and 3 share one label, 5, 8 and 9 share another, and 4
                // and 1 each have their own. Any other value, including 0, gives "?".
                if (status == 3 || status == 2) return "신청중";
                else if (status == 8 || status == 5 || status == 9) return "수강취소";
                else if (status == 4) return "수강승인";
                else if (status == 1) return "수강중";
                return "?";
            }
        }
        public string lectStatus { get; set; }
        public string studychange { get; set; }
        public int? iscomplete { get; set; }
        public string iscompletename
        {
            get
            {
                // iscomplete is nullable, and a null compares unequal to both 1 and 0, so a
                // missing value, like any number other than 0 or 1, gives "-".
                if (iscomplete == 1)
                {
                    return "수료";
                }
                if (iscomplete == 0)
                {
                    return "미수료";
                }
                return "-";
            }
        }
        public int? orgcmno { get; set; }
        public int attrate { get; set; }
        /// <summary>
        /// 수강횟수
        /// </summary>
        public int countinning { get; set; }
        /// <summary>
        /// 접속회수
        /// </summary>
        public int countattok { get; set; }
        public int isrebate { get; set; }
        public string isrebatename
        {
            // Only 1 counts as a refund course; every other value, 0 or 2 alike, gives the
            // non-refund label.
            get { return isrebate == 1 ? "환급과정" : "비환급과정"; }
        }
        public int ispc { get; set; }


        public string email { get; set; }
        public string emailhide
        {
            get
            {
                return string.IsNullOrEmpty(email) ? "-" : (email.Split('@')[0].Length < 4 ? email.Split('@')[0] : email.Split('@')[0].Substring(0, 4)) + "****@" + email.Split('@')[1];
            }
        }
        public string username { get; set; }
        public string usernameid
        {
            get
            {
                return string.Format("{0}({1})", username, userid);
            }
        }
        public string mobile { get; set; }
        public string asname { get; set; }
        public long asno { get; set; }
        public int ustatus { get; set; }
        public string depart { get; set; }
        public string ccpositionname { get; set; }
        public int isjoin { get; set; }
        public string isjoinname
        {
            get { return isjoin == 1 ? "회원" : "비회원"; }
        }
        public string userid { get; set; }
        public string telno { get; set; }
        public int ptype { get; set; }
        public int ispg { get; set; }
        public string ptypename { get; set; }
        public string ptypename2
        {
            get
            {
                // Derives a payment-method label from ptype, separate from the stored ptypename.
                // Values 1 to 6 and 9 have labels; 0, 7, 8 and any other value give "-".
                return ptype == 1 ? "신용카드" : (ptype == 2 ? "계좌이체" : (ptype == 3 ? "가상계좌" : (ptype == 4 ? "현금" : (ptype == 5 ? "복합" : (ptype == 6 ? "무료" : (ptype == 9 ? "위탁" : "-"))))));
            }
        }
        public int? pcno { get; set; }
        public string pcno2 { get; set; }
        public string pcname { get; set; }
        public int payamt { get; set; }
        public int pipayamt { get; set; }
        public int payamtcash { get; set; }
        public int payamtcard { get; set; }
        public string payamt2 { get; set; }
        public string payamtcash2 { get; set; }
        public string payamtcard2 { get; set; }
        /// <summary>
        /// Per-kind task counts for ex0, ex1, sd0, sd1 and rs0. The matching lectcnt fields below
        /// hold how many the learner submitted, and the lectpoint fields hold the scores; the point
        /// getters further down read all three.
        /// </summary>
        public int ex0cnt { get; set; }
        public int ex1cnt { get; set; }
        public int sd0cnt { get; set; }
        public int sd1cnt { get; set; }
        public int rs0cnt { get; set; }

        public int ex0lectcnt { get; set; }
        public int ex1lectcnt { get; set; }
        public int sd0lectcnt { get; set; }
        public int sd1lectcnt { get; set; }
        public int rs0lectcnt { get; set; }

        public int ex0lectpoint { get; set; }
        public int ex1lectpoint { get; set; }
        public int sd0lectpoint { get; set; }
        public int sd1lectpoint { get; set; }
        public int rs0lectpoint { get; set; }


        public int estidx { get; set; }
        public DateTime? sstime { get; set; }
        public DateTime? setime { get; set; }

        /// <summary>
        /// Whole days between sstime and setime; 2024-01-01 to 2024-01-31 gives "30".
        /// </summary>
        public string ssretimeToDay
        {
            get
            {
                // Empty unless both times are set.
                return (sstime != null && setime != null) ? string.Format("{0}", (setime.Value - sstime.Value).Days) : "";
            }
        }

        // 평가 결과
        public int aportion { get; set; }


        /// <summary>
        /// Per-component portions, with apoint to dpoint as the points and acut to dcut as the
        /// cuts, for attendance, mid, final, subject and discuss; tpointstr sums the five points.
        /// </summary>
        public int mportion { get; set; }
        public int fportion { get; set; }
        public int sportion { get; set; }
        public int dportion { get; set; }
        public int apoint { get; set; }
        public int mpoint { get; set; }
        public int fpoint { get; set; }
        public int spoint { get; set; }
        public int dpoint { get; set; }
        public int r0point { get; set; }
        public int tpoint { get; set; }
        public int acut { get; set; }
        public int mcut { get; set; }
        public int fcut { get; set; }
        public int scut { get; set; }
        public int dcut { get; set; }
        public int cut { get; set; }
        public DateTime payoktime { get; set; }
        public DateTime? stime { get; set; }
        public string stimestr
        {
            get
            {
                // Shows the date only when istatus is 2; a set stime with any other istatus, or a
                // null stime, still gives "-".
                return (stime != null && istatus == 2) ? stime.Value.ToShortDateString() : "-";
            }
        }
        public DateTime? etime { get; set; }
        public DateTime? sdate { get; set; }
        public string sdateymd
        {
            get { return sdate != null ? sdate.Value.ToShortDateString() : null; }
        }
        public string sdatestr
        {
            get
            {
                // With cshape 0 and isrebate 0, the payment time payoktime stands in for the start
                // date; every other combination uses sdate, or null when sdate is unset.
                // ToShortDateString follows the current culture's format.
                return cshape == 0 && isrebate == 0 ? payoktime.ToShortDateString() : (sdate != null ? sdate.Value.ToShortDateString() : null);
            }
        }
        public DateTime? edate { get; set; }
        public double? studydays { get; set; }


        public string edateymd
        {
            get { return edate != null ? edate.Value.ToShortDateString() : null; }
        }
        public string edatestr
        {
            // With cshape 2 the end comes from the non-nullable eend; every other shape uses
            // edate, or null when edate is unset.
            get { return cshape == 2 ? eend.ToShortDateString() : (edate != null ? edate.Value.ToShortDateString() : null); }
        }
        public string sip { get; set; }
        public string eip { get; set; }
        public int ispaied { get; set; }
        public int quota { get; set; }
        public int countlect { get; set; }
        public int infee { get; set; }
        public int outfee { get; set; }
        public int accommofee { get; set; }
        public DateTime? rstime { get; set; }
        public DateTime? retime { get; set; }


        public int kfcfyear { get; set; }
        public int isassignuser { get; set; }
        public string edus { get; set; }
        public string ckfcfyear
        {
            // Zero gives an empty string; 5 gives "5년".
            get { return kfcfyear == 0 ? "" : kfcfyear.ToString() + "년"; }
        }
        public string assignuser
        {
            get { return isassignuser == 1 ? "자사근로자" : "타사근로자"; }
        }
        /// <summary>
        /// Reads the first five characters of edus as single digits and emits one line per positive
        /// count, in fixed order. For example, "20100" gives a=2 and c=1, which produces the first
        /// label with "2회" and the third with "1회", each ending in a newline. The fifth line has no
        /// trailing newline.
        /// </summary>
        public string edu
        {
            get
            {
                if (string.IsNullOrEmpty(edus)) return "";
                else
                {
                    var a = Convert.ToInt32(edus.Substring(0, 1));
                    var b = Convert.ToInt32(edus.Substring(1, 1));
                    var c = Convert.ToInt32(edus.Substring(2, 1));
                    var d = Convert.ToInt32(edus.Substring(3, 1));
                    var e = Convert.ToInt32(edus.Substring(4, 1));
                    return (a > 0 ? "공정거래일반 : " + a.ToString() + "회\n" : "") +
                        (b > 0 ? "불공정거래행위 : " + b.ToString() + "회\n" : "") +
                        (c > 0 ? "부당한공동행위 : " + c.ToString() + "회\n" : "") +
                        (d > 0 ? "하도급거래 : " + d.ToString() + "회\n" : "") +
                        (e > 0 ? "부당내부거래 : " + e.ToString() + "회" : "");
                }
            }
        }
        public int cshape { get; set; }
        public string cshapename
        {
            get
            {
                // Codes 0, 1 and 2 each have a label; any other value gives "-".
                return cshape == 0 ? "온라인" : cshape == 1 ? "교육장교육" : cshape == 2 ? "온라인교육" : "-";
            }
        }
        public string cshapename2 { get; set; }
        public string certgradeccname { get; set; }
        public string rsrename
        {
            get
            {
                // Prints the range when at least one end is set and leaves the missing side blank,
                // so only rstime yields "yyyy.MM.dd~" and only retime yields "~yyyy.MM.dd". With
                // both null the result is empty.
                return rstime != null || retime != null ? string.Format("{0}~{1}"
                , rstime == null ? "" : rstime.Value.ToString("yyyy.MM.dd"), retime == null ? "" : retime.Value.ToString("yyyy.MM.dd")) : "";
            }
        }
        public long? fgno { get; set; }
        public int? cntpkg { get; set; }
        public int isgroup { get; set; }
        public DateTime oktime { get; set; }
        public string oktimeforrenew
        {
            get
            {
                return oktime.ToString("yy.MM.dd");
            }
        }
        public int isacceptemail { get; set; }
        public DateTime estart { get; set; }
        public DateTime eend { get; set; }
        public string uduty { get; set; }
        public string lectnos { get; set; }
        public string cmnos { get; set; }
        public int ispassat { get; set; }
        public DateTime? completetime { get; set; }
        public string studyplace { get; set; }
        public string studyplacename { get; set; }
        public int taxno { get; set; }
        public DateTime taxdate { get; set; }
        public DateTime? taxdate2 { get; set; }
        public long cmisno { get; set; }
        public string typemanname { get; set; }
        public string typeeduname { get; set; }
        public string edukind
        {
            // Decided by the course name text alone: a name containing "기본교육" gives "기본", and any
            // other name, including null, gives "전문".
            get { return (cname ?? "").Contains("기본교육") ? "기본" : "전문"; }
        }
        public string typejobname { get; set; }
        public string typejobitemname { get; set; }
        public string typegradename { get; set; }
        public string estartstring
        {
            // Any estart not after the cutoff, including the default DateTime.MinValue, is treated
            // as unset and returns an empty string.
            get { return estart > new DateTime(1900, 1, 1) ? estart.ToShortDateString() : ""; }
        }
        public string pgkey { get; set; }

        public string itemname { get; set; }
        public int? ispass { get; set; }
        public int typeman { get; set; }
        public int typeedu { get; set; }
        public string typeedus { get; set; }
        public int typegrade { get; set; }
        public int typejobitem { get; set; }
        public string typejobitems { get; set; }
        public int typejob { get; set; }
        public long pplno { get; set; }
        public int iscashrct { get; set; }
        public int isbill { get; set; }
        public string mgtkey { get; set; }
        public int iscancel { get; set; }
        public string cshrpgkey { get; set; }
        public int statecode { get; set; }
        public DateTime paycdt { get; set; }
        public int sseq { get; set; }
        /// <summary>
        /// sseqstr and sseqname both show sseq only when cshape is 2 and give "-" otherwise.
        /// </summary>
        public string sseqstr
        {
            get { return cshape == 2 ? sseq.ToString() : "-"; }
        }
        public string sseqname
        {
            get { return cshape == 2 ? sseq.ToString() : "-"; }
        }
        public int? istatus { get; set; }
        public string istatusname
        {
            // null gives the not-entered label, 2 present and 0 absent; every other value, such as
            // 1 or 3, gives the checked-in label.
            get { return istatus == null ? "미입력" : istatus == 2 ? "출석" : istatus == 0 ? "결석" : "입실"; }
        }
        public int? scdtype { get; set; }
        public int? isoffabs { get; set; }
        /// <summary>
        /// Three states: with no tasks (ex0cnt below 1) "-"; with tasks but no submission
        /// (ex0lectcnt below 1) the not-submitted label; otherwise the score. ex0cnt 2 with
        /// ex0lectcnt 0 gives not submitted. The ex1, sd0 and sd1 getters below apply the same rule
        /// to their own fields.
        /// </summary>
        public string ex0point
        {
            get
            {
                return ex0cnt < 1 ? "-" : (ex0lectcnt < 1 && ex0cnt > 0 ? "미제출" : ex0lectpoint.ToString());
            }
        }
        public string ex1point
        {
            get
            {
                return ex1cnt < 1 ? "-" : (ex1lectcnt < 1 && ex1cnt > 0 ? "미제출" : ex1lectpoint.ToString());
            }
        }
        public string sd0point
        {
            get
            {
                return sd0cnt < 1 ? "-" : (sd0lectcnt < 1 && sd0cnt > 0 ? "미제출" : sd0lectpoint.ToString());
            }
        }
        public string sd1point
        {
            get
            {
                return sd1cnt < 1 ? "-" : (sd1lectcnt < 1 && sd1cnt > 0 ? "미제출" : sd1lectpoint.ToString());
            }
        }
        public string rs0point
        {
            // Shows submitted over total without the checks above, so a record with no tasks gives
            // "0 / 0".
            get { return rs0lectcnt.ToString() + " / " + rs0cnt.ToString(); }
        }
        public string tpointstr
        {
            // Sums only apoint, mpoint, fpoint, spoint and dpoint; r0point and the stored tpoint
            // are left out, so the result can differ from tpoint.
            get { return (apoint + mpoint + fpoint + spoint + dpoint).ToString(); }
        }
        public string exfpoint
        {
            // Reads dblv2 rather than ex1lectpoint. A negative dblv2 with at least one ex1 task
            // means not submitted, while 0 still shows as a score.
            get { return (ex1cnt > 0 && dblv2 < 0d) ? "미제출" : (ex1cnt < 1 ? "-" : dblv2.ToString()); }
        }
        public string subjectpoint
        {
            // Uses dblv3 with a threshold of 1 rather than 0, so with sd0 tasks present a value of
            // 0 or 0.5 shows as not submitted.
            get { return (sd0cnt > 0 && dblv3 < 1d) ? "미제출" : (sd0cnt < 1 ? "-" : dblv3.ToString()); }
        }
        public string rsCount
        {
            get
            {
                // Reduces each count to 0 or 1, so 3 submitted out of 5 shows "( 1 / 1 )".
                return "( " + (rs0lectcnt > 0 ? 1 : 0).ToString() + " / " + (rs0cnt > 0 ? 1 : 0).ToString() + " )";
            }
        }
        public string isoffabsstr
        {
            // Shows the attendance label only when isoffabs is 1; null or any other value gives
            // "-".
            get { return isoffabs == 1 ? istatusname : "-"; }
        }
        public long? cmino { get; set; }
        public int ischeck { get; set; }
        public string completeno { get; set; }
        public string post { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string addr
        {
            // String concatenation treats null parts as empty, so with all three parts null the
            // result is "() ".
            get { return "(" + post + ")" + address1 + " " + address2; }
        }
        public string brno { get; set; }
        public string bkind { get; set; }
        public string ceoname { get; set; }
        public int slevel { get; set; }
        public string slevelName
        {
            get
            {
                string res = string.Empty;
                // Codes 0 to 4 map to education levels; any other value leaves the empty string.
                switch (slevel)
                {
                    case 0:
                        res = "기타";
                        break;
                    case 1:
                        res = "고졸";
                        break;
                    case 2:
                        res = "학사";
                        break;
                    case 3:
                        res = "석사";
                        break;
                    case 4:
                        res = "박사";
                        break;
                }
                return res;
            }
        }
        public string mname { get; set; }
        public string mphone { get; set; }
        public int rbankamt { get; set; }
        public string rbankaccnum { get; set; }
        public string rbankuser { get; set; }
        public string taxemail { get; set; }
        public string association { get; set; }
        public string pcgname { get; set; }
        public string rbank { get; set; }
        public string btype { get; set; }
        public string eino { get; set; }
        public string userpno { get; set; }
        public int exno { get; set; }
        public string exname { get; set; }
    }
}
