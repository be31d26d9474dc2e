using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 사업자에서 신청한 교육
	/// </summary>
	[Serializable]
	public class EduB2B : BaseModel
	{
		/// <summary>
		/// 기업교육신청번호
		/// </summary>
		[Display(Name="기업교육신청번호(jaldania(주) 교육신청)")]
		public int eduno { get; set; }

		/// <summary>
		/// 교육타입
		/// </summary>
		[Display(Name="교육타입(jaldania(주) 교육신청)", Description="0:준법교육, 1:기업 맞춤형 온라인교육, 2:위탁교육(OFF), ")]
		public int etype { get; set; }
		/// <summary>
		/// Also names type 3, which the Display description above does not list; any other value
		/// shows "-".
		/// </summary>
		public string etypename
		{
			get
			{
				return etype == 0 ? "준법교육" : etype == 1 ? "기업 맞춤형 온라인교육" 
					: etype == 2 ? "위탁교육(OFF)" : etype == 3 ? "ISO 내부심사원교육" : "-";
			}
		}

		/// <summary>
		/// 사용자번호
		/// </summary>
		[Display(Name="사용자번호")]
		public int userno { get; set; }

		/// <summary>
		/// 교육예정일자
		/// </summary>
		[Display(Name="교육예정일자")]
		public DateTime? edate { get; set; }

		/// <summary>
		/// Returns "-" for a request with no planned date instead of throwing on .Value.
		/// </summary>
		public string edateymd
		{
			get
			{
				return edate == null ? "-" : edate.Value.ToString("yyyy-MM-dd");
			}
		}

		/// <summary>
		/// 교육주제
		/// </summary>
		[Display(Name="교육주제")]
		public string esubject { get; set; }

		/// <summary>
		/// 교육대상
		/// </summary>
		[Display(Name="교육대상")]
		public string etarget { get; set; }

		/// <summary>
		/// 교육인원수
		/// </summary>
		[Display(Name="교육인원수")]
		public int ecount { get; set; }

		/// <summary>
		/// 교육예정장소
		/// </summary>
		[Display(Name="교육예정장소")]
		public string eplace { get; set; }

		/// <summary>
		/// 교육신청의견
		/// </summary>
		[Display(Name="교육신청의견")]
		public string ecomment { get; set; }

		/// <summary>
		/// 사업자명
		/// </summary>
		[Display(Name="사업자명")]
		public string compname { get; set; }

		/// <summary>
		/// 대표이사
		/// </summary>
		[Display(Name="대표이사")]
		public string ceoname { get; set; }

		/// <summary>
		/// 사업자번호
		/// </summary>
		[Display(Name="사업자번호")]	
		public string brno { get; set; }

		/// <summary>
		/// 회사주소
		/// </summary>
		[Display(Name="회사주소")]
		public string addr { get; set; }

		/// <summary>
		/// 회사 업종
		/// </summary>
		[Display(Name="회사 업종")]
		public string btype { get; set; }

		/// <summary>
		/// 회사 업태
		/// </summary>
		[Display(Name="회사 업태")]
		public string bkind { get; set; }

		/// <summary>
		/// 담당자명
		/// </summary>
		[Display(Name="담당자명")]
		public string manname { get; set; }

		/// <summary>
		/// 이메일
		/// </summary>
		[Display(Name="이메일")]
		public string email { get; set; }

		/// <summary>
		/// 사용자명
		/// </summary>
		[Display(Name="사용자명")]
		public string username { get; set; }

		/// <summary>
		/// 사용자 아이디(이메일)
		/// </summary>
		[Display(Name="사용자 아이디", Description="사용자 아이디(이메일)")]
		public string userid { get; set; }

		/// <summary>
		/// 사용자 회원구분
		/// </summary>
		[Display(Name="사용자 회원구분")]
		public string asname { get; set; }

		/// <summary>
		/// B2B 교육신청 파일번호
		/// </summary>
		[Display(Name="B2B 교육신청 파일번호")]
		public long? fgno { get; set; }

		/// <summary>
		/// The only field here without a doc comment; it is labelled for forms all the same.
		/// </summary>
		[Display(Name = "전화번호")]
		public string telno { get; set; }
	}
	
}
