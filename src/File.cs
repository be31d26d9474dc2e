using System;
using System.Collections.Generic;
using System.Linq;

namespace GARVEDOR.Model
{
    [Serializable]
    public class File : BaseModel
    {
        public long fgno { get; set; }
        public string tablename { get; set; }
        public string columnname { get; set; }
        public string extension { get; set; }
        /// <summary>
        /// Hides BaseModel.cno (long) with an int, so which one is used depends on the static type.
        /// </summary>
        public int cno { get; set; }
        /// <summary>
        /// Only a whole GIF, JPG or PNG extension counts; a null extension is not an image.
        /// </summary>
        public bool isimage => "GIF,JPG,PNG".Split(',').Contains((extension ?? "").ToUpper());
        public int dcount { get; set; }

        /// <summary>
        /// Child list of files; it is null until assigned.
        /// </summary>
        public IList<File> Files { get; set; }
        public string usernocallback { get; set; }
    }
}
