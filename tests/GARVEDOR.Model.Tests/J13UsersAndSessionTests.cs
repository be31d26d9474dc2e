/*
 * Checks Users display properties and the role flags SSUserInfo derives from UserType. The Users
 * properties are type, kind and status names, the formatted mobile and phone numbers, and the full
 * address.
 */
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J13UsersAndSessionTests
    {
        [Fact]
        public void SignedInAdminSeesUserListWithFormattedContacts()
        {
            var session = new SSUserInfo { UserNo = 3, UserType = 92 };
            var users = new List<Users>
            {
                new Users { username = "김현수", usertype = 1, userkind = 0, status = 1, mobile = "01012345678", telno = "0212345678", post = "06234", address1 = "서울 강남구", address2 = "101호" },
                new Users { username = "박강사", usertype = 11, userkind = 2, status = 8, mobile = null, telno = null }
            };

            // UserType 92 counts as both admin and sub-admin but not as system admin.
            Assert.True(session.IsAdmin && session.IsSubAdmin && !session.IsSysAdmin);
            // In the second row, a null mobile gives an empty MobileFormat but a null telno gives
            // '-'. The empty address parts still join into two spaces.
            var rows = users.Select(u => $"{u.username}|{u.usertypename}|{u.userkindname}|{u.statusname}|{u.MobileFormat}|{u.TelNoName}|{u.AddressFull}").ToList();
            Assert.Equal(new[]
            {
                "김현수|교육생|온라인|활성|010-1234-5678|021-234-5678|06234 서울 강남구 101호",
                "박강사|교강사|온/오프라인|휴면||-|  "
            }, rows);
        }

        /// <summary>
        /// 92 and 95 share the general-admin name, while 96 has no name even though SSUserInfo
        /// treats it as a sub-admin.
        /// </summary>
        [Theory]
        [InlineData(81, "고객사관리자")]
        [InlineData(91, "통합관리자")]
        [InlineData(92, "일반관리자")]
        [InlineData(95, "일반관리자")]
        [InlineData(96, "-")]
        public void UserTypeNames(int usertype, string expected)
        {
            Assert.Equal(expected, new Users { usertype = usertype }.usertypename);
        }

        /// <summary>
        /// One code is set as both userkind and status. Kind names exist for 0 and 1 (and 2 above).
        /// Status 0 gives an empty string rather than '-'.
        /// </summary>
        [Theory]
        [InlineData(1, "오프라인", "활성")]
        [InlineData(9, "-", "비활성")]
        [InlineData(98, "-", "탈퇴신청")]
        [InlineData(99, "-", "탈퇴")]
        [InlineData(0, "온라인", "")]
        public void KindAndStatusNames(int code, string kind, string status)
        {
            var user = new Users { userkind = code, status = code };
            Assert.Equal(kind, user.userkindname);
            Assert.Equal(status, user.statusname);
        }

        /// <summary>
        /// MobileFormat gives the same result with or without dashes. Ten digits group as 3-3-4 and
        /// eleven as 3-4-4, and seven digits stay unchanged.
        /// </summary>
        [Theory]
        [InlineData("010-1234-5678", "010-1234-5678")]
        [InlineData("0212345678", "021-234-5678")]
        [InlineData("0101234", "0101234")]
        public void MobileIgnoresDashes(string mobile, string expected)
        {
            Assert.Equal(expected, new Users { mobile = mobile }.MobileFormat);
        }

        /// <summary>
        /// TelNoName returns a dashed value as given instead of regrouping it. Nine digits stay
        /// unchanged, and an empty value gives '-'.
        /// </summary>
        [Theory]
        [InlineData("01012345678", "010-1234-5678")]
        [InlineData("02-123-4567", "02-123-4567")]
        [InlineData("123456789", "123456789")]
        [InlineData("", "-")]
        public void PhoneNumberSplitsTenOrElevenDigits(string telno, string expected)
        {
            Assert.Equal(expected, new Users { telno = telno }.TelNoName);
        }

        /// <summary>
        /// Flags are expected in the array order below. 91 is the only system admin; 96 and 97 are
        /// sub-admins with their own flag each. 81 is site admin, 1 is student and 11 is teacher,
        /// while 90 sets none.
        /// </summary>
        [Theory]
        [InlineData(1, false, false, false, false, true, false, false, false)]
        [InlineData(11, false, false, false, false, false, true, false, false)]
        [InlineData(81, false, false, false, true, false, false, false, false)]
        [InlineData(90, false, false, false, false, false, false, false, false)]
        [InlineData(91, true, false, true, false, false, false, false, false)]
        [InlineData(96, false, true, true, false, false, false, true, false)]
        [InlineData(97, false, true, true, false, false, false, false, true)]
        public void RolesComeFromUserType(int userType, bool sys, bool sub, bool admin, bool site, bool student, bool teacher, bool sub96, bool sub97)
        {
            var session = new SSUserInfo { UserType = userType };
            Assert.Equal(new[] { sys, sub, admin, site, student, teacher, sub96, sub97 },
                new[] { session.IsSysAdmin, session.IsSubAdmin, session.IsAdmin, session.IsSiteAdmin, session.IsStudent, session.IsTeacher, session.IsSubAdmin96, session.IsSubAdmin97 });
        }
    }
}
