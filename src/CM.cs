/*
 * Serializable record that mixes stored columns with read-only properties turning them into
 * display text and flags. Three date pairs drive most of the logic. rstime and retime bound the
 * window checked by isnewcm and isrequesting, and sstime and setime give the span shown by the ss
 * and sss strings. A retime that formats to one fixed end-date string switches several of these to
 * an always-open form based on studydays. Each computed property reads the stored values, and some
 * also read DateTime.Now, on every access, so nothing is cached and results move with the clock.
 * Ds nests further records of the same type.
 */
using System;
using System.Collections.Generic;
namespace GARVEDOR.Model
{
    [Serializable]
    public class CM : BaseModel
    {
        public int cmno { get; set; }
        public string cmnos { get; set; }
        public int orgcmno { get; set; }
        public int ccode { get; set; }
        public int ismaster { get; set; }
        /// <summary>
        /// Maps 0, 1 and 2 to three fixed labels and any other value to a dash, so a new ismaster
        /// code needs its own branch here or it shows as a dash.
        /// </summary>
        public string ismastername { get { return ismaster == 0 ? "강좌" : (ismaster == 1 ? "과정" : (ismaster == 2 ? "패키지" : "-")); } }
        public int cgno { get; set; }
        public string cgname { get; set; }
        public int pcgno { get; set; }
        public string pcgname { get; set; }
        public int? pcmno { get; set; }
        public string pcname { get; set; }
        public string cname { get; set; }
        public string kname { get; set; }
        public int? tmno { get; set; }
        public int tyear { get; set; }
        public int tseq { get; set; }
        /// <summary>
        /// A tyear below 1 yields an empty string, which hides the label for an unset year.
        /// Otherwise, for example, tyear 12 and tseq 3 give 12 and 3, each followed by its fixed
        /// suffix.
        /// </summary>
        public string tmname { get { return this.tyear < 1 ? "" : this.tyear.ToString() + "년 " + this.tseq.ToString() + "기"; } }
        public int? classno { get; set; }
        /// <summary>
        /// A null classno formats as nothing, so cname "A" with no classno gives "A()" rather than
        /// dropping the parentheses.
        /// </summary>
        public string cnameclassno { get { return string.Format("{0}({1})", this.cname, this.classno); } }
        public int scdtype { get; set; }
        public DateTime? rstime { get; set; }
        public DateTime? retime { get; set; }
        /// <summary> 
        /// 신규강좌 인지 1/0
        /// </summary>
        public int isnewcm
        {
            get
            {
                // Returns 1 only when retime is set, rstime is set and not in the future, and now
                // is at most 7 days past rstime. For example, rstime 3 days ago gives 1 and 8 days
                // ago gives 0. The value of retime is never compared, only whether it is present.
                return ((!this.retime.HasValue) ? 0 :
                (((this.rstime == null || this.rstime > DateTime.Now) ? 0
                : ((this.rstime.Value.AddDays(7) >= DateTime.Now) ? 1 : 0))));
            }
        }

        /// <summary>
        /// This dashed format is the one the fixed end-date checks below compare against. Changing
        /// it would change the results of rsrename, ssseterm, sssetermname, sssename and sssename2.
        /// </summary>
        public string retimeymd { get { return this.retime == null ? "" : this.retime.Value.ToString("yyyy-MM-dd"); } }
        /// <summary>
        /// Has three cases. The fixed end-date string gives an always-open label with the day count
        /// from rsretimeToDay. Otherwise, if either date is set, both are printed with the missing
        /// side left blank, as in " ~ end". If neither is set, the result is empty.
        /// </summary>
        public string rsrename { get { return this.retimeymd == "2099-12-31" ? string.Format("상시 ({0}일)", this.rsretimeToDay) : (this.rstime != null || this.retime != null ? string.Format("{0} ~ {1}", (this.rstime == null ? "" : this.rstime.Value.ToString("yyyy-MM-dd")), (this.retime == null ? "" : this.retime.Value.ToString("yyyy-MM-dd"))) : ""); } }
        /// <summary>
        /// Days between the two dates, across years. Example: Jan 1 to Mar 1 of the same year gives
        /// 59. Empty unless both dates are set.
        /// </summary>
        public string rsretimeToDay { get { return (this.rstime != null && this.retime != null ? string.Format("{0}", (this.retime.Value.Date - this.rstime.Value.Date).Days) : ""); } }
        //접수여부
        public int isrequesting
        {
            get
            {
                // No retime means not accepting. Both ends are exclusive, so a now exactly equal
                // to rstime or retime gives 0.
                if (this.retime != null)
                {
                    // A set retime with no start is treated as closed, not as open from the
                    // beginning.
                    if (this.rstime == null) return 0;
                    if (this.rstime.Value < DateTime.Now && this.retime.Value > DateTime.Now) return 1; else return 0;
                }
                else return 0;
            }
        }

