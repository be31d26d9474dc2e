using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// One page of a lecture content entry, with separate PC and mobile file paths.
    /// </summary>
    [System.Serializable]
    public class CTPage : BaseModel
    {
        /// <summary>
        /// 강의목차상세 번호
        /// </summary>
        public int cpno { get; set; }
        /// <summary>
        /// 강의목차 번호
        /// </summary>
        public int ctno { get; set; }
        /// <summary>
        /// 강의차수 키
        /// </summary>
        public int pseq { get; set; }
        /// <summary>
        /// 강의목차상세 제목
        /// </summary>
        public string cpname { get; set; }
        /// <summary>
        /// Pc컨텐츠 파일 경로
        /// </summary>
        public string srcp { get; set; }
        /// <summary>
        /// 모바일컨텐츠 파일 경로
        /// </summary>
        public string srcm { get; set; }
        /// <summary>
        /// 삭제여부
        /// </summary>
        public int isdel { get; set; }
        /// <summary>
        /// 강사가 학습페이지 상 선택해 놓은 차시 번호
        /// </summary>
        public int isnow { get; set; }
        /// <summary>
        /// 강의템플릿 인덱스
        /// </summary>
        public int iseq { get; set; }
        /// <summary>
        /// 강의템플릿 제목
        /// </summary>
        public string ititle { get; set; }
        /// <summary>
        /// 컨텐츠 유형
        /// </summary>
        public int ctype { get; set; }
        /// <summary>
        /// 컨텐츠 패키지명
        /// </summary>
        public string ccode { get; set; }
        /// <summary>
        /// 사전학습페이지와 본강의페이지 구분 조건
        /// </summary>
        public int ismenu { get; set; }
        /// <summary>
        /// 제공화면 넘침 여부 추가(0:화면넘침 없음, 1:화면넘침 허용)
        /// </summary>
        public int isoversize { get; set; }
        /// <summary>
        /// These timing and position fields are numbers with no unit given; the code here does not
        /// convert them.
        /// </summary>
        public int isokmid { get; set; }

        public int mstime { get; set; }
        public int metime { get; set; }
        public int lastpseq { get; set; }
        public int psec { get; set; }
    }
}
