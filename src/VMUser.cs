/*
 * Bundles user-related lists and single items on top of VMBase for one view, with no logic of its
 * own.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMUser: VMBase
    {
        public IList<Users> Users { get; set; }
        public IList<UserAuth> userauths { get; set; }
        public Users User { get; set; }
        public String SavedId { get; set; }
        public String em { get; set; }

        public IList<Assign> Assigns { get; set; }
        public Assign Assign { get; set; }

        public IList<AssignFee> AssignFees { get; set; }
        public IList<AssignMan> AssignMans { get; set; }

        public IList<Lect> Lects { get; set; }
        public IList<CMPR> CMPRs { get; set; }

        public String ru { get; set; }   //인증 후 반환주소
        /// <summary>
        /// These Int32 values default to 0 when not set, which callers cannot tell apart from a
        /// real 0.
        /// </summary>
        public Int32 userno { get; set; }
        public Int32 pwcallno { get; set; }

        public Councel Councel { get; set; }
        public IList<Councel> Councels { get; set; }
        public Int32 logincnt { get; set; } 
    }
}
