/*
 * Checks the date texts of the exam, exam-result and certificate-renewal models. Registration and
 * exam dates use two-digit years, and certificate days are English ordinals. The renewal reason
 * combines the certtime date, the username and renewreason.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J8CertificationExamsTests
    {
        [Fact]
        public void ExamAndCertificateShowDatesAndRenewal()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var results = new List<ExamUser>
            {
                new ExamUser { username = "김현수", certdate = new DateTime(2026, 5, 1), certindate = new DateTime(2029, 4, 22) },
                new ExamUser { username = "이영희", certdate = new DateTime(2026, 5, 12), certindate = new DateTime(2029, 5, 11) }
            };
            var exam = new Exam { rstime = new DateTime(2026, 3, 2), retime = new DateTime(2026, 3, 20), estime = new DateTime(2026, 4, 11, 14, 30, 0) };

            Assert.Equal("26-03-02 ~ 26-03-20", exam.GetRegdate());
            Assert.Equal("26-04-11 14:30", exam.GetExamdate());
            // datestr comes from certdate and indatestr from certindate, so 1 May gives "1st" and
            // 22 April gives "22nd".
            Assert.Equal(new[] { "김현수|1st|22nd", "이영희|12th|11th" }, results.Select(r => $"{r.username}|{r.datestr}|{r.indatestr}"));

            var renew = new ExamUserRenew { certtime = new DateTime(2029, 4, 1), certdate = new DateTime(2029, 4, 1), certindate = new DateTime(2032, 3, 31), username = "관리자" };
            Assert.Equal("2029-04-01 ~ 2032-03-31", renew.certprovedate);
            // Without renewreason the reason ends in "-", and the username is followed by "등록".
            Assert.Equal("(2029-04-01 관리자등록, -)", renew.reason);
            renew.renewreason = "보수교육 이수";
            Assert.Equal("(2029-04-01 관리자등록, 보수교육 이수)", renew.reason);
        }

        [Theory]
        [InlineData(1, "1st")]
        [InlineData(2, "2nd")]
        [InlineData(3, "3rd")]
        [InlineData(4, "4th")]
        [InlineData(9, "9th")]
        [InlineData(10, "10th")]
        [InlineData(11, "11th")]
        [InlineData(12, "12th")]
        [InlineData(13, "13th")]
        [InlineData(21, "21st")]
        [InlineData(22, "22nd")]
        [InlineData(23, "23rd")]
        [InlineData(24, "24th")]
        [InlineData(31, "31st")]
        public void CertificateDaysAreEnglishOrdinals(int day, string expected)
        {
            // Days 11, 12 and 13 take "th", unlike 1, 2, 3, 21, 22, 23 and 31, so the cases cover
            // both sides of that rule.
            var date = new DateTime(2026, 1, day);
            var result = new ExamUser { certdate = date, certindate = date };
            Assert.Equal(expected, result.datestr);
            Assert.Equal(expected, result.indatestr);
        }
    }
}