        public DateTime? sstime { get; set; }
        public string sstimeymd { get { return this.sstime == null ? "" : this.sstime.Value.ToString("yyyy-MM-dd"); } }
        public string sstimeymd2 { get { return this.sstime == null ? "" : this.sstime.Value.ToString("yyyy.MM.dd"); } }
        /// <summary>
        /// Unlike the other span strings, this falls back to studydays plus a day suffix when both
        /// study dates are null. A null studydays then prints only the suffix, since a null
        /// nullable formats as empty.
        /// </summary>
        public string ssrename { get { return (this.sstime != null || this.setime != null) ? string.Format("{0} ~ {1}", (this.sstime == null ? "" : this.sstime.Value.ToString("yyyy-MM-dd")), (this.setime == null ? "" : this.setime.Value.ToString("yyyy-MM-dd"))) : this.studydays.ToString() + "일"; } }
        /// <summary>
        /// Whole days between the study dates; empty unless both dates are set.
        /// </summary>
        public string ssretimeToDay { get { return (this.sstime != null && this.setime != null ? string.Format("{0}", (this.setime.Value - this.sstime.Value).Days) : ""); } }
        public DateTime? setime { get; set; }
        public string setimeymd { get { return this.setime == null ? "" : this.setime.Value.ToString("yyyy-MM-dd"); } }
        public string setimeymd2 { get { return this.setime == null ? "" : this.setime.Value.ToString("yyyy.MM.dd"); } }
        public int ssseterm
        {
            get
            {
                // Counts days inclusively: the same start and end instant gives 1, and exactly a
                // week apart gives 8. Convert.ToInt32 rounds TotalDays to even, so a 2.5-day gap
                // becomes 2 before the 1 is added. In the fixed end-date case studydays is
                // converted instead, and a null studydays becomes 0.
                return ((this.retimeymd == "2099-12-31") ? Convert.ToInt32(this.studydays)
                    : ((this.sstime == null) || (this.setime == null)) ? 0
                    : Convert.ToInt32((this.setime.Value - this.sstime.Value).TotalDays) + 1);
            }
        }
        public string sssetermname
        {
            get
            {
                // Makes the same three-way choice as ssseterm, but as text: studydays with a day
                // suffix (a null studydays gives 0), a dashed span without spaces, or an empty
                // string.
                return ((this.retimeymd == "2099-12-31") ? Convert.ToInt32(this.studydays) + " 일"
                    : (this.sstime != null || this.setime != null) ? string.Format("{0}~{1}", (this.sstime == null ? "" : this.sstime.Value.ToString("yyyy-MM-dd")), (this.setime == null ? "" : this.setime.Value.ToString("yyyy-MM-dd"))) : "");
            }
        }
        public string sssename
        {
            get
            {
                // Uses two-digit years. In the fixed end-date case it returns a fixed always-open
                // label instead of a day count.
                return this.retimeymd == "2099-12-31" ? "상시"
                    : (this.sstime != null || this.setime != null) ? string.Format("{0}~{1}", (this.sstime == null ? "" : this.sstime.Value.ToString("yy.MM.dd")), (this.setime == null ? "" : this.setime.Value.ToString("yy.MM.dd"))) : "";
            }
        }
        public string sssename2
        {
            get
            {
                // Same as sssename but with four-digit years, and it returns an empty result in
                // the fixed end-date case.
                return this.retimeymd == "2099-12-31" ? ""
                    : (this.sstime != null || this.setime != null) ? string.Format("{0}~{1}", (this.sstime == null ? "" : this.sstime.Value.ToString("yyyy-MM-dd")), (this.setime == null ? "" : this.setime.Value.ToString("yyyy-MM-dd"))) : "";
            }
        }
        /// <summary>
        /// Ignores the fixed end-date case and prints the dotted span whenever either study date is
        /// set.
        /// </summary>
        public string sssename3 { get { return (this.sstime != null || this.setime != null) ? string.Format("{0}~{1}", (this.sstime == null ? "" : this.sstime.Value.ToString("yyyy.MM.dd")), (this.setime == null ? "" : this.setime.Value.ToString("yyyy.MM.dd"))) : ""; } }

