/*
 * Flat serializable row holding user identity fields, a byte status and a separate int userstatus,
 * a levdate, uno and uip. It also carries pagetotalcount, which travels on every row rather than
 * belonging to the user.
 */
using System;

namespace GARVEDOR.Model
{
    #region 사용자정보
    [Serializable]
    public class UserLeave
    {
        public int levno { get; set; }
        public int userno { get; set; }
        public string userid { get; set; }
        public string username { get; set; }
        public byte status { get; set; }
        public int userstatus { get; set; }
        public DateTime levdate { get; set; }
        public long uno { get; set; }
        public string uip { get; set; }
        public string Mobile { get; set; }
        public int pagetotalcount { get; set; }
    }
    #endregion
}
