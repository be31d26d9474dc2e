/*
 * Common code entry with parent code, group and ordering fields, used as the item type of the
 * Select and InputRadio lists.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class ComCode : BaseModel
    {
        public int ccode { get; set; }
        public string cname { get; set; }
        public string cgroup { get; set; }
        public string cgroupname { get; set; }
        public int? pcode { get; set; }
        public string pcodename { get; set; }
        /// <summary>
        /// Declares its own refcode, which hides BaseModel.refcode, so code holding the object as a
        /// BaseModel reads and writes a different property.
        /// </summary>
        public string refcode { get; set; }
        public int corder { get; set; }
        public string cremark { get; set; }
        public int issystem { get; set; }
    }
}
