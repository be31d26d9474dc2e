using System;

namespace GARVEDOR.Model
{
    // 'CM(임시)과정 기수'
    [Serializable]
    public class CMinningscd : BaseModel
    {
        #region 기본값
        /// <summary>
        /// NO
        /// </summary>
        public long cmisno { get; set; }
        /// <summary>
        /// '과정 교육 진행설정 기본'에 대한 FK
        /// </summary>
        public long cmino { get; set; }
        /// <summary>
        /// 교육 시작일
        /// </summary>
        public DateTime estart { get; set; }
        /// <summary>
        /// Uses the current culture's short date format.
        /// </summary>
        public string estartShortDateString { get { return estart.ToShortDateString(); } }
        /// <summary>
        /// 교육 시작일의 연중 일자
        /// </summary>
        public int estartday { get { return estart.DayOfYear; } }
        public string estart2 { get; set; }
        /// <summary>
        /// 교육 종료일
        /// </summary>
        public DateTime eend { get; set; }
        public string eend2 { get; set; }
        /// <summary>
        /// 교육 종료일
        /// </summary>
        public string eendShortDateString { get { return eend.ToShortDateString(); } }
        /// <summary>
        /// ※ 모집 유형
        /// </summary>
        public Int32? scdtype { get; set; }
        /// <summary>
        /// 모집 정원
        /// </summary>
        public Int32 quota { get; set; }
        /// <summary>
        /// When scdtype is 1 the quota is shown as "-" rather than a number.
        /// </summary>
        public string quotastr
        {
            get
            {
                return scdtype == 1 ? "-" : quota.ToString();
            }
        }
        /// <summary>
        /// 회차
        /// </summary>
        public Int32? scdseq { get; set; }
        /// <summary>
        /// 모집인원(집계값)
        /// </summary>
        public Int32? regmem { get; set; }
        /// <summary>
        /// 장소
        /// </summary>
        public string studyplace { get; set; }
        /// <summary>
        /// 장소(버퍼:Join에서 값을 추출해 옴)
        /// </summary>
        public string studyplacename { get; set; }
        /// <summary>
        /// '과정/기수별 장소, 시간, 모집인원' 요약 1줄 
        /// </summary>
        public string scdInfoSummary { get; set; }
        /// <summary>
        /// 잔여인원
        /// </summary>
        public Int32 remainPeople { get; set; }
        /// <summary>
        /// 모집 마감여부
        /// </summary>
        public bool isEnd { get; set; }
        /// <summary>
        /// 모집기간 강제 마감여부(관리자가 직접 반영)
        /// </summary>
        public Int32? termend { get; set; }
        /// <summary>
        /// 모집인원 강제 마감여부(관리자가 직접 반영)
        /// </summary>
        public Int32? peopleend { get; set; }
        /// <summary>
        /// '지역교육' 선정여부
        /// </summary>
        public Int32? isselected { get; set; }
        public Int32 sseq { get; set; }
        #endregion 기본값

        #region 추가값
        public long cmno { get; set; }
        public long pcmno { get; set; }
        public long cgcode { get; set; }
        public string comment { get; set; }
        public string instructors { get; set; } // 강사
        #endregion 추가값
    }
}
