/*
 * Checks the display properties of LectEX and LectSD rows. For LectEX, state and duration come
 * from estart and eend. For LectSD, the submission state, copy rate and feedback mark are checked.
 * The study-period and completion cells, which both types share, must give identical output. Tests
 * that compare formatted dates first switch CultureInfo.CurrentCulture to the invariant culture,
 * which keeps short dates in month/day/year order on any machine.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J10LearnerExamsAndAssignmentsTests
    {
        [Fact]
        public void ExamAndAssignmentListsShowStateAndTimes()
        {
            // Needed because at least some of the date texts these models produce, such as
            // leststr, follow the current culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var exams = new List<LectEX>
            {
                new LectEX { username = "김현수", estart = new DateTime(2026, 3, 5, 10, 0, 0), eend = new DateTime(2026, 3, 5, 10, 45, 0) },
                new LectEX { username = "이영희", estart = new DateTime(2026, 3, 5, 11, 0, 0), isbyadmin = 1 }
            };
            // The first row has both times, so it gets state 2 and a 45-minute term. The second
            // row has only a start, so it gets state 1, an empty term and empty parentheses after
            // the start. Its isbyadmin 1 switches the source label to admin-registered.
            var rows = exams.Select(e => $"{e.username}|{e.estatename}|{e.estate}|{e.eseterm}|{e.estarteend}|{e.isbyadminname}").ToList();

            Assert.Equal(new[]
            {
                "김현수|완료|2|45분|2026-03-05 10:00(2026-03-05 10:45)|수강생응시",
                "이영희|응시중|1||2026-03-05 11:00()|관리자등록"
            }, rows);

            var submitted = new LectSD { copyrate = 35, feedb = "잘했습니다", submittime = new DateTime(2026, 3, 6, 9, 1, 2), submitip = "127.0.0.1", checktime = new DateTime(2026, 3, 7, 8, 0, 0), checkip = "127.0.0.2" };
            // copyrate 35 shows as a percentage, a non-empty feedb shows as O and a submit time
            // gives state 1. Each time and its IP are joined with an HTML break.
            Assert.Equal("35%|O|제출|1|2026-03-06 09:01:02<br />127.0.0.1|2026-03-07 08:00:00<br />127.0.0.2",
                $"{submitted.copyratename}|{submitted.feedbox}|{submitted.sdstatename}|{submitted.sdstate}|{submitted.submittimeip}|{submitted.checktimeip}");
            // With an empty feedb and no times, the copy rate is '-', feedback is X and state is
            // 0. Both time/IP cells are empty strings.
            var missing = new LectSD { feedb = "" };
            Assert.Equal("-|X|미제출|0||", $"{missing.copyratename}|{missing.feedbox}|{missing.sdstatename}|{missing.sdstate}|{missing.submittimeip}|{missing.checktimeip}");
        }

        [Fact]
        public void EndTimeAloneCountsAsFinished()
        {
            // Only eend is set, yet estate is 2, so an end time alone marks the exam finished.
            var exam = new LectEX { eend = new DateTime(2026, 3, 5) };
            Assert.Equal(2, exam.estate);
            // A default LectEX shows the same not-taken label for both isbyadminname and
            // estatename.
            Assert.Equal("미응시", new LectEX().isbyadminname);
            Assert.Equal("미응시", new LectEX().estatename);
        }

        /// <summary>
        /// leststr shows payoktime only when both cshape and isrebate are 0. If either is non-zero
        /// it falls back to sdate, and LectEX and LectSD must agree.
        /// </summary>
        [Theory]
        [InlineData(0, 0, "03/02/2026")]
        [InlineData(0, 1, "03/05/2026")]
        [InlineData(1, 0, "03/05/2026")]
        public void StudyStartIsPaymentForOnlineWithoutRefund(int cshape, int isrebate, string expected)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var payoktime = new DateTime(2026, 3, 2);
            var sdate = new DateTime(2026, 3, 5);
            Assert.Equal(expected, new LectEX { cshape = cshape, isrebate = isrebate, payoktime = payoktime, sdate = sdate }.leststr);
            Assert.Equal(expected, new LectSD { cshape = cshape, isrebate = isrebate, payoktime = payoktime, sdate = sdate }.leststr);
        }

        /// <summary>
        /// With cshape 2, leestr shows leend. Unless iscomplete is 1, it wraps the date in an
        /// openScd link with cmno, lectno and cmisno in that order. Other cshape values use edate,
        /// and a null edate becomes '-'. The Excel texts differ only for a null iscomplete, where
        /// LectEX gives '-' but LectSD still gives the date.
        /// </summary>
        [Theory]
        [InlineData(2, null, true, "<td class=\"link text-center\"><a href=\"#\" onclick=\"javascript: openScd(7,31,5);\">04/30/2026</a></td>", "-", "04/30/2026")]
        [InlineData(2, 0, true, "<td class=\"link text-center\"><a href=\"#\" onclick=\"javascript: openScd(7,31,5);\">04/30/2026</a></td>", "04/30/2026", "04/30/2026")]
        [InlineData(2, 1, true, "<td>04/30/2026</td>", "04/30/2026", "04/30/2026")]
        [InlineData(1, 1, true, "<td>03/27/2026</td>", "03/27/2026", "03/27/2026")]
        [InlineData(1, 1, false, "<td>-</td>", "-", "-")]
        public void StudyEndDependsOnELearningAndCompletion(int cshape, int? iscomplete, bool hasEnd, string cell, string exExcel, string sdExcel)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var leend = new DateTime(2026, 4, 30);
            DateTime? edate = hasEnd ? new DateTime(2026, 3, 27) : (DateTime?)null;
            var exam = new LectEX { cshape = cshape, iscomplete = iscomplete, leend = leend, edate = edate, cmno = 7, lectno = 31, cmisno = 5 };
            var assignment = new LectSD { cshape = cshape, iscomplete = iscomplete, leend = leend, edate = edate, cmno = 7, lectno = 31, cmisno = 5 };

            Assert.Equal(cell, exam.leestr);
            Assert.Equal(cell, assignment.leestr);
            Assert.Equal(exExcel, exam.leestrExcel);
            Assert.Equal(sdExcel, assignment.leestrExcel);
        }

        /// <summary>
        /// scomplete links to viewcert with lectno only when iscomplete is 1, and scomplete96 shows
        /// the same text unlinked. For 0 and null, both properties give a plain cell with an empty
        /// class.
        /// </summary>
        [Theory]
        [InlineData(1, "<td class=\"link text-center\"><a href=\"#\" onclick=\"viewcert(31)\">수료</td>", "<td class=\"link text-center\">수료</td>")]
        [InlineData(0, "<td class=\"\">미수료</td>", "<td class=\"\">미수료</td>")]
        [InlineData(null, "<td class=\"\">-</td>", "<td class=\"\">-</td>")]
        public void CompletionCellLinksToCertificateOnlyWhenCompleted(int? iscomplete, string cell, string cell96)
        {
            var exam = new LectEX { iscomplete = iscomplete, lectno = 31 };
            var assignment = new LectSD { iscomplete = iscomplete, lectno = 31 };
            Assert.Equal(cell, exam.scomplete);
            Assert.Equal(cell96, exam.scomplete96);
            Assert.Equal(cell, assignment.scomplete);
            Assert.Equal(cell96, assignment.scomplete96);
        }
    }
}
