/*
 * Holds one member company's record: stored values sit beside read-only properties that turn them
 * into display text. Each formatted property is computed from its source field on every read and
 * stores nothing, so changing brno, grno, mphone, the dates or the status codes changes what those
 * properties return. The class derives from BaseModel and is marked Serializable, and AssignMan
 * extends it with contact-person fields.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Assign : BaseModel
    {
        public int asno { get; set; }

        public int ascode { get; set; }

        public int isjoin { get; set; }

        public string isjoinname
        {
            get
            {
                // Only an isjoin of exactly 1 gives "회원"; any other value, 0 or negative included,
                // gives "비회원".
                return isjoin == 1 ? "회원" : "비회원";
            }
        }

        public string joinyear { get; set; }

        public int joinprice { get; set; }

        public int mprice { get; set; }

        //기업상호명
        public string asname { get; set; }

        //기업대표자명
        public string ceoname { get; set; }

        //기업등록번호
        public string brno { get; set; }

        public string brnofmt
        {
            get
            {
                // Only a brno of exactly 10 characters is split 3-2-5, so "1234567890" becomes
                // "123-45-67890". A null brno yields "", and any other length is returned
                // unchanged, which keeps the Substring calls from running on short input.
                return (brno ?? "").Length == 10 ? string.Format("{0}-{1}-{2}"
                    , brno.Substring(0, 3)
                    , brno.Substring(3, 2)
                    , brno.Substring(5)
                    ) : brno ?? "";
            }
        }

        //법인등록번호
        public string grno { get; set; }

        public string grnofmt
        {
            get
            {
                // This uses the same pattern as brnofmt: only a 13-character grno is split 6-7, so
                // "1234561234567" becomes "123456-1234567". Other lengths pass through unchanged,
                // and null gives "".
                return (grno ?? "").Length == 13 ? string.Format("{0}-{1}"
                    , grno.Substring(0, 6)
                    , grno.Substring(6, 7)
                    ) : grno ?? "";
            }
        }

        //업태
        public string btype { get; set; }


        //업종
        public string bkind { get; set; }

        //매출액
        public long salesamount { get; set; }

        //홈페이지.

        public string homeurl { get; set; }

        //회원사소속직원수

        public int mcount { get; set; }

        //회원사 등록일.
        public DateTime? aday { get; set; }
        public string adaytext
        {
            get
            {
                // Returns an empty string rather than null when aday is unset, so callers can show
                // the result directly.
                return aday.HasValue ? aday.Value.ToString("yyyy-MM-dd") : "";
            }
        }

        //회원사유형 109
        public int? astype { get; set; }
        /// <summary>
        /// The name is set on its own, and nothing in this class keeps it in step with astype. The
        /// same holds for asctgname and askeyname.
        /// </summary>
        public string astypename { get; set; }

        //회원사구분 110 233(2022.03.04 추가)
        public int? asctg { get; set; }
        public string asctgname { get; set; }

        //회원사 중소기업 111
        public int? askey { get; set; }
        public string askeyname { get; set; }

        #region 회원사 주소
        public string post { get; set; }

        public string address1 { get; set; }

        public string address2 { get; set; }
        #endregion

        public long? fgnobno { get; set; }

        public long? fgnobank { get; set; }


        public DateTime? joindate { get; set; }

        public string joindatetext
        {
            get
            {
                // The same rule as adaytext applies: an unset joindate gives "", otherwise the
                // result is yyyy-MM-dd.
                return joindate.HasValue ? joindate.Value.ToString("yyyy-MM-dd") : "";
            }
        }


        public int? joindateyear { get; set; }


        public DateTime? exitdate { get; set; }

        public string exitdatetext
        {
            get
            {
                return exitdate.HasValue ? exitdate.Value.ToString("yyyy-MM-dd") : "";
            }
        }


        //회원사 회원여부
        public int status { get; set; }

        public string statusname
        {
            // Only codes 1, 2 and 9 have names. Every other code, including 0, falls through to
            // "삭제?".
            get { return status == 1 ? "가입" : (status == 2 ? "탈퇴" : (status == 9 ? "정지" : "삭제?")); }
        }

        //회원사 종속여부
        public int ismain { get; set; }

        //회원사 사이트 여부
        public int issite { get; set; }

        public string subdomain { get; set; }

        public string sitename { get; set; }

        public long? sitelogo { get; set; }

        public string sitefooter { get; set; }

        public string siteip { get; set; }

        public DateTime? fdate { get; set; }

        public int fstatus { get; set; }

        public int fprice { get; set; }

        public int fnstatus { get; set; }

        public string fnstatusname
        {
            get
            {
                // An fnstatus of 1 reads "납부", and every other value reads "미납".
                return fnstatus == 1 ? "납부" : "미납";
            }
        }

        public int fnprice { get; set; }

        #region 총무팀 회원사 정보

        public string adr1 { get; set; }

        public string adr2 { get; set; }

        public string eino { get; set; }
        #endregion

        public string mname { get; set; }

        //대표자명 전화
        public string mphone { get; set; }
        /// <summary>
        /// MphoneFormat reads only mphone; these three parts are not combined into it anywhere in
        /// this class.
        /// </summary>
        public string mphone1 { get; set; }
        public string mphone2 { get; set; }
        public string mphone3 { get; set; }
        public string MphoneFormat
        {
            get
            {
                // Dashes are removed before measuring. Ten digits split 3-3-4, so "0212345678"
                // becomes "021-234-5678". Eleven or more digits split 3-4-rest, so "010-1234-5678"
                // is rebuilt as "010-1234-5678". A shorter value is returned as stored, and null
                // gives "".
                return !string.IsNullOrEmpty(mphone) && mphone.Replace("-", "").Length >= 10 ? (mphone.Replace("-", "").Length == 10 ? string.Format("{0}-{1}-{2}"
                    , mphone.Replace("-", "").Substring(0, 3)
                    , mphone.Replace("-", "").Substring(3, 3)
                    , mphone.Replace("-", "").Substring(6)) : string.Format("{0}-{1}-{2}"
                    , mphone.Replace("-", "").Substring(0, 3)
                    , mphone.Replace("-", "").Substring(3, 4)
                    , mphone.Replace("-", "").Substring(7)))
                    : mphone ?? "";
            }
        }

        public string taxemail { get; set; }
        public string taxemail1 { get; set; }
        public string taxemail2 { get; set; }
    }
}
