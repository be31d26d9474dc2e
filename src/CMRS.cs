/*
 * Defines serializable models for course rounds and the surveys, menus, learner rows, fee figures
 * and notification schedules attached to them, each a flat set of values with getters that format
 * them. CMBase supplies the shared round data: year and cohort, course name and class number, a
 * shape code, and reception and study periods. CMRS extends it with a survey for that round.
 * LectRS extends CMRS again with one learner's answer and a nested list of its own type. CMMenu,
 * CMLect, CMCalc and SCDLect are separate classes. The getters only read stored fields and never
 * change them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 강의평가(강사설문) 과정(차수) 설문
	/// </summary>
	[Serializable]
	public class CMRS : CMBase
	{
		/// <summary>
		/// 강의평가(강사설문) 과정(차수) 설문일련번호
		/// </summary>
		[Display(Name="강의평가(강사설문) 과정(차수) 설문일련번호")]
		public int rsno { get; set; }

		/// <summary>
		/// 과정회차번호
		/// </summary>
		[Display(Name="과정회차번호")]
		public int cmno { get; set; }

		/// <summary>
		/// 강의평가(강사설문) 설문집일련번호
		/// </summary>
		[Display(Name="강의평가(강사설문) 설문집일련번호")]
		public int rscno { get; set; }

		/// <summary>
		/// 설문집명
		/// </summary>
		[Display(Name="설문집명")]
		public string rscname { get; set; }

		/// <summary>
		/// 설문집타입(0:강의평가, 1:강사설문)
		/// </summary>
		[Display(Name="설문집타입", Description="0:강의평가, 1:강사설문")]
		public int rstype { get; set; }
		/// <summary>
		/// Only 0 is tested, so 1 and every other value show 강사설문; RSC.rstypename instead shows "-"
		/// for values other than 0 and 1.
		/// </summary>
		public string rstypename
		{
			get{ return rstype == 0 ? "강의평가" : "강사설문"; }
		}
		/// <summary>
		/// 강의평가(강사설문) 과정(차수) 설문명
		/// </summary>
		[Display(Name="강의평가(강사설문) 과정(차수) 설문명", Description="강의평가(강사설문) 과정(차수) 설문명을 입력해주세요.")]
		public string rsname { get; set; }

		/// <summary>
		/// 시청점수(동영상:해당강좌재생중 시청 Access Date, 외부:해당 사이트 새창열기 Access Date)
		/// </summary>
		[Display(Name="시청점수(동영상:해당강좌재생중 시청 Access Date, 외부:해당 사이트 새창열기 Access Date)", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int rscondition { get; set; }

		/// <summary>
		/// 수강추천여부
		/// </summary>
		[Display(Name="수강추천여부")]
		[Range(0, 100, ErrorMessage="{0}은 0~100 사이 숫자입력")]
		public int attrate { get; set; }

		/// <summary>
		/// 설문상태
		/// </summary>
		[Display(Name="설문상태", Description="0:설문준비중, 1:운영중인 설문, 2:기간만료된 설문")]
		public int isrsok { get; set; }

		/// <summary>
		/// 시작일시
		/// </summary>
		[Display(Name="시작일시")]
		public DateTime sdate { get; set; }

		/// <summary>
		/// 종료일시
		/// </summary>
		[Display(Name="종료일시")]
		public DateTime edate { get; set; }

		/// <summary>
		/// 수강일련번호
		/// </summary>
		[Display(Name="수강일련번호")]
		public long cmino { get; set; }
		public string teachername { get; set; }
		public int istatus { get; set; }
		public int iseq { get; set; }
	}

	[Serializable]
	public class CMBase : BaseModel
	{
		[Display(Name="교육차수번호")]
		public int tmno { get; set; }
		
		/// <summary>
		/// 교육년도
		/// </summary>
		[Display(Name="교육년도")]
		public int tyear { get; set; }
		
		/// <summary>
		/// 교육기수
		/// </summary>
		[Display(Name="교육기수")]
		public int tseq { get; set; }
		/// <summary>
		/// Concatenates the year and cohort as "{tyear}년 {tseq}기"; unset values print as 0, giving
		/// "0년 0기".
		/// </summary>
		public string tmname { get { return tyear.ToString() + "년 " + tseq.ToString() + "기"; } }
		
		/// <summary>
		/// 차시 총 개수
		/// </summary>
		[Display(Name="차시 총 개수")]
		public int countlect { get; set; }
		
		/// <summary>
		/// 수료가능 차시 개수
		/// </summary>
		[Display(Name="수료가능 차시 개수")]
		public int countok { get; set; }
		
		/// <summary>
		/// 과정회차명
		/// </summary>
		[Display(Name="과정회차명", Description="과정회차명을 입력해 주세요.")]
		public string cname { get; set; }
		
		/// <summary>
		/// 차수번호
		/// </summary>
		[Display(Name="차수번호")]
		public int? classno { get; set; }
		/// <summary>
		/// classno is nullable, and string concatenation turns null into empty text. So cname "A"
		/// with classno 3 gives "A(3)", and a null classno gives "A()" rather than an exception.
		/// </summary>
		public string cnameclassno { get { return cname + "(" + classno + ")"; } }
		
		/// <summary>
		/// 운영형태(0:온라인,1:집합,2:혼합,3:교육장,4:행사,5:온라인교육)
		/// </summary>
		[Display(Name="운영형태", Description="운영형태를 선택해주세요.")]
		public int cshape { get; set; }
		/// <summary>
		/// Maps only codes 0, 1 and 2 to labels; every other cshape value shows "-".
		/// </summary>
		public string cshapename{ get { return cshape == 0 ? "온라인" : (cshape == 1 ? "교육장교육" : (cshape == 2 ? "온라인교육" : "-")); } }
		
		/// <summary>
		/// 과정그룹명
		/// </summary>
		[Display(Name="과정그룹명", Description="과정그룹명을 선택해주세요.")]
		public string cgname { get; set; }
		
		/// <summary>
		/// 접수시작일짜.시간
		/// </summary>
		[Display(Name="접수시작일짜.시간")]
		public DateTime rstime { get; set; }
		
		/// <summary>
		/// 접수종료일짜.시간
		/// </summary>
		[Display(Name="접수종료일짜.시간")]
		public DateTime retime { get; set; }
		
		/// <summary>
		/// 학습기간시작일짜.시간
		/// </summary>
		[Display(Name="학습기간시작일짜.시간")]
		public DateTime sstime { get; set; }
		
		/// <summary>
		/// 학습기간종료일짜.시간
		/// </summary>
		[Display(Name="학습기간종료일짜.시간")]
		public DateTime setime { get; set; }
		/// <summary>
		/// Counts the study period in days, including both ends. Convert.ToInt32 rounds the
		/// fractional TotalDays, halves to even, and then 1 is added. From 09:00 on day 1 to 18:00
		/// on day 10 the span is 9.375 days, which rounds to 9 and gives 10. A setime one day
		/// before sstime gives 0, and earlier ones give negative counts.
		/// </summary>
		public int ssseterm { get { return Convert.ToInt32((this.setime - this.sstime).TotalDays) + 1; } }
		/// <summary>
		/// Short range with two-digit years, "yy.MM.dd~yy.MM.dd"; sssename2 gives the same range
		/// with four-digit years and dashes.
		/// </summary>
		public string sssename { get { return string.Format("{0}~{1}", this.sstime.ToString("yy.MM.dd"), this.setime.ToString("yy.MM.dd"));} }
		public string sssename2 { get { return string.Format("{0}~{1}", this.sstime.ToString("yyyy-MM-dd"), this.setime.ToString("yyyy-MM-dd")); } }
	}

	/// <summary>
	/// Holds int flags for each menu section of a round, plus a string bmnos and a single int bmno
	/// for boards. Nothing here derives one board field from the other.
	/// </summary>
	[Serializable]
	public class CMMenu : BaseModel
	{
		/// <summary>
		/// CM 과정회차 일련번호
		/// </summary>
		[Display(Name="CM_과정회차_일련번호")]
		public int cmno { get; set; }
		[Display(Name = "강의정보")]
		public int isplan { get; set; }
		[Display(Name = "강의자료")]
		public int iscontent { get; set; }
		[Display(Name = "과제안내")]
		public int isev { get; set; }
		[Display(Name = "강의설문")]
		public int isrs { get; set; }
		[Display(Name = "강의성적")]
		public int isgrade { get; set; }

		[Display(Name = "게시판번호")]
		public string bmnos { get; set; }
		[Display(Name = "게시판번호")]
		public int bmno { get; set; }
    }

	[Serializable]
	public class CMLect : BaseModel
	{
		[Display(Name="년도")]
		public int tyear { get; set; }
		[Display(Name="기수")]
		public int tseq { get; set; }
		[Display(Name="대분류")]
		public string pcgname { get; set; }
		[Display(Name="소분류")]
		public string cgname { get; set; }
		[Display(Name="대분류")]
		public string pcname { get; set; }
		[Display(Name="소분류")]
		public string cname { get; set; }
		[Display(Name="분반")]
		public int classno { get; set; }
		/// <summary>
		/// classno is a plain int here, so an unset value prints as "(0)" rather than the empty
		/// brackets CMBase.cnameclassno gives for null.
		/// </summary>
		public string cnameclassno {  get{ return cname + "(" + classno + ")"; } }
		[Display(Name="교육-시작시간")]
		public DateTime sstime { get; set; }
		[Display(Name="교육-종료시간")]
		public DateTime setime { get; set; }
		public string sssename
		{
			get{ return string.Format("{0}~{1}", this.sstime.ToString("yy.MM.dd"), this.setime.ToString("yy.MM.dd"));}
		}
		
		[Display(Name="교육비회원")]
		public int infee { get; set; }
		[Display(Name="교육비비회원")]
		public int outfee { get; set; }
		[Display(Name="승인상태")]
		public string asname { get; set; }
		
		[Display(Name="회원구분")]
		public int isjoin { get; set; }
		/// <summary>
		/// Only 1 counts as 회원; 0 and any other value show 비회원. isrebatename and iscompletename
		/// follow the same one-or-else rule.
		/// </summary>
		public string isjoinname { get { return this.isjoin == 1 ? "회원" : "비회원"; } }
		
		[Display(Name="과정그룹")]
		public string asctgname { get; set; }
		
		[Display(Name="환급과정")]
		public int isrebate { get; set; }
		public string isrebatename { get { return this.isrebate==1 ? "환급" : "비환급"; } }
		
		/// <summary>
		/// 사용자명
		/// </summary>
		[Display(Name="사용자명")]
		public string username { get; set; }

		/// <summary>
		/// 사용자 아이디 번호
		/// </summary>
		[Display(Name="사용자 아이디번호")]
		public string userid { get; set; }

		/// <summary>
		/// 사용자명과 아이디번호
		/// </summary>
		[Display(Name="사용자명과 아이디")]
		public string usernameid { get{ return username + "(" + userid + ")"; } }

		/// <summary>
		/// 사용자 회사직급
		/// </summary>
		[Display(Name="직급")]
		public string ccpositionname { get; set; }

		[Display(Name="수료여부")]
		public int iscomplete { get; set; }
		public string iscompletename{ get{ return this.iscomplete == 1 ? "수료" : "미수료"; } }
		/// <summary>
		/// Gives "Y" for a completed row and an empty string otherwise, so incomplete rows show a
		/// blank rather than a negative mark.
		/// </summary>
		public string iscompleteye { get{ return this.iscomplete == 1 ? "Y" : "";} }

		[Display(Name = "부서")]
		public string depart { get; set; }
		[Display(Name = "핸드폰")]
		public string mobile { get; set; }
		[Display(Name = "이메일")]
		public string email { get; set; }

		[Display(Name="수강추천여부")]
		public int attrate { get; set; }

		[Display(Name = "검정비")]
		public int payamt { get; set; }
	}

	/// <summary>
	/// Adds fee amounts, participant counts and payee details to the inherited round. No getter
	/// here sums them, so pfee and totcount are stored as given and not computed from the separate
	/// fees or counts.
	/// </summary>
	[Serializable]
	public class CMCalc : CM
	{
		[Display(Name = "강의장대관금액")]
		public int feeloc { get; set; }

		[Display(Name = "교재금액")]
		public int feebkpr { get; set; }

		[Display(Name = "간식비")]
		public int feebrt { get; set; }

		[Display(Name = "재료비금액")]
		public int feemat { get; set; }

		[Display(Name = "식사비금액")]
		public int feefoo { get; set; }

		[Display(Name = "기타금액")]
		public int feeetc { get; set; }

		[Display(Name = "인쇄물부수펑크")]
		public int prtcnt { get; set; }

		[Display(Name = "시간당임펑")]
		public string itime { get; set; }

		[Display(Name = "강사명펑크")]
		public string profnames { get; set; }

		[Display(Name = "참가비원")]
		public int infeetotal { get; set; }

		[Display(Name = "참가비원")]
		public int outfeetotal { get; set; }

		[Display(Name = "참가자수명")]
		public int incount { get; set; }

		[Display(Name = "참가자수명")]
		public int outcount { get; set; }

		[Display(Name = "정산금액원")]
		public int pfee { get; set; }

		[Display(Name = "총참가자수명")]
		public int totcount { get; set; }

		[Display(Name = "당당자명")]
		public string managers { get; set; }

		[Display(Name = "예금주")]
		public string username { get; set; }

		[Display(Name = "사용자전화번호")]
		public string userpno { get; set; }

		[Display(Name = "계좌은행")]
		public string bankname { get; set; }

		[Display(Name = "계좌번호")]
		public string bankno { get; set; }

		[Display(Name = "우편번호")]
		public string post { get; set; }

		[Display(Name = "주소1")]
		public string address1 { get; set; }

		[Display(Name = "주소2")]
		public string address2 { get; set; }

	}
	
	/// <summary>
	/// Pairs a day offset and a time value with three 0/1 switches for a board notice, email and
	/// SMS. The Range attribute limits dtime to 0 through 2360.
	/// </summary>
	[Serializable]
	public class SCDLect : BaseModel
	{
		/// <summary>
		/// 학습일정일련번호
		/// </summary>
		[Display(Name="학습일정일련번호")]
		public int scdno { get; set; }

		/// <summary>
		/// 설정된강의시간기준으로 해당날짜
		/// </summary>
		[Display(Name="설정된강의시간기준으로 해당날짜")]
		public int dday { get; set; }

		/// <summary>
		/// 설정된날짜기준으로 해당시간
		/// </summary>
		[Display(Name="설정된날짜기준으로 해당시간", Description="시간:분 형식으로 소수자리 00 ")]
		[Range(0, 2360, ErrorMessage="{0}은 0~2360 사이 숫자입력")]
		public int dtime { get; set; }

		/// <summary>
		/// 게시판리스트 알림창 여부(0:안함, 1:함)
		/// </summary>
		[Display(Name="게시판리스트 알림창 여부", Description="0:안함, 1:함")]
		public int istalk { get; set; }

		/// <summary>
		/// 이메일 발송 여부(0:안함, 1:함)
		/// </summary>
		[Display(Name="이메일 발송 여부", Description="0:안함, 1:함")]
		public int isemail { get; set; }

		/// <summary>
		/// SMS 발송 여부(0:안함, 1:함)
		/// </summary>
		[Display(Name="SMS 발송 여부", Description="0:안함, 1:함")]
		public int issms { get; set; }
		
		/// <summary>
		/// Nests further SCDLect rows, and the fields below carry per-user details such as name,
		/// email and mobile beside the schedule settings on the same object.
		/// </summary>
		public System.Collections.Generic.IList<SCDLect> Ds { get; set; }
		public int userno { get; set; }
		public string username { get; set; }
		public int cmexno { get; set; }
		public string cname { get; set; }
		public DateTime stime { get; set; }
		public string email { get; set; }
		public string mobile { get; set; }
		public string place { get; set; }
		public string studyplace { get; set; }
	}

	/// <summary>
	/// Extends a round survey with one learner's answer to one question and that learner's details.
	/// Ds holds further LectRS rows, and isrebatename maps 1 to 환급 and every other value to 비환급.
	/// </summary>
	[Serializable]
	public class LectRS : CMRS
	{
		public long lectno { get; set; }
		public int rscqno { get; set; }
		public int qno { get; set; }
		public string atext { get; set; }
		public string asname { get; set; }
		public string username { get; set; }
		public string userid { get; set; }
		public string ccpositionname { get; set; }
		public int isrebate { get; set; }
		public string isrebatename { get { return this.isrebate == 1 ? "환급" : "비환급"; } }
		public int userno { get; set; }
		public System.Collections.Generic.IList<LectRS> Ds { get; set; }
	}
	
}
