/*
 * Holds one user's exam result and the certificate renewals that go with it, as serializable
 * models whose extra properties only format stored fields. ExamUser adds user, payment, pass-state
 * and score fields to the inherited exam. Three nullable float scores are each paired with a
 * string field. It also builds English ordinal day strings from the inherited certdate and
 * certindate. ExamUserRenew records a renewal by exam and user number, with three dates, a reason
 * and a username, and composes them into yyyy-MM-dd text and a bracketed note. Every derived
 * property is a getter that recomputes its value on each read and writes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 사용자가 치룬 시험
	/// </summary>
	[Serializable]
	public class ExamUser : Exam
	{
		/// <summary>
		/// 사용자번호
		/// </summary>
		[Display(Name="사용자번호")]
		public int userno { get; set; }

		/// <summary>
		/// 합격상태
		/// </summary>
		[Display(Name="합격상태", Description="0:불합격, 1:합격, 2:불합격인데 합격")]
		public int status { get; set; }

		/// <summary>
		/// 시험결제번호
		/// </summary>
		[Display(Name="시험결제번호")]
		public int? payno { get; set; }

		/// <summary>
		/// 결제번호
		/// </summary>
		[Display(Name="결제번호")]
		public int? pino { get; set; }

		/// <summary>
		/// 결제상태
		/// </summary>
		[Display(Name="결제상태")]
		public int pstatus { get; set; }

		/// <summary>
		/// 필기점수
		/// </summary>
		[Display(Name="필기점수")]
		public float? epoint1 { get; set; }
		public string epoint21 { get; set; }

		/// <summary>
		/// 실기점수
		/// </summary>
		[Display(Name="실기점수")]
		public float? epoint2 { get; set; }
		public string epoint22 { get; set; }
		/// <summary>
		/// 면접점수
		/// </summary>
		[Display(Name="면접점수")]
		public float? epoint3 { get; set; }
		public string epoint23 { get; set; }

		/// <summary>
		/// 평균
		/// </summary>
		[Display(Name="평균")]
		public float avrg { get; set; }

		/// <summary>
		/// 평균기준 합격여부(0:불합격, 1:합격)
		/// </summary>
		[Display(Name="평균기준 합격여부", Description="0:불합격, 1:합격")]
		public int? ispass { get; set; }
		public string ispass2 { get; set; }
		public DateTime firstcertdate { get; set; }
		/// <summary>
		/// Turns the day of the inherited certdate into an English ordinal, choosing the suffix
		/// from its two-digit "dd" text. Days below 10 drop the leading zero with Substring(1), so
		/// "04" gives "4th", while 01 to 03 map to 1st, 2nd and 3rd. From 10 up, only 21, 22, 23
		/// and 31 get st, nd or rd. So 11, 12 and 13 fall through to "11th", "12th" and "13th", as
		/// English requires.
		/// </summary>
		public string datestr
		{
			get{
				string day = this.certdate.ToString("dd");
                if (this.certdate.Day < 10)
                {
                    if (day == "01")
                    {
                        return "1st";
                    }
                    else if (day == "02")
                    {
                        return "2nd";
                    }
                    else if (day == "03")
                    {
                        return "3rd";
                    }
                    else
                    {
                        return day.Substring(1) + "th";
                    }
                }
                else
                {
                    if (day == "21")
                    {
                        return "21st";
                    }
                    else if (day == "22")
                    {
                        return "22nd";
                    }
                    else if (day == "23")
                    {
                        return "23rd";
                    }
                    else if (day == "31")
                    {
                        return "31st";
                    }
                    else
                    {
                        return day + "th";
                    }
                }
			}
		}
		/// <summary>
		/// Uses the same ordinal rules as datestr, applied to the inherited certindate, so day 22
		/// gives "22nd" and day 9 gives "9th". A change to either suffix table has to be repeated
		/// in the other.
		/// </summary>
		public string indatestr
		{
			get
			{
				string day = this.certindate.ToString("dd");
				if (this.certindate.Day < 10)
				{
					if (day == "01")
					{
						return "1st";
					}
					else if (day == "02")
					{
						return "2nd";
					}
					else if (day == "03")
					{
						return "3rd";
					}
					else
					{
						return day.Substring(1) + "th";
					}
				}
				else
				{
					if (day == "21")
					{
						return "21st";
					}
					else if (day == "22")
					{
						return "22nd";
					}
					else if (day == "23")
					{
						return "23rd";
					}
					else if (day == "31")
					{
						return "31st";
					}
					else
					{
						return day + "th";
					}
				}
			}
		}
		/// <summary>
		/// 사용자 아이디(이메일)
		/// </summary>
		[Display(Name="사용자 아이디", Description="사용자 아이디(이메일)")]
		public string userid { get; set; }
		public string userid2 { get; set; }
		
		/// <summary>
		/// 사용자 회원구분
		/// </summary>
		[Display(Name="사용자 회원구분")]
		public string asname { get; set; }

		/// <summary>
		/// 사용자명
		/// </summary>
		[Display(Name="사용자명", Description="사용자명을 입력해 주세요.")]
		public string username { get; set; }
		public string username2 { get; set; }
		public int countsame { get; set; }
		public System.Collections.Generic.IList<ExamUser> Ds { get; set; }

		/// <summary>
		/// 사용자명영문
		/// </summary>
		[Display(Name="사용자명영문", Description="사용자명영문을 입력해 주세요.")]
		public string usernameeng { get; set; }

		/// <summary>
		/// 사용자 핸드폰번호
		/// </summary>
		[Display(Name="사용자 핸드폰번호", Description="사용자 핸드폰번호")]
		public string userpno { get; set; }
		
	}
	
	/// <summary>
	/// 사용자가 시험 갱신한 자격증을 저장 
	/// </summary>
	[Serializable]
	public class ExamUserRenew : BaseModel
	{
		/// <summary>
		/// 시험번호
		/// </summary>
		[Display(Name="시험번호")]
		public int exno { get; set; }

		/// <summary>
		/// 사용자번호
		/// </summary>
		[Display(Name="사용자번호")]
		public int userno { get; set; }

		/// <summary>
		/// 자격증만료일시
		/// </summary>
		[Display(Name="자격증만료일시")]
		public DateTime certtime { get; set; }
		/// <summary>
		/// Drops the time part of certtime, leaving only yyyy-MM-dd text; certdateymd and
		/// certindateymd do the same for their dates.
		/// </summary>
		public string certtimeymd { get { return certtime.ToString("yyyy-MM-dd"); } }

		/// <summary>
		/// 자격발급일
		/// </summary>
		[Display(Name="자격발급일")]
		public DateTime certdate { get; set; }
		public string certdateymd { get { return certdate.ToString("yyyy-MM-dd"); } }
		/// <summary>
		/// 자격만료일
		/// </summary>
		[Display(Name="자격만료일")]
		public DateTime certindate { get; set; }
		public string certindateymd { get { return certindate.ToString("yyyy-MM-dd"); } }

		/// <summary>
		/// 갱신근거
		/// </summary>
		[Display(Name="갱신근거", Description="갱신근거를 입력해주세요.")]
		public string renewreason { get; set; }

		/// <summary>
		/// 사용자명
		/// </summary>
		[Display(Name="사용자명")]
		public string username { get; set; }

		/// <summary>
		/// Joins the two dates as "yyyy-MM-dd ~ yyyy-MM-dd". Neither DateTime is nullable, so an
		/// unset one prints as 0001-01-01 instead of failing.
		/// </summary>
		public string certprovedate { get { return certdate.ToString("yyyy-MM-dd") + " ~ " + certindate.ToString("yyyy-MM-dd"); } }

		/// <summary>
		/// Builds "(date username등록, reason)" from certtime, username and renewreason. A null
		/// renewreason prints as "-". A null username drops out of the concatenation, leaving
		/// "(yyyy-MM-dd 등록, -)" when both are null.
		/// </summary>
		public string reason { get{ return "(" + certtime.ToString("yyyy-MM-dd") + " " + this.username + "등록, " + (renewreason ?? "-") + ")"; } }

		[Display(Name="초기화여부")]
		public int isfirst { get; set; }
		[Display(Name="자격증번호")]
		public int certidx { get; set; }
	}
	
}
