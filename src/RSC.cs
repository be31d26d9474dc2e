/*
 * Holds a survey book and its question rows. RSC carries the book's number, type and name, plus
 * three RSCQ lists, each paired with a string field. RSCQ reuses Question and adds its survey
 * numbers, position, answer counts and colon-joined category strings built from inherited fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 강의평가(강사설문) 설문집
	/// </summary>
	[Serializable]
	public class RSC : BaseModel
	{
		/// <summary>
		/// 강의평가(강사설문) 설문집일련번호
		/// </summary>
		[Display(Name="강의평가(강사설문) 설문집일련번호")]
		public int rscno { get; set; }

		/// <summary>
		/// 설문집타입(0:강의평가, 1:강사설문)
		/// </summary>
		[Display(Name="설문집타입", Description="0:강의평가, 1:강사설문")]
		public int rstype { get; set; }
		public string rstypename
		{
			get{
				return rstype == 0 ? "강의평가" : rstype == 1 ? "강사설문" : "-";
			}
		}
		/// <summary>
		/// 설문집명
		/// </summary>
		[Display(Name="설문집명", Description="설문집명을 입력해주세요.")]
		public string rscname { get; set; }
		public System.Collections.Generic.IList<RSCQ> Ds { get; set; }
		public System.Collections.Generic.IList<RSCQ> Dsin { get; set; }
		public System.Collections.Generic.IList<RSCQ> Dsup { get; set; }
		public string QNos { get; set; }
		public string QNosin { get; set; }
		public string QNosup { get; set; }

	}

	[Serializable]
	public class RSCQ : Question
	{
		public int rscqno { get; set; }
		public int rscno { get; set; }
		public int dseq { get; set; }

		/// <summary>
		/// Joins difficulty and the five category codes with colons in a fixed order. qdiff 2 with
		/// cc1 to cc5 of 1, 0, 3, 0, 0 gives "2:1:0:3:0:0".
		/// </summary>
		public string eqtypes
		{
			get{
				return qdiff + ":" + cc1 + ":" + cc2 + ":" + cc3 + ":" + cc4 + ":" + cc5;
			}
		}
		  		
		/// <summary>
		/// Uses the same order as eqtypes but with names, putting "-" for each null. So only
		/// qdiffname "A" set gives "A:-:-:-:-:-".
		/// </summary>
		public string eqtypenames
		{
			get
			{
				return (qdiffname ?? "-") + ":" + (ccname1 ?? "-") + ":" + (ccname2 ?? "-") + ":" + (ccname3 ?? "-") + ":" + (ccname4 ?? "-") + ":" + (ccname5 ?? "-");
			}
		}

		public int rsno { get; set; }
		public int qino { get; set; }
		public string qitext { get; set; }
		public string atext { get; set; }
		public int acount { get; set; }
		public int scount { get; set; }
		public string teachername { get; set; }
	}
	
}
