/*
 * Checks the session, schedule and lesson-page models CMInning, CMinningscd and LectInningPage.
 * Six-digit time strings such as "093000" are split into hour and minute, and attendance codes map
 * to names with the threshold at 2. Seconds of study time become minutes. Several LectInningPage
 * texts depend on whether a start or end time is set, or on whether now falls inside sstime to
 * setime, so those cases build dates from DateTime.Now.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J6SessionsAndSchedulesTests
    {
        [Fact]
        public void ScheduleShowsPlaceTimesAndAttendance()
        {
            var sessions = new List<CMInning>
            {
                new CMInning { iseq = 1, isonline = 1, atime = 50, ist = "093000", iet = "104500", istatus = 2, scdtype = 1 },
                new CMInning { iseq = 2, isonline = 0, atime = 50, ist = null, iet = "", istatus = null, scdtype = null }
            };

            var rows = sessions.Select(s => $"{s.iseq}|{s.isonlinename}|{s.isonlinename2}|{s.isthh}:{s.istmm}-{s.iethh}:{s.ietmm}|{s.atimename}|{s.istatusname}|{s.scdtypename}").ToList();

            // The second session gives empty hour and minute parts for a null start and an empty
            // end. Its atimename is "-" even though atime is 50, a null istatus reads as before
            // input, and a null scdtype gives "-".
            Assert.Equal(new[] { "1|온라인|ON|09:30-10:45|50분|출석|온라인대체", "2|교육장|OFF|:-:|-|입력전|-" }, rows);
        }

        [Theory]
        [InlineData("093000", "09", "30")]
        [InlineData("09", null, null)]
        [InlineData("", null, null)]
        public void StartTimeSplitsIntoHourAndMinute(string ist, string hh, string mm)
        {
            // A two-character string such as "09", or an empty one, yields null for both parts
            // rather than just the hour.
            var session = new CMInning { ist = ist, iet = ist };
            Assert.Equal(hh, session.isthh);
            Assert.Equal(mm, session.istmm);
            Assert.Equal(hh, session.iethh);
            Assert.Equal(mm, session.ietmm);
        }

        [Theory]
        [InlineData(0, "결석")]
        [InlineData(1, "결석")]
        [InlineData(2, "출석")]
        [InlineData(3, "출석")]
        public void AttendanceBelowTwoIsAbsent(int istatus, string expected)
        {
            Assert.Equal(expected, new CMInning { istatus = istatus }.istatusname);
        }

        [Theory]
        [InlineData(1, "-")]
        [InlineData(0, "25")]
        [InlineData(null, "25")]
        public void ScheduleQuotaHiddenForOnlineReplacement(int? scdtype, string expected)
        {
            Assert.Equal(expected, new CMinningscd { scdtype = scdtype, quota = 25 }.quotastr);
        }

        [Fact]
        public void ScheduleDatesUseShortDates()
        {
            // ToShortDateString follows the current culture, so the invariant culture is set first
            // to make the MM/dd/yyyy text hold on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var scd = new CMinningscd { estart = new DateTime(2026, 3, 2), eend = new DateTime(2026, 3, 27) };
            Assert.Equal("03/02/2026", scd.estartShortDateString);
            Assert.Equal("03/27/2026", scd.eendShortDateString);
            Assert.Equal("교육장", new CMInning { scdtype = 0 }.scdtypename);
        }

        [Theory]
        [InlineData(45, 1, "45초")]
        [InlineData(61, 1, "1분")]
        [InlineData(90, 2, "2분")]
        [InlineData(150, 2, "2분")]
        public void StudyTimeRoundsToMinutes(int seconds, int minutes, string text)
        {
            // The expected minutes are 45 s (0.75) to 1, 61 s to 1, 90 s (1.5) to 2 and 150 s
            // (2.5) to 2, which fits rounding halves to even. totstudymin2 keeps the 45-second
            // case in seconds.
            var lesson = new LectInningPage { totstudy = seconds, litotstudy = seconds };
            Assert.Equal(minutes, lesson.totstudymin);
            Assert.Equal(minutes, lesson.litotstudymin);
            Assert.Equal(text, lesson.totstudymin2);
        }

        [Theory]
        [InlineData(null, "-")]
        [InlineData(1, "P")]
        [InlineData(0, "M")]
        public void DeviceIsPcOrMobile(int? flag, string expected)
        {
            var lesson = new LectInningPage { ispcs = flag, ispce = flag, liispcs = flag, liispce = flag, listime = DateTime.Now, lietime = DateTime.Now };
            Assert.Equal(expected, lesson.ispcsname);
            Assert.Equal(expected, lesson.ispcename);
            Assert.Equal(expected, lesson.liispcsname);
            Assert.Equal(expected, lesson.liispcename);
        }

        [Fact]
        public void PageLogShowsAddressesAndDevicesOnlyWithTimes()
        {
            // lieips and liispcename stay blank or "-" because lietime is not set, even though
            // lieip and liispce have values.
            var page = new LectInningPage { lisip = "127.0.0.1", lieip = "127.0.0.2", liispcs = 1, liispce = 1, listime = DateTime.Now };
            Assert.Equal("127.0.0.1", page.lisips);
            Assert.Equal("", page.lieips);
            Assert.Equal("P", page.liispcsname);
            Assert.Equal("-", page.liispcename);
        }

        [Theory]
        [InlineData(true, 1, "학습중")]
        [InlineData(true, 2, "출석")]
        [InlineData(false, 1, "결석")]
        [InlineData(false, 2, "출석")]
        [InlineData(true, null, "입력전")]
        public void AttendanceInsideStudyPeriodIsStudying(bool insidePeriod, int? istatus, string expected)
        {
            // Starting ten days back with a five-day span ends five days ago, so now is outside
            // the period; starting one day back keeps now inside it, where status 1 reads as
            // studying rather than absent.
            var start = insidePeriod ? DateTime.Now.AddDays(-1) : DateTime.Now.AddDays(-10);
            var page = new LectInningPage { istatus = istatus, sstime = start, setime = start.AddDays(5) };
            Assert.Equal(expected, page.istatusname2);
        }

        [Theory]
        [InlineData(0, "1")]
        [InlineData(-3, "1")]
        [InlineData(4, "4")]
        public void PageNumberStartsAtOne(int pseq, string expected)
        {
            Assert.Equal(expected, new LectInningPage { pseq = pseq }.pseqname);
        }
    }
}
