/*
 * Comment row attached to a post by bno, with the audit and formatting members inherited from
 * BaseModel.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class BoardCMT : BaseModel
    {
        public long bcno { get; set; }
        public long bno { get; set; }
        public string ctext { get; set; }
        public int isdel { get; set; }
        public int usertype { get; set; }
    }
}
