/*
 * Carries a leave status string and a UserLeave list on top of VMBase.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMUsersLeave : VMBase
    {
        public string LeaveStatus { get; set; }

        public IList<UserLeave> UserLeaves { get; set; }
    }
}
