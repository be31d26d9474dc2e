/*
 * Keeps shared path prefixes in public static fields. It also holds a small record with a user's
 * number, id and name, where userno starts at 0 until it is set.
 */
using GARVEDOR.Model;

namespace GARVEDOR.Model
{
    public class Base
    {
        public static string Files = "/Files";
        public static string Contents = "/Contents";
        public static string Subjects = "/Subjects";
    }
    public class UserInfo
    {
        public long userno { get; set; } = 0;
        public string userid { get; set; }
        public string username { get; set; }
    }
}
