/*
 * Opening or category entry for a board, linked to its board by bmno and ordered by dsort.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class BoardMasterOpening : BaseModel
    {
        // 오프닝또는 카테고리
        public int opno { get; set; }
        public int bmno { get; set; }
        public string opname { get; set; }
        public int dsort { get; set; }
    }
}
