using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Settings row keyed by ConfigNo; the integer flags are read as the 0/1 values documented per
    /// field.
    /// </summary>
    [Serializable]
    public class SystemConfig : BaseModel
    {
        /// <summary>
        /// 설정번호
        /// </summary>
        public int ConfigNo { get; set; }
        /// <summary>
        /// 프로젝트 수정 가능 유무 (기업)
        /// 0 : 수정 불가능
        /// 1 : 수정 가능
        /// </summary>
        public int ProjectModify { get; set; }
        /// <summary>
        /// 최종제출갯수
        /// </summary>
        public int FinalResumeCount { get; set; }
    }
}
