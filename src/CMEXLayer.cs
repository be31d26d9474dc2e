using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// BM - 과목(시험과목) (과목수정여부: 부,과장이상 사용자)
	/// </summary>
	[Serializable]
	public class CMEXLayer:BaseModel
	{
		/// <summary>
		/// 시험번호
		/// </summary>
		[Display(Name="시험번호")]
		public int exno { get; set; }

		/// <summary>
		/// 과정회차번호
		/// </summary>
		[Display(Name="과정회차번호")]
		public int? cmno { get; set; }

		/// <summary>
		/// 난이도
		/// </summary>
		[Display(Name="난이도")]
		public int qdiff { get; set; }

		/// <summary>
		/// 난이도명
		/// </summary>
		[Display(Name="난이도명")]
		public string qdiffname { get; set; }

		/// <summary>
		/// 체크카테고리타입1
		/// </summary>
		[Display(Name="체크카테고리타입1")]
		public int cc1 { get; set; }

		/// <summary>
		/// 체크카테고리타입2
		/// </summary>
		[Display(Name="체크카테고리타입2")]
		public int cc2 { get; set; }

		/// <summary>
		/// 체크카테고리타입3
		/// </summary>
		[Display(Name="체크카테고리타입3")]
		public int cc3 { get; set; }

		/// <summary>
		/// 체크카테고리타입4
		/// </summary>
		[Display(Name="체크카테고리타입4")]
		public int cc4 { get; set; }

		/// <summary>
		/// 체크카테고리타입5
		/// </summary>
		[Display(Name="체크카테고리타입5")]
		public int cc5 { get; set; }

		/// <summary>
		/// 체크카테고리1
		/// </summary>
		[Display(Name="체크카테고리1")]
		public string ccname1 { get; set; }

		/// <summary>
		/// 체크카테고리2
		/// </summary>
		[Display(Name="체크카테고리2")]
		public string ccname2 { get; set; }

		/// <summary>
		/// 체크카테고리3
		/// </summary>
		[Display(Name="체크카테고리3")]
		public string ccname3 { get; set; }

		/// <summary>
		/// 체크카테고리4
		/// </summary>
		[Display(Name="체크카테고리4")]
		public string ccname4 { get; set; }

		/// <summary>
		/// 체크카테고리5
		/// </summary>
		[Display(Name="체크카테고리5")]
		public string ccname5 { get; set; }

		/// <summary>
		/// 문제개수
		/// </summary>
		[Display(Name="문제개수")]
		public int? qcount { get; set; }

		/// <summary>
		/// 시험배점
		/// </summary>
		[Display(Name="시험배점", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int rpoint { get; set; }

		/// <summary>
		/// 시험총배점
		/// </summary>
		[Display(Name="시험총배점")]
		public int trpoint { get; set; }

	}

	[Serializable]
	public class Question : BaseModel
    {
        /// <summary>
        /// 문제일련번호
        /// </summary>
        [Display(Name = "문제일련번호")]
        public int qno { get; set; }

		/// <summary>
		/// 과정회차번호
		/// </summary>
		[Display(Name="과정회차번호")]
		public int? cmno { get; set; }

		/// <summary>
		/// 과정회차번호2
		/// </summary>
		[Display(Name="과정회차번호2")]
		public string cmno2 { get; set; }

		/// <summary>
		/// 과정회차명
		/// </summary>
		[Display(Name="과정회차명")]
		public string cname { get; set; }

		/// <summary>
		/// 난이도
		/// </summary>
		[Display(Name="난이도")]
		public int qdiff { get; set; }

		/// <summary>
		/// 난이도명
		/// </summary>
		[Display(Name="난이도명")]
		public string qdiffname { get; set; }

		/// <summary>
		/// 체크카테고리타입1
		/// </summary>
		[Display(Name="체크카테고리타입1")]
		public int cc1 { get; set; }

		/// <summary>
		/// 체크카테고리타입2
		/// </summary>
		[Display(Name="체크카테고리타입2")]
		public int cc2 { get; set; }

		/// <summary>
		/// 체크카테고리타입3
		/// </summary>
		[Display(Name="체크카테고리타입3")]
		public int cc3 { get; set; }

		/// <summary>
		/// 체크카테고리타입4
		/// </summary>
		[Display(Name="체크카테고리타입4")]
		public int cc4 { get; set; }

		/// <summary>
		/// 체크카테고리타입5
		/// </summary>
		[Display(Name="체크카테고리타입5")]
		public int cc5 { get; set; }

		/// <summary>
		/// 체크카테고리1
		/// </summary>
		[Display(Name="체크카테고리1")]
		public string ccname1 { get; set; }

		/// <summary>
		/// 체크카테고리2
		/// </summary>
		[Display(Name="체크카테고리2")]
		public string ccname2 { get; set; }

		/// <summary>
		/// 체크카테고리3
		/// </summary>
		[Display(Name="체크카테고리3")]
		public string ccname3 { get; set; }

		/// <summary>
		/// 체크카테고리4
		/// </summary>
		[Display(Name="체크카테고리4")]
		public string ccname4 { get; set; }

		/// <summary>
		/// 체크카테고리5
		/// </summary>
		[Display(Name="체크카테고리5")]
		public string ccname5 { get; set; }

		/// <summary>
		/// 문항타입
		/// </summary>
		[Display(Name="문항타입", Description="0:객관식(Radio), 1:객관식(CheckBox), 2:단답형(관리자대문자,공백 확인안함), 3:단답형(대문자,공백 확인), 4:단답형(대문자 확인안함, 공백확인), 5:서술형")]
		public int atype { get; set; }
		/// <summary>
		/// Follows the Display description: 0 and 1 are objective, 2 to 4 short answer, 5 essay,
		/// and every other value shows "-".
		/// </summary>
		public string atypename
		{
			get
			{
				// Nested conditionals are evaluated left to right, so adding a type means adding a
				// branch before the final "-" fallback.
				return atype == 0 || atype == 1 ? "객관식" : 
					(atype >= 2 && atype <= 4 ? "단답형"
					: (atype == 5 ? "서술형" : "-")); 

			}
		}

		/// <summary>
		/// 배점
		/// </summary>
		[Display(Name="배점", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int dpoint { get; set; }

		/// <summary>
		/// 문제내용
		/// </summary>
		[Display(Name="문제내용", Description="문제 내용을 입력해주세요.")]
		public string qtext { get; set; }

		/// <summary>
		/// 문제내용문자열
		/// </summary>
		[Display(Name="문제내용문자열")]
		public string qtextstring { get; set; }

		/// <summary>
		/// 문제설명
		/// </summary>
		[Display(Name="문제설명", Description="")]
		public string qdesc { get; set; }

		/// <summary>
		/// 정답개수
		/// </summary>
		[Display(Name="정답개수", Description="정답개수(답안지 개수)를 입력해주세요.")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int rightcount { get; set; }

		/// <summary>
		/// 단답형  공백포함
		/// </summary>
		[Display(Name="단답형  공백포함")]
		public int ispassspace { get; set; }

		/// <summary>
		/// 단답형 대소문자 구분
		/// </summary>
		[Display(Name="단답형 대소문자 구분")]
		public int isignorecase { get; set; }

		/// <summary>
		/// Qs and QIs carry child rows for list and edit screens; they are not annotated, so they
		/// get no form label or range check.
		/// </summary>
		public System.Collections.Generic.IList<Question> Qs { get; set; }
		public System.Collections.Generic.IList<QuestionItem> QIs { get; set; }
		/// <summary>
		/// Holds the answer flags packed into one string with a separator, in the same order as the
		/// qitext fields.
		/// </summary>
		public string isrights { get; set; } // 정답 구분자로 구분

		/// <summary>
		/// qitext1 to qitext10 carry up to ten answer choice texts as flat form fields, so a form
		/// can post at most ten choices per question.
		/// </summary>
		public string qitext1 { get; set; }
		public string qitext2 { get; set; }
		public string qitext3 { get; set; }
		public string qitext4 { get; set; }
		public string qitext5 { get; set; }
		public string qitext6 { get; set; }
		public string qitext7 { get; set; }
		public string qitext8 { get; set; }
		public string qitext9 { get; set; }
		public string qitext10 { get; set; }

		/// <summary>
		/// instructors and instructors_name are plain strings with no label; any list format is set
		/// by the code that fills them.
		/// </summary>
		public string instructors { get; set; }
		public string instructors_name { get; set; }

		public int usertype { get; set; }
	}

	/// <summary>
	/// One answer choice of a Question, joined through qno; the keys are long here while
	/// Question.qno is int.
	/// </summary>
	[Serializable]
	public class QuestionItem : BaseModel
	{
		/// <summary>
		/// 문항일련번호
		/// </summary>
		[Display(Name = "문항일련번호")]
		public long qino { get; set; }

		/// <summary>
		/// 문제일련번호
		/// </summary>
		[Display(Name = "문제일련번호")]
		public long qno { get; set; }
		
		/// <summary>
		/// 강의자료번호
		/// </summary>
		[Display(Name = "강의자료번호")]
		public long? fgno { get; set; }
		
		/// <summary>
		/// 정답 여부
		/// </summary>
		[Display(Name = "정답 여부", Description=" 여부 (0:아니오, 1:예)")]
		public int isright { get; set; }
		
		/// <summary>
		/// 문항내용
		/// </summary>
		[Display(Name = "문항내용")]
		public string qitext { get; set; }
		
		/// <summary>
		/// 문항파일존재유무
		/// </summary>
		[Display(Name = "문항파일존재유무")]
		public int atype { get; set; }
		
		/// <summary>
		/// 선택비율
		/// </summary>
		[Display(Name = "선택비율", Description = "선택비율")]
		public int selectrate { get; set; }
		
		/// <summary>
		/// 선택비율
		/// </summary>
		[Display(Name = "선택비율", Description = "선택비율")]
		public int selectcount { get; set; }

        /// <summary>
        /// 선택결과 정답갯수
        /// </summary>
        [Display(Name = "선택결과 정답갯수", Description = "선택결과 정답갯수")]
        public int countselect { get; set; }

        /// <summary>
        /// 선택결과 평균
        /// </summary>
        [Display(Name = "선택결과 평균", Description = "선택결과 평균")]
        public int avgselect { get; set; }

        /// <summary>
        /// Nullable, so a choice not yet graded can be told apart from a wrong one (0).
        /// </summary>
        public int? iscorrect { get; set; }

		/// <summary>
		/// eqno and atext are unlabelled and nullable or reference typed, so they stay null when
		/// the row is not tied to an answer.
		/// </summary>
		public int? eqno { get; set; }
		public string atext { get; set; }

		/// <summary>
		/// 단답형  공백포함
		/// </summary>
		[Display(Name = "단답형  공백포함")]
		public int isignorecase { get; set; }

		/// <summary>
		/// 단답형 대소문자 구분
		/// </summary>
		[Display(Name = "단답형 대소문자 구분")]
		public int ispassspace { get; set; }

	}
}
