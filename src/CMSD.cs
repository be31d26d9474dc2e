using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 학습진도(학습장활당일:학습진도화면호출시 Access Date)
	/// </summary>
	[Serializable]
	public class CMSD : BaseModel
	{
		/// <summary>
		/// 진도일련번호
		/// </summary>
		[Display(Name="진도일련번호")]
		public int sdno { get; set; }

		/// <summary>
		/// 진도타입,1(외부)  2(영상:연결페이지 eininglect, ciunit는 빈값)
		/// </summary>
		[Display(Name="진도타입,1(외부)  2(영상:연결페이지 eininglect, ciunit는 빈값)")]
		public int sdtype { get; set; }

		/// <summary>
		/// 강좌차수번호
		/// </summary>
		[Display(Name="강좌차수번호")]
		public int cmno { get; set; }

		/// <summary>
		/// 진도명
		/// </summary>
		[Display(Name="진도명", Description="진도명을 입력해주세요.")]
		public string sdname { get; set; }

		/// <summary>
		/// 진도설명
		/// </summary>
		[Display(Name="진도설명", Description="진도설명을 입력해주세요.")]
		public string sddesc { get; set; }

		/// <summary>
		/// 시청점수(동영상:해당강좌재생중 시청 Access Date, 외부:해당 사이트 새창열기 Access Date)
		/// </summary>
		[Display(Name="시청점수(동영상:해당강좌재생중 시청 Access Date, 외부:해당 사이트 새창열기 Access Date)", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int tpoint { get; set; }

		/// <summary>
		/// 조건(좌동:모두충족, 우택:최소기준충족)
		/// </summary>
		[Display(Name="조건(좌동:모두충족, 우택:최소기준충족)", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int sdcondition { get; set; }

		/// <summary>
		/// 강의자료번호(sdtype:영상일때 강의자료)
		/// </summary>
		[Display(Name="강의자료번호(sdtype:영상일때 강의자료)")]
		public long? fgno { get; set; }

		/// <summary>
		/// 강의자료번호
		/// </summary>
		[Display(Name="강의자료번호")]
		public long? sdfgno { get; set; }

		/// <summary>
		/// 시작시간(sdtype:영상일때 강의자료)
		/// </summary>
		[Display(Name="시작시간(sdtype:영상일때 강의자료)")]
		public DateTime sstime { get; set; }

		/// <summary>
		/// 종료시간(sdtype:영상일때 강의자료)
		/// </summary>
		[Display(Name="종료시간(sdtype:영상일때 강의자료)")]
		public DateTime setime { get; set; }

	}
}
