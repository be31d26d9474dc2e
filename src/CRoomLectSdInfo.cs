/*
 * Student schedule row for a lecture, with its own date range, submission and check flags and
 * times. It stands alone, without BaseModel's members, and unlike most models here is not marked
 * Serializable.
 */
using System;

namespace GARVEDOR.Model
{
    public class CRoomLectSdInfo
    {
        public int lectno { get; set; }
        public int userno { get; set; }
        public string sdname { get; set; }
        public int sdno { get; set; }
        public DateTime sdate { get; set; }
        public DateTime edate { get; set; }
        public int attrate { get; set; }
        public byte sdcondition { get; set; }
        public bool issubmit { get; set; }
        public DateTime submittime { get; set; }
        public bool ischeck { get; set; }
        public DateTime checktime { get; set; }
        public bool iscurrentlecture { get; set; }
        public int cmno { get; set; }
    }
}
