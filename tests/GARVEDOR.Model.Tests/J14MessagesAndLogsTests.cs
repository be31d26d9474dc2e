/*
 * Checks the derived texts on messaging and log models: Memo read times, MemoUser type, channel
 * and result names, and access, role-change and login log names. It also covers NCS depth prefixes
 * and PPLog phone formatting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J14MessagesAndLogsTests
    {
        [Fact]
        public void MessageWithRecipientsShowsReadTimesAndResults()
        {
            // Switches to the invariant culture before the read-time texts are formatted and
            // compared.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var memo = new Memo
            {
                mtitle = "개강 안내",
                rdate = new DateTime(2026, 3, 5, 10, 4, 5),
                Users = new List<MemoUser>
                {
                    new MemoUser { username = "김현수", usertype = 1, smstype = "A", isok = 1 },
                    new MemoUser { username = "박강사", usertype = 11, smstype = null, isok = 0 }
                }
            };

            // rdate is formatted as yy.MM.dd HH:mm:ss. With no rdate, rdatetext gives '-' but
            // rdatetext2 gives the unread label.
            Assert.Equal("26.03.05 10:04:05", memo.rdatetext);
            Assert.Equal("26.03.05 10:04:05", memo.rdatetext2);
            Assert.Equal("-|읽지않음", $"{new Memo().rdatetext}|{new Memo().rdatetext2}");
            // smstype 'A' is the notification-talk channel and null gives '-'. isok 1 and 0 read
            // as success and failure.
            Assert.Equal(new[] { "김현수|교육생|알림톡|성공", "박강사|교강사|-|실패" },
                memo.Users.Select(u => $"{u.username}|{u.usertypename}|{u.smstypename}|{u.isokname}"));
        }

        [Theory]
        [InlineData("FT", "친구톡")]
        [InlineData("S", "SMS")]
        [InlineData("L", "LMS")]
        [InlineData("M", "MMS")]
        [InlineData("X", "-")]
        public void MessageChannelNames(string smstype, string expected)
        {
            Assert.Equal(expected, new MemoUser { smstype = smstype }.smstypename);
        }

        /// <summary>
        /// MemoUser uses the same admin names as Users for 81, 91 and 95, and 2 has no name.
        /// </summary>
        [Theory]
        [InlineData(81, "고객사관리자")]
        [InlineData(91, "통합관리자")]
        [InlineData(95, "일반관리자")]
        [InlineData(2, "-")]
        public void RecipientTypeNames(int usertype, string expected)
        {
            Assert.Equal(expected, new MemoUser { usertype = usertype }.usertypename);
        }

        /// <summary>
        /// Named codes cluster in tens, and 11 has no name.
        /// </summary>
        [Theory]
        [InlineData(10, "사용자목록조회")]
        [InlineData(20, "사용자정보조회")]
        [InlineData(30, "사용자정보수정")]
        [InlineData(40, "사용자권한입장")]
        [InlineData(41, "교/강사권한입장")]
        [InlineData(50, "고객사정보조회")]
        [InlineData(51, "고객사담당자정보수정")]
        [InlineData(60, "결제상세정보조회")]
        [InlineData(70, "배송상세정보조회")]
        [InlineData(80, "시험정보조회")]
        [InlineData(11, "-")]
        public void AccessLogTypeNames(int logtype, string expected)
        {
            Assert.Equal(expected, new ActLog { logtype = logtype }.logtypename);
        }

        /// <summary>
        /// logtype 0 names only the original role, and 2 reports a new save of the original role
        /// with no space before the word for permission. Type 1 names both the original and the new
        /// role.
        /// </summary>
        [Theory]
        [InlineData(0, "교육생", "강사", "교육생 권한을 변경하였습니다.")]
        [InlineData(2, "강사", null, "강사권한을 신규로 저장했습니다.")]
        [InlineData(1, "강사", "교육생", "강사 권한을 교육생 권한으로 변경하였습니다.")]
        public void RoleChangeLogWording(int logtype, string from, string to, string expected)
        {
            Assert.Equal(expected, new AuthLog { logtype = logtype, usertypeorgstr = from, usertypenewstr = to }.logtypename);
        }

        [Theory]
        [InlineData(0, "정상(내부)")]
        [InlineData(1, "정상(외부)")]
        [InlineData(2, "비밀번호오류")]
        [InlineData(3, "아이디오류")]
        [InlineData(4, "외부아이피차단")]
        [InlineData(5, "퇴사자")]
        [InlineData(6, "사용안함")]
        [InlineData(7, "크래킹공격")]
        [InlineData(8, "-")]
        public void LoginStatusNames(int status, string expected)
        {
            Assert.Equal(expected, new LoginLog { LoginStatus = status }.LoginStatusName);
        }

        /// <summary>
        /// Depths 0 to 4 map to single letters, and the parent prefix is the letter of the previous
        /// depth, empty at depth 0. Depth 5 gives 'X' for both.
        /// </summary>
        [Theory]
        [InlineData(0, "t", "")]
        [InlineData(1, "m", "t")]
        [InlineData(2, "b", "m")]
        [InlineData(3, "d", "b")]
        [InlineData(4, "u", "d")]
        [InlineData(5, "X", "X")]
        public void NcsDepthPrefixes(int depth, string name, string parent)
        {
            var node = new NCS { ndepth = depth };
            Assert.Equal(name, node.ndepthname);
            Assert.Equal(parent, node.pndepthname);
        }

        /// <summary>
        /// Ten digits group as 3-3-4, dashed input is kept and five digits stay unchanged. Null
        /// gives an empty string, not the '-' of TelNoName.
        /// </summary>
        [Theory]
        [InlineData("0212345678", "021-234-5678")]
        [InlineData("010-1234-5678", "010-1234-5678")]
        [InlineData("12345", "12345")]
        [InlineData(null, "")]
        public void PaymentLogPhoneFormat(string mphone, string expected)
        {
            Assert.Equal(expected, new PPLog { mphone = mphone }.MphoneFormat);
        }
    }
}
