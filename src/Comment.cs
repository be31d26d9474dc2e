/*
 * Threaded comment model in which each entry carries its parent, depth, top entry and child flag,
 * so a tree can be rebuilt from a flat list.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Comment : BaseModel
    {
        public long cmtno { get; set; }
        public long? cmttype { get; set; }
        public long? pcmtno { get; set; }
        public int cdepth { get; set; }
        public long? tcmtno { get; set; }
        /// <summary>
        /// Stored as an int flag rather than bool, like isdel below.
        /// </summary>
        public int haschild { get; set; }
        public long? baseno { get; set; }
        public string username { get; set; }
        public string memotype { get; set; }
        public string memo { get; set; }
        public long? fgno { get; set; }
        public int isdel { get; set; }

        public int cmtcount { get; set; }
    }
}
