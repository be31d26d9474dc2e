/*
 * Checks how CMEV builds completion-criteria sentences: ev0 from the normal cut-offs and ev1 from
 * the refund (rfd) cut-offs. Each cut-off above zero becomes one phrase, in the fixed order
 * progress, mid, final, assignment, discussion, total, joined by ", ". Zero or negative cut-offs
 * are left out, and with none set the result is an empty string.
 */
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J5CompletionCriteriaTests
    {
        [Fact]
        public void CourseShowsNormalAndRefundCriteria()
        {
            var ev = new CMEV { attendcut = 80, finalcut = 60, cut = 70, etccut = 50, attendcutrfd = 80, subjectcutrfd = 60 };

            Assert.Equal("진도 80%이상, 최종평가 60점이상, 총점 70점이상", ev.ev0);
            Assert.Equal("진도 80%이상, 과제 60점이상", ev.ev1);
            Assert.Equal("", new CMEV().ev0);
            Assert.Equal("", new CMEV().ev1);
        }

        [Theory]
        [InlineData(10, 0, 0, 0, 0, 0, "진도 10%이상")]
        [InlineData(0, 20, 0, 0, 0, 0, "진행평가 20점이상")]
        [InlineData(0, 0, 30, 0, 0, 0, "최종평가 30점이상")]
        [InlineData(0, 0, 0, 40, 0, 0, "과제 40점이상")]
        [InlineData(0, 0, 0, 0, 50, 0, "토론 50점이상")]
        [InlineData(0, 0, 0, 0, 0, 60, "총점 60점이상")]
        [InlineData(10, 20, 30, 40, 50, 60, "진도 10%이상, 진행평가 20점이상, 최종평가 30점이상, 과제 40점이상, 토론 50점이상, 총점 60점이상")]
        [InlineData(-5, 0, 0, 0, 0, 0, "")]
        public void EachCutOffAboveZeroIsListedInOrder(int attend, int mid, int final, int subject, int discuss, int total, string expected)
        {
            // Normal and refund fields get the same values, so one expected string checks both
            // builders.
            var ev = new CMEV
            {
                attendcut = attend, midcut = mid, finalcut = final, subjectcut = subject, discusscut = discuss, cut = total,
                attendcutrfd = attend, midcutrfd = mid, finalcutrfd = final, subjectcutrfd = subject, discusscutrfd = discuss, cutrfd = total
            };

            Assert.Equal(expected, ev.ev0);
            Assert.Equal(expected, ev.ev1);
        }
    }
}
