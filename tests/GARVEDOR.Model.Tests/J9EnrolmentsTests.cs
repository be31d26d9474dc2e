/*
 * Checks the display properties of the Lect enrolment model: payment and enrolment status names,
 * completion, the masked email, programme counts read from a digit string, score texts, and start
 * and end dates per course shape. Score texts share one pattern: "-" when the item count is 0, a
 * not-submitted label when nothing was submitted, otherwise the score. Date cases set the
 * invariant culture so short dates read as MM/dd/yyyy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J9EnrolmentsTests
    {
        [Fact]
        public void EnrolmentListShowsStatesScoresAndMaskedEmail()
        {
            var lects = new List<Lect>
            {
                new Lect { username = "김현수", email = "hyunsoo@example.com", pstatus = 1, status = 1, iscomplete = 1, ptype = 1, slevel = 2,
                    ex1cnt = 1, ex1lectcnt = 1, ex1lectpoint = 85, sd0cnt = 1, apoint = 20, fpoint = 50, spoint = 15, rs0cnt = 2, rs0lectcnt = 1 },
                new Lect { username = "이영희", email = null, pstatus = 1, rstatus = 1, status = 8, iscomplete = null, ptype = 7, slevel = 9 }
            };

            // For the first learner, tpointstr is 20 + 50 + 15 = 85 from apoint, fpoint and
            // spoint, and emailhide keeps four letters of "hyunsoo". For the second, rstatus 1
            // overrides pstatus 1 to show refunded, and slevel 9 gives an empty name.
            var rows = lects.Select(l => $"{l.username}|{l.emailhide}|{l.pstatusname}|{l.statusname}|{l.iscompletename}|{l.ptypename2}|{l.slevelName}|{l.ex0point}|{l.ex1point}|{l.sd0point}|{l.tpointstr}|{l.rsCount}").ToList();

            Assert.Equal(new[]
            {
                "김현수|hyun****@example.com|결제완료|수강중|수료|신용카드|학사|-|85|미제출|85|( 1 / 1 )",
                "이영희|-|환불완료|수강취소|-|-||-|-|-|0|( 0 / 0 )"
            }, rows);
        }

        [Theory]
        [InlineData(0, 1, "결제완료", "수강승인")]
        [InlineData(0, 21, "결제대기", "수강승인")]
        [InlineData(0, 22, "입금대기", "수강승인")]
        [InlineData(0, 53, "-", "수강승인")]
        [InlineData(0, 41, "결제취소", "수강취소")]
        [InlineData(0, 43, "결제취소", "수강취소")]
        [InlineData(0, 51, "심사중", "-")]
        [InlineData(0, 52, "미승인", "수강취소")]
        [InlineData(0, 55, "-", "대기중")]
        [InlineData(2, 1, "환불완료", "수강승인")]
        public void PaymentStatusNamesPutRefundFirst(int rstatus, int pstatus, string name, string name3)
        {
            // The two properties map pstatus differently: 51 is named only in pstatusname, 55 only
            // in pstatusname3. A nonzero rstatus overrides pstatus 1 only in pstatusname.
            var lect = new Lect { rstatus = rstatus, pstatus = pstatus };
            Assert.Equal(name, lect.pstatusname);
            Assert.Equal(name3, lect.pstatusname3);
        }

        [Theory]
        [InlineData(2, "신청중")]
        [InlineData(3, "신청중")]
        [InlineData(4, "수강승인")]
        [InlineData(5, "수강취소")]
        [InlineData(9, "수강취소")]
        [InlineData(0, "?")]
        public void EnrolmentStatusNames(int status, string expected)
        {
            Assert.Equal(expected, new Lect { status = status }.statusname);
        }

        [Theory]
        [InlineData(0, "미수료")]
        [InlineData(2, "-")]
        public void CompletionNameKeepsZeroApartFromOthers(int iscomplete, string expected)
        {
            Assert.Equal(expected, new Lect { iscomplete = iscomplete }.iscompletename);
        }

        [Theory]
        [InlineData("kim@example.com", "kim****@example.com")]
        [InlineData("", "-")]
        public void EmailKeepsAtMostFourLetters(string email, string expected)
        {
            Assert.Equal(expected, new Lect { email = email }.emailhide);
        }

        [Theory]
        [InlineData("20010", "공정거래일반 : 2회\n하도급거래 : 1회\n")]
        [InlineData("01101", "불공정거래행위 : 1회\n부당한공동행위 : 1회\n부당내부거래 : 1회")]
        [InlineData("", "")]
        public void ProgrammeCountsListNonZeroDigits(string edus, string expected)
        {
            // Each digit position is one programme, and each nonzero digit lists its count, so
            // "20010" gives lines for the first and fourth positions. Lines end with a newline
            // except the fifth position's, as the "01101" case shows.
            Assert.Equal(expected, new Lect { edus = edus }.edu);
        }

        [Theory]
        [InlineData(0, 0, 0, "-")]
        [InlineData(2, 0, 0, "미제출")]
        [InlineData(2, 1, 0, "0")]
        public void EvaluationScoreIsNoneNotSubmittedOrScore(int count, int submitted, int point, string expected)
        {
            // A count of 2 with none submitted gives the not-submitted label; one submission with
            // 0 points shows "0", so zero is kept apart from not submitted.
            var lect = new Lect { ex0cnt = count, ex0lectcnt = submitted, ex0lectpoint = point, ex1cnt = count, ex1lectcnt = submitted, ex1lectpoint = point,
                sd0cnt = count, sd0lectcnt = submitted, sd0lectpoint = point, sd1cnt = count, sd1lectcnt = submitted, sd1lectpoint = point };
            Assert.Equal(expected, lect.ex0point);
            Assert.Equal(expected, lect.ex1point);
            Assert.Equal(expected, lect.sd0point);
            Assert.Equal(expected, lect.sd1point);
        }

        [Theory]
        [InlineData(0, null, "-", "-")]
        [InlineData(1, -1d, "미제출", "미제출")]
        [InlineData(1, 0d, "0", "미제출")]
        [InlineData(1, 85.5, "85.5", "85.5")]
        public void FinalAndSubjectScores(int count, double? score, string exam, string subject)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // A score of -1 means not submitted in both texts, but 0 shows "0" in exfpoint and not
            // submitted in subjectpoint.
            var lect = new Lect { ex1cnt = count, sd0cnt = count, dblv2 = score, dblv3 = score };
            Assert.Equal(exam, lect.exfpoint);
            Assert.Equal(subject, lect.subjectpoint);
        }

        [Theory]
        [InlineData(null, "미입력")]
        [InlineData(0, "결석")]
        [InlineData(1, "입실")]
        [InlineData(2, "출석")]
        public void AttendanceNames(int? istatus, string expected)
        {
            Assert.Equal(expected, new Lect { istatus = istatus }.istatusname);
        }

        [Theory]
        [InlineData(0, 0, "03/02/2026", "03/27/2026")]
        [InlineData(0, 1, "03/05/2026", "03/27/2026")]
        [InlineData(2, 0, "03/05/2026", "04/30/2026")]
        public void StartAndEndDatesDependOnShapeAndRebate(int cshape, int isrebate, string start, string end)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // cshape 0 without rebate starts at payoktime (03/02) and ends at edate; with rebate
            // it starts at sdate (03/05). cshape 2 starts at sdate and ends at eend (04/30).
            var lect = new Lect { cshape = cshape, isrebate = isrebate, payoktime = new DateTime(2026, 3, 2), sdate = new DateTime(2026, 3, 5),
                edate = new DateTime(2026, 3, 27), eend = new DateTime(2026, 4, 30) };
            Assert.Equal(start, lect.sdatestr);
            Assert.Equal(end, lect.edatestr);
        }

        [Fact]
        public void MissingClassroomDatesGiveNull()
        {
            // For cshape 1 with no dates set, both texts are null rather than empty.
            Assert.Null(new Lect { cshape = 1 }.sdatestr);
            Assert.Null(new Lect { cshape = 1 }.edatestr);
        }
    }
}
