/*
 * Serializable data holder with numeric bno and userno, two text fields, and a bldgcat code whose
 * name is stored separately, plus coname and coid. It has no behaviour of its own.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Councel : BaseModel
    {
        public int bno { get; set; }

        public int userno { get; set; }//회사번호

        public string qtext { get; set; }

        public string atext { get; set; }

        public int bldgcat { get; set; }

        public string bldgcatname { get; set; }

        public string coname { get; set; }

        public string coid { get; set; }
    }
}
