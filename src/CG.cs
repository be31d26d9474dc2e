/*
 * Serializable record of plain properties with no logic; only pcgno is nullable, and iscover and
 * isdel are stored as integers.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class CG : BaseModel
    {
        public int cgno { get; set; }
        public int? pcgno { get; set; }
        public string pcgname { get; set; }
        public string cgname { get; set; }
        public string cgcode { get; set; }
        public int iscover { get; set; }
        public int isdel { get; set; }
    }
}
