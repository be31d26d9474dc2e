/*
 * Checks Assign member-company formatting: business and corporate numbers, representative phone,
 * membership, fee and join labels, and date texts. It also checks the AssignFee date text and
 * AssignMan contact role names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J2MemberCompaniesTests
    {
        [Fact]
        public void MemberCompanyListShowsFormattedNumbersAndStates()
        {
            var companies = new List<Assign>
            {
                new Assign { asname = "한빛건설", brno = "1234567890", grno = "1101111234567", mphone = "010-1234-5678", status = 1, fnstatus = 1, isjoin = 1, aday = new DateTime(2026, 3, 5), joindate = new DateTime(2026, 3, 6) },
                new Assign { asname = "미등록건설", status = 2, fnstatus = 0, exitdate = new DateTime(2026, 11, 30) }
            };

            // The second company has no numbers or phone, so those cells are empty rather than
            // '-', and only its exitdate text is filled. status 2, fnstatus 0 and an unset isjoin
            // give the withdrawn, unpaid and non-member labels.
            var rows = companies.Select(a => $"{a.asname}|{a.brnofmt}|{a.grnofmt}|{a.MphoneFormat}|{a.statusname}|{a.fnstatusname}|{a.isjoinname}|{a.adaytext}|{a.joindatetext}|{a.exitdatetext}").ToList();

            Assert.Equal(new[]
            {
                "한빛건설|123-45-67890|110111-1234567|010-1234-5678|가입|납부|회원|2026-03-05|2026-03-06|",
                "미등록건설||||탈퇴|미납|비회원|||2026-11-30"
            }, rows);
            Assert.Equal("2026-01-31", new AssignFee { fdate = new DateTime(2026, 1, 31) }.fdatetext);
            // An unset fdate gives an empty string, not null.
            Assert.Equal("", new AssignFee().fdatetext);
        }

        /// <summary>
        /// Ten digits group as 3-2-5, an already dashed value comes back unchanged and null gives
        /// an empty string.
        /// </summary>
        [Theory]
        [InlineData("1234567890", "123-45-67890")]
        [InlineData("123-45-67890", "123-45-67890")]
        [InlineData(null, "")]
        public void BusinessNumberSplitsTenDigits(string brno, string expected)
        {
            Assert.Equal(expected, new Assign { brno = brno }.brnofmt);
        }

        /// <summary>
        /// Thirteen digits split 6-7, and a dashed value is kept.
        /// </summary>
        [Theory]
        [InlineData("1101111234567", "110111-1234567")]
        [InlineData("110111-1234567", "110111-1234567")]
        [InlineData(null, "")]
        public void CorporateNumberSplitsThirteenDigits(string grno, string expected)
        {
            Assert.Equal(expected, new Assign { grno = grno }.grnofmt);
        }

        /// <summary>
        /// Dashes are removed before grouping, so the 11-character dashed input becomes ten digits
        /// and regroups as 3-3-4. Nine digits stay unchanged.
        /// </summary>
        [Theory]
        [InlineData("0212345678", "021-234-5678")]
        [InlineData("01012345678", "010-1234-5678")]
        [InlineData("02-123-45678", "021-234-5678")]
        [InlineData("021234567", "021234567")]
        [InlineData(null, "")]
        public void RepresentativePhoneIgnoresDashes(string mphone, string expected)
        {
            Assert.Equal(expected, new Assign { mphone = mphone }.MphoneFormat);
        }

        /// <summary>
        /// 0 has no defined status and shows a label ending in a question mark.
        /// </summary>
        [Theory]
        [InlineData(1, "가입")]
        [InlineData(2, "탈퇴")]
        [InlineData(9, "정지")]
        [InlineData(0, "삭제?")]
        public void MembershipStatusNames(int status, string expected)
        {
            Assert.Equal(expected, new Assign { status = status }.statusname);
        }

        /// <summary>
        /// mtype picks the role name, and 5 has none, giving '-'. jtype 0 adds the main rank, while
        /// both 1 and 2 add the deputy rank.
        /// </summary>
        [Theory]
        [InlineData(0, 0, "공정거래담당임원", "공정거래담당임원(정)")]
        [InlineData(1, 1, "업무담당자", "업무담당자(부)")]
        [InlineData(2, 0, "회비담당자", "회비담당자(정)")]
        [InlineData(3, 2, "공정거래담당자", "공정거래담당자(부)")]
        [InlineData(4, 0, "경쟁저널", "경쟁저널(정)")]
        [InlineData(5, 0, "-", "-(정)")]
        public void ContactRoleNames(int mtype, int jtype, string role, string roleWithRank)
        {
            var man = new AssignMan { mtype = mtype, jtype = jtype };
            Assert.Equal(role, man.mtypename);
            Assert.Equal(roleWithRank, man.mjtypename);
        }
    }
}
