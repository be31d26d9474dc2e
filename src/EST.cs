using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// One evaluation or survey entry for a course round; the exam fields or the survey fields are
    /// filled depending on the kind.
    /// </summary>
    [System.Serializable]
    public class EST : BaseModel
    {
        /// <summary>
        /// 구분
        /// </summary>
        public int gubun { get; set; }
        /// <summary>
        /// 평가종류
        /// </summary>
        public int estkind { get; set; }
        /// <summary>
        /// Codes 1 and 2 are exams, 11 is an assignment, 21 a discussion, and 31 and 32 are
        /// surveys; any other code shows "-".
        /// </summary>
        public string estkindname { 
            get
            {
                return estkind == 1 ? "진행평가" : (estkind == 2 ? "최종평가" : (estkind == 11 ? "과제" : (estkind == 21 ? "토론" : (estkind == 31 ? "강사설문" : (estkind == 32 ? "강의평가설문" : "-")))));
            }
        }
        /// <summary>
        /// 평가번호
        /// </summary>
        public int exno { get; set; }
        /// <summary>
        /// 설문번호
        /// </summary>
        public int sdno { get; set; }
        /// <summary>
        /// 강의차수번호
        /// </summary>
        public int cmno { get; set; }
        /// <summary>
        /// 평가형식
        /// </summary>
        public int extype { get; set; }
        /// <summary>
        /// 설문형식
        /// </summary>
        public int sdtype { get; set; }
        /// <summary>
        /// 평가명
        /// </summary>
        public string exname { get; set; }
        /// <summary>
        /// 설문명
        /// </summary>
        public string sdname { get; set; }
        /// <summary>
        /// 평가 상세 설명
        /// </summary>
        public string edesc { get; set; }
        /// <summary>
        /// 설문 상세 설명
        /// </summary>
        public string sddesc { get; set; }
        /// <summary>
        /// 평가시간
        /// </summary>
        public int etime { get; set; }
        /// <summary>
        /// 점수 비율
        /// </summary>
        public int econdition { get; set; }
        /// <summary>
        /// 최종평가 합산비율
        /// </summary>
        public int sdcondition { get; set; }
        /// <summary>
        /// 평가 지문 유형
        /// </summary>
        public int evtype { get; set; }
        /// <summary>
        /// 평가 Q 유형
        /// </summary>
        public int eqtype { get; set; }
        /// <summary>
        /// 문제 섞기 여부
        /// </summary>
        public int israndq { get; set; }
        /// <summary>
        /// 보기 섞기 여부
        /// </summary>
        public int israndqi { get; set; }
        /// <summary>
        /// 문제 수
        /// </summary>
        public int qcount { get; set; }
        /// <summary>
        /// 화면 프로텍트 여부
        /// </summary>
        public int isblur { get; set; }
        /// <summary>
        /// 성적 반영
        /// </summary>
        public int tpoint { get; set; }
        /// <summary>
        /// 시험재도전 횟수제한
        /// </summary>
        public int? relaylimit { get; set; }
        /// <summary>
        /// 백업기능사용 여부
        /// </summary>
        public int isusebackup { get; set; }
        /// <summary>
        /// 문항 순서대로 출제 여부
        /// </summary>
        public int isseq { get; set; }
        /// <summary>
        /// 시험형식 0:상대, 1:절대
        /// </summary>
        public int rstype { get; set; }
        /// <summary>
        /// 설문 선택 명칭 인덱스
        /// </summary>
        public int iseq { get; set; }
        /// <summary>
        /// 강사명
        /// </summary>
        public string teachername { get; set; }
        /// <summary>
        /// 강의유형
        /// </summary>
        public int cshape { get; set; }
        /// <summary>
        /// 운영기수 번호
        /// </summary>
        public int cmisno { get; set; }
        /// <summary>
        /// estart, eend, testsdate and testedate are held as strings here and are not parsed in
        /// this class, so their format rests on whatever fills them.
        /// </summary>
        public string estart { get; set; }
        public string eend { get; set; }
        public string instructors { get; set; }
        /// <summary>
        /// 시험가능시작(시간)
        /// </summary>
        public string testsdate { get; set; }
        /// <summary>
        /// 시험가능종료(시간)
        /// </summary>
        public string testedate { get; set; }
    }
}
