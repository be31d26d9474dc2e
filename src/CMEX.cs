using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    /// <summary>
    /// One exam set up for a course round, with its layers and questions. orgexno links it to the
    /// source exam it was made from.
    /// </summary>
    [System.Serializable]
    public class CMEX : BaseModel
    {
        /// <summary>
        /// 강의평가번호
        /// </summary>
        public int exno { get; set; }
        /// <summary>
        /// 원천강의평가번호
        /// </summary>
        public int orgexno { get; set; }
        /// <summary>
        /// 강의차수번호
        /// </summary>
        public int cmno { get; set; }
        /// <summary>
        /// 평가형식
        /// </summary>
        public int extype { get; set; }
        /// <summary>
        /// 강의평가명
        /// </summary>
        public string exname { get; set; }
        /// <summary>
        /// 강의평가 상세 설명
        /// </summary>
        public string edesc { get; set; }
        /// <summary>
        /// 강의평가시간
        /// </summary>
        public int etime { get; set; }
        /// <summary>
        /// 재도전시간
        /// </summary>
        public int rtime { get; set; }
        /// <summary>
        /// 점수 비율
        /// </summary>
        public int econdition { get; set; }
        /// <summary>
        /// 강의평가 지문 유형
        /// </summary>
        public int evtype { get; set; }
        /// <summary>
        /// 강의평가 Q 유형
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
        /// 학습자에게 결과 보여줄지 여부
        /// </summary>
        public int isresultopen { get; set; }
        /// <summary>
        /// 응시가능 횟수제한 여부
        /// 횟수제한일 경우 재도전 시간이 의미가 없음.
        /// </summary>
        public int isreexamable { get; set; }
        /// <summary>
        /// Both lists may be null when not loaded, since nothing here sets them.
        /// </summary>
        public IList<CMEXLayer> cmexlayers { get; set; }
        public IList<CMEXQ> cmexqs { get; set; }
        /// <summary>
        /// Nullable here, unlike the string dates used in EST.
        /// </summary>
        public DateTime? estart { get; set; }
        public int cmisno { get; set; }
        /// <summary>
        /// 시험시작시간
        /// </summary>
        public string testsdate { get; set; }
        /// <summary>
        /// 시험종료시간
        /// </summary>
        public string testedate { get; set; }
    }
}
