/*
 * Enrollment row for a user on a lecture, carrying completion, payment and course-type codes.
 * Several fields use byte or short, so values outside 0 to 255 or the 16-bit range cannot be
 * stored in them.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class LectEnroll
    {
        public int USERNO { get; set; }
        public long lectno { get; set; }
        /// <summary>
        /// A byte flag rather than a bool; PSTATUS and CSHAPE below follow the same pattern.
        /// </summary>
        public byte ISCOMPLETE { get; set; }
        public string completeno { get; set; }
        public int cmno { get; set; }
        public string CNAME { get; set; }
        public short PCGNO { get; set; }
        public long PAYNO { get; set; }
        public byte PSTATUS { get; set; }
        public byte CSHAPE { get; set; }
        /// <summary>
        /// These four type codes are shorts here, while Document holds the same-named fields as
        /// strings such as "010", so leading zeros are lost when converting between the two.
        /// </summary>
        public short TYPEMAN { get; set; }
        public short TYPEEDU { get; set; }
        public short TYPEGRADE { get; set; }
        public short TYPEJOB { get; set; }
        public string CGCODE { get; set; }
        public string CGNAME { get; set; }
        public long CMISNO { get; set; }
    }
}
