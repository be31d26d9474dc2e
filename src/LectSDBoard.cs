/*
 * Extends the submission model with board post fields; its own bno hides the inherited LectSD.bno,
 * so the two hold separate values.
 */
using System;

// 수강생, 과제 모델
namespace GARVEDOR.Model
{
    [Serializable]
    public class LectSDBoard : LectSD
    {
        public long bno { get; set; }
        public string subject { get; set; }
        public string contents { get; set; }
        public int rcount { get; set; }
        public string cip { get; set; }
        public int isdel { get; set; }
    }
}
