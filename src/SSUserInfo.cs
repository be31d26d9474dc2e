/*
 * Holds the signed-in user's session identity and derives role flags from the numeric UserType.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class SSUserInfo
    {
        public int UserNo { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public int UserType { get; set; }
        public int ASNo { get; set; }
        public string UserInfo { get; set; }

        public string LoginTime { get; set; }
        public string LoginIP { get; set; }

        public int LoginKey { get; set; }



        public bool IsSysAdmin
        {
            get
            {
                // Exactly 91; a user typed 96 counts as an admin but not as a system admin.
                return (UserType == 91);
            }
        }

        public bool IsSubAdmin
        {
            get
            {
                // Any code above 91 counts, so 96 and 97 make this true along with IsSubAdmin96 or
                // IsSubAdmin97.
                return (UserType > 91);
            }
        }

        public bool IsAdmin
        {
            get
            {
                // Above 90 covers 91 and every sub-admin code; 81 and 11 fall below it, so a site
                // admin (81) gets IsAdmin false.
                return (UserType > 90);
            }
        }


        public bool IsSiteAdmin
        {
            get
            {
                return (UserType == 81);
            }
        }

        public bool IsStudent
        {
            get
            {
                return (UserType == 1);
            }
        }

        public bool IsTeacher
        {
            get
            {
                return (UserType == 11);
            }
        }

        public bool IsSubAdmin96 {
            get {
                return (UserType == 96);   
            }        
        } 
        
        public bool IsSubAdmin97 {
            get {
                return (UserType == 97);   
            }        
        }
    }
}