        public double? studydays { get; set; }
        public DateTime? gstime { get; set; }
        public DateTime? getime { get; set; }
        public string getimeymd { get { return this.getime == null ? "" : this.getime.Value.ToString("yyyy-MM-dd"); } }
        public int cshape { get; set; }
        /// <summary>
        /// Codes 0, 1 and 2 map to three labels and anything else to a dash. CMInning.cshapename
        /// uses the same codes with labels written without spaces.
        /// </summary>
        public string cshapename { get { return this.cshape == 0 ? "온라인" : (this.cshape == 1 ? "교육장 교육" : (this.cshape == 2 ? "온라인 교육" : "-")); } }
        public int infee { get; set; }
        public int outfee { get; set; }
        public int accommofee { get; set; }
        public int fee { get; set; }
        public int quota { get; set; }
        /// <summary>
        /// A quota of 0 prints a fixed label instead of a count. Every other value, including a
        /// negative one, prints as a number with a person suffix.
        /// </summary>
        public string quotastr { get { return this.quota == 0 ? "제한없음" : this.quota.ToString() + "명"; } }
        public string introhtml { get; set; }
        public string targethtml { get; set; }
        public string goalhtml { get; set; }
        public string contenthtml { get; set; }
        public int? studyplace { get; set; }
        public string studyplacename { get; set; }
        public float studytime { get; set; }
        public int? certcc { get; set; }
        public int? certgradecc { get; set; }
        public string certgradeccname { get; set; }
        public string jobcc { get; set; }
        public string jobpositiongrade { get; set; }
        public int? difficulty { get; set; }
        /// <summary>
        /// difficulty is nullable, so null and any value outside 0 to 3 fail every comparison and
        /// fall through to a dash.
        /// </summary>
        public string difficultyname { get { return this.difficulty == 0 ? "입문" : (this.difficulty == 1 ? "기초" : (this.difficulty == 2 ? "중급" : (this.difficulty == 3 ? "고급" : "-"))); } }
        public int isrefund { get; set; }
        public int isseq { get; set; }
        public string usernos { get; set; }
        public string bknos { get; set; }
        public string cmnospre { get; set; }
        public string cmnosnext { get; set; }
        public string ncsnos { get; set; }
        public int pcno { get; set; }
        public int dseq { get; set; }
        public int orginfee { get; set; }
        public int orgoutfee { get; set; }
        public int drate { get; set; }
        /// <summary>
        /// Holds nested records of this same type. No property in this class reads it.
        /// </summary>
        public IList<CM> Ds { get; set; }
        /// <summary>
        /// 강좌 수강중수
        /// </summary>
        public int countlect { get; set; }
        /// <summary>
        /// 강좌 상태 : 공석/예약/대기접수종료
        /// </summary>
        public int lectstatus { get; set; }
        /// <summary>
        /// 대기인원
        /// </summary>
        public int countstandby { get; set; }
        public int countcomplete { get; set; }
        public int countnoresult { get; set; }
        /// <summary>
        /// 이미 신청한 강좌인지 판단
        /// </summary>
        public int isjoin { get; set; }
        /// <summary>
        /// 이미 요청한 강좌인지 판단
        /// </summary> 
        public int isrequested { get; set; }
        public int ispre { get; set; }
        public string cgcode { get; set; }
        public string pcgcode { get; set; }
        /// <summary>
        /// 이미지 없을시 기본 이미지 적용을 위한 재정의
        /// </summary>
        public int isbig { get; set; }

        public string tasteurl { get; set; }
        public string tasteurl2
        {
            get
            {
                // An empty tasteurl picks one of two fixed site images, the first only when isbig
                // is exactly 1. Otherwise the stored path is appended to Base.Files.
                return string.IsNullOrEmpty(this.tasteurl) ? ((this.isbig == 1) ? "/img/online/fair_sample01.jpg" : "/img/main/main_edu_thumb02.jpg") : Base.Files + this.tasteurl;
            }
        }
        public long? cmino { get; set; }
        public long? cmisno { get; set; }
        public string tasteurlpc { get; set; }
        public string tasteurlmobile { get; set; }
        public long? fgnocm { get; set; }
        public int countsuccess { get; set; }
        public string countsuccessstr
        {
            get
            {
                // Appends a fixed person suffix to the raw count, so 0 still prints as a count
                // rather than being blanked.
                return this.countsuccess.ToString() + "명";
            }
        }

        /* 강사 대시보드 */
        /// <summary> 강좌별 결재대기 강의 수 </summary>
        public int countstanbypay { get; set; }
        /// <summary> 강좌별 작성중 강의 수 </summary>
        public int countstanbydraw { get; set; }
        /// <summary> 강좌별 강의평가 대기 수 </summary>
        public int countstanbyaccept { get; set; }
        /// <summary> 강좌별 강의평가 대기 수 </summary>
        public string countstanbyacceptstr
        {
            get
            {
                return this.countstanbyaccept.ToString() + "명";
            }
        }

        public string typeman { get; set; }
        public string typemans { get; set; }
        public string typeedu { get; set; }
        public string typeedus { get; set; }
        public string typegrade { get; set; }
        public string typegrades { get; set; }
        public string typejob { get; set; }
        public string typejobitem { get; set; }
        public string typejobs { get; set; }
        public int? isoffabs { get; set; }
        public int? iscertificate { get; set; }
        public int? lectcnt { get; set; }
        public string applicableCM { get; set; }
        public int? standbyPerson { get; set; }
        public int attendcut { get; set; }
        public int finalcut { get; set; }
        public int subjectcut { get; set; }
        public string username { get; set; }
        public long lectnocheck { get; set; }
        public int ischkatt { get; set; }
        public int isaccommodation { get; set; }
        public int daylectinninglimit { get; set; }
        /// <summary> 수강(평가)시작일 </summary>
        public string estart { get; set; }
        /// <summary> 수강(평가)종료일 </summary>
        public string eend { get; set; }
        /// <summary> 강사 </summary>
        public string instructors { get; set; }
        /// <summary> 시험응시시작일 </summary>
        public string testsdate { get; set; }
        /// <summary> 시험응시종료일 </summary>
        public string testedate { get; set; }
    }
}
