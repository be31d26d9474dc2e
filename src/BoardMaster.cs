/*
 * Board configuration model whose numeric codes are turned into Korean display labels by read-only
 * properties, with its opening or category list held in BMOs.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    // 게시판 설정
    public class BoardMaster : BaseModel
    {
        public int bmno { get; set; }
        public string bmcode { get; set; }
        public int bmposition { get; set; }
        /// <summary>
        /// Only 0 and 1 have labels; any other stored position shows "-".
        /// </summary>
        public string bmpositionname => bmposition == 0 ? "홈페이지" : bmposition == 1 ? "강의실" : "-";
        public string bmname { get; set; }
        public string bmdesc { get; set; }
        public int bmtype { get; set; }
        /// <summary>
        /// Only 0 to 2 have labels here, and the same "-" fallback applies to disptypename below.
        /// </summary>
        public string bmtypename => bmtype == 0 ? "공지형" : bmtype == 1 ? "공개형" : bmtype == 2 ? "Q&A형" : "-";
        public int disptype { get; set; }
        public string disptypename => disptype == 0 ? "리스트형" : disptype == 1 ? "FAQ형" : "-";
        public int isuseopening { get; set; }
        public int isreply { get; set; }
        public int isopen { get; set; }
        public int isdefault { get; set; }
        public IList<BoardMasterOpening> BMOs { get; set; }
        public int? asno { get; set; }
        public string asname { get; set; }
    }
}
