/*
 * Holds a user account row with personal, contact, employer and login data, plus read-only
 * properties that turn stored codes and raw digits into display text. The code-to-name properties
 * map fixed integer codes to Korean labels and fall back to "-" or an empty string for unknown
 * codes. The phone and address helpers only reformat for display and leave the stored fields as
 * they are. Us lets one instance carry a list of further Users.
 */
using System;
using System.Collections.Generic;
using System.Linq;

// 사용자 기본 정보
namespace GARVEDOR.Model
{
    [Serializable]
    public class Users : BaseModel
    {
        #region  기본 값
        public Int32 userno { get; set; }
        public Int32 usertype { get; set; }
        public int jointype { get; set; }
        public string snsid { get; set; }
        public string usertypestr { get; set; }
        public string usertypename
        {
            get
            {
                // Codes 1, 11, 81 and 91 each get their own label, 92 and 95 share 일반관리자, and any
                // other code, such as 96 or 97, shows "-".
                return (usertype == 1 ? "교육생" : usertype == 11 ? "교강사" : usertype == 81 ? "고객사관리자" : usertype == 91 ? "통합관리자" : usertype == 92 ? "일반관리자" : usertype == 95 ? "일반관리자" : "-");
            }
        }
        public Int32 userkind { get; set; }
        /// <summary>
        /// 0 is online, 1 offline, 2 both; any other code shows "-".
        /// </summary>
        public string userkindname { get { return userkind == 0 ? "온라인" : (userkind == 1 ? "오프라인" : (userkind == 2 ? "온/오프라인" : "-")); } }
        public string userid { get; set; }
        public string userpass { get; set; }
        public string username { get; set; }
        public string usernameeng { get; set; }
        public string rrnum { get; set; }
        public Int32? gender { get; set; }
        public string gender2 { get; set; }
        public string email { get; set; }
        public string email1 { get; set; }
        public string email2 { get; set; }
        public Int32 isacceptemail { get; set; }
        public Int32 isacceptmobile { get; set; }
        public string mobile { get; set; }
        public string mobile1 { get; set; }
        public string mobile2 { get; set; }
        public string mobile3 { get; set; }
        public string telno { get; set; }
        public Int32? asno { get; set; }
        public string asno2 { get; set; }
        public string asname { get; set; }
        public string ceoname { get; set; }
        public string pasname { get; set; }
        public string depart { get; set; }
        public Int32? ccposition { get; set; }
        public String ccpositionname{ get; set; }
        public string ccpositionetc { get; set; }
        public string ccposition2 { get; set; }
        public long? fgnoprofile { get; set; }
        public string ccjobs { get; set; }


        public string userpno { get; set; }
        public string userpno1 { get; set; }
        public string userpno2 { get; set; }
        public string bankname { get; set; }
        public string bankno { get; set; }
        public string post { get; set; }
        public string address1 { get; set; }

        public string address2 { get; set; }
        public string introhtml { get; set; }
        public int status { get; set; }
        public string statusname
        {
            get
            {
                // Codes outside 1, 8, 9, 98 and 99, including 0, give an empty string rather than
                // "-".
                switch (status)
                {
                    case 1: return "활성";
                    case 8: return "휴면";
                    case 9: return "비활성";
                    case 98: return "탈퇴신청";
                    case 99: return "탈퇴";
                }
                return "";
            }
        }
        public Int32? kfcfyear { get; set; }
        public int isassignuser { get; set; }
        public int savefrontbuy { get; set; }
        public string edus { get; set; }
        public DateTime logintime { get; set; }
        public int loginkey { get; set; }
        public DateTime? send335time { get; set; }
        public DateTime? pwcalltime { get; set; }
        public Int32? pwcallno { get; set; }
        public Int32? eastereggkey { get; set; }
        public string birthday { get; set; }
        public string uduty { get; set; }
        public Int32 slevel { get; set; }
        #endregion

        #region 추가 값
        public string MobileFormat
        {
            get
            {
                // Dashes are stripped before measuring, so fewer than 10 digits returns mobile as
                // stored, and null returns "".
                if (!string.IsNullOrEmpty (mobile) && mobile.Replace ("-", "").Length >= 10)
                {
                    // Ten digits split 3-3-4 and eleven or more split 3-4-rest: "0101234567" gives
                    // "010-123-4567", and "010-1234-5678" is stripped to "01012345678" and rebuilt
                    // as "010-1234-5678".
                    return mobile.Replace ("-", "").Length == 10 ? string.Format ("{0}-{1}-{2}", mobile.Replace ("-", "").Substring (0, 3), mobile.Replace ("-", "").Substring (3, 3), mobile.Replace ("-", "").Substring (6)) : string.Format ("{0}-{1}-{2}", mobile.Replace ("-", "").Substring (0, 3), mobile.Replace ("-", "").Substring (3, 4), mobile.Replace ("-", "").Substring (7));
                }
                else
                {
                    return mobile ?? "";
                }
            }
        }
        public string TelNoName
        {
            get
            {
                // Unlike MobileFormat, dashes are not stripped: any dash keeps telno as stored.
                // Otherwise 11 characters split 3-4-4, 10 split 3-3-4 (so "0311234567" gives
                // "031-123-4567"), and other lengths pass through unchanged.
                return string.IsNullOrEmpty(telno) ? "-" : 
                    (telno.Contains("-") ? telno :
                        (telno.Length == 11 ? string.Format("{0}-{1}-{2}", telno.Substring(0,3), telno.Substring(3, 4), telno.Substring(7)) :
                            (telno.Length == 10 ? string.Format("{0}-{1}-{2}", telno.Substring(0,3), telno.Substring(3, 3), telno.Substring(6)) : telno
                            )
                        )
                    );
            }
        }
        public string AddressFull
        {
            get
            {
                // Null parts become empty but both separating spaces stay, so an address with
                // every part null gives two spaces.
                return string.Format("{0} {1} {2}", post ?? "", address1 ?? "", address2 ?? "");
            }
        }
        public string brno { get; set; }
        public string aspost { get; set; }
        public string asaddress1 { get; set; }
        public string asaddress2 { get; set; }
        public string asbtype { get; set; }
        public string asbkind { get; set; }
        public string asmanname { get; set; }
        public IList<Users> Us { get; set; }
        public int isjoin { get; set; }
        /// <summary>
        /// Only 1 reads 회원; every other value, including 0, is 비회원.
        /// </summary>
        public string isjoinname { get { return isjoin == 1 ? "회원" : "비회원"; } }
        public string subdomain { get; set; }
        // 실명인증 관련 DI
        public string di { get; set; }
        // 실명인증 관련 CI
        public string ci { get; set; }
        public string vssn { get; set; }
        public int ischkatt { get; set; }
        public Int16 lectcomp { get; set; }
        public Int16 playbar { get; set; }
        public Int16 isplay { get; set; }

        // 로그인 방식
        public GARVEDOR.Model.ENUM.AuthPlatform authplatform { get; set; }

        #endregion
    }
}
