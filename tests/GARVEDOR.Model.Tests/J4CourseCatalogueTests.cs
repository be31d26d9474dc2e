/*
 * Checks the display and state properties of the course model CM, and of related models that reuse
 * its field names. It also checks CMRS, CMLect, Book and several code-to-name lookups. Fixed dates
 * pin the period texts, while the enrolment-window cases build dates from DateTime.Now so the
 * outcome does not depend on when the suite runs. A retime of exactly 2099-12-31 marks enrolment
 * as always open, which switches the study-period texts from dates to the studydays count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J4CourseCatalogueTests
    {
        /// <summary>
        /// Tests set retime to this exact value when they want the always-open texts; other retime
        /// values give the dated texts.
        /// </summary>
        private static readonly DateTime AlwaysOpen = new DateTime(2099, 12, 31);

        [Fact]
        public void CatalogueShowsTermPeriodsQuotaAndThumbnail()
        {
            var courses = new List<CM>
            {
                new CM { cname = "구조설계", classno = 2, tyear = 2026, tseq = 3, quota = 30, tasteurl = "/cm/1.jpg",
                    rstime = new DateTime(2026, 12, 1), retime = new DateTime(2026, 12, 20), sstime = new DateTime(2027, 1, 4), setime = new DateTime(2027, 1, 29) },
                new CM { cname = "안전관리", classno = null, tyear = 0, quota = 0, isbig = 1, studydays = 90,
                    rstime = new DateTime(2026, 1, 1), retime = AlwaysOpen }
            };

            // For the first course, 2027-01-04 to 2027-01-29 is 25 days apart, and ssseterm counts
            // both ends, giving 26. For the second course, the always-open span from 2026-01-01 to
            // 2099-12-31 is 27027 days, which rsrename shows, while the study texts fall back to
            // studydays 90. A quota of 0 reads as no limit, and a set tasteurl gets a "/Files"
            // prefix.
            var rows = courses.Select(c => $"{c.cnameclassno}|{c.tmname}|{c.rsrename}|{c.ssrename}|{c.sssetermname}|{c.ssseterm}|{c.quotastr}|{c.tasteurl2}").ToList();

            Assert.Equal(new[]
            {
                "구조설계(2)|2026년 3기|2026-12-01 ~ 2026-12-20|2027-01-04 ~ 2027-01-29|2027-01-04~2027-01-29|26|30명|/Files/cm/1.jpg",
                "안전관리()||상시 (27027일)|90일|90 일|90|제한없음|/img/online/fair_sample01.jpg"
            }, rows);
        }

        [Theory]
        [InlineData(false, true, 26, "26.03.02~26.03.27", "2026-03-02~2026-03-27", "2026.03.02~2026.03.27")]
        [InlineData(true, true, 90, "상시", "", "2026.03.02~2026.03.27")]
        [InlineData(false, false, 0, "", "", "")]
        public void StudyPeriodTextsFollowTheAlwaysOpenRule(bool alwaysOpen, bool dated, int term, string name, string name2, string name3)
        {
            // Only retime decides the always-open case. The undated row shows that with no sstime
            // or setime, ssseterm is 0 and every text is empty, while the always-open row still
            // fills sssename3 from the dates.
            var cm = new CM { studydays = 90, retime = alwaysOpen ? AlwaysOpen : new DateTime(2026, 2, 20) };
            if (dated) { cm.sstime = new DateTime(2026, 3, 2); cm.setime = new DateTime(2026, 3, 27); }

            Assert.Equal(term, cm.ssseterm);
            Assert.Equal(name, cm.sssename);
            Assert.Equal(name2, cm.sssename2);
            Assert.Equal(name3, cm.sssename3);
        }

        [Fact]
        public void PeriodTextsLeaveMissingSidesBlank()
        {
            Assert.Equal("2026-03-01 ~ ", new CM { rstime = new DateTime(2026, 3, 1) }.rsrename);
            Assert.Equal("", new CM().rsrename);
            // With no dates set, ssrename still emits the day suffix, unlike rsrename, which gives
            // an empty string.
            Assert.Equal("일", new CM().ssrename);
            Assert.Equal(" ~ 2026-03-27", new CM { setime = new DateTime(2026, 3, 27) }.ssrename);
        }

        [Theory]
        [InlineData(3, true, 1)]
        [InlineData(8, true, 0)]
        [InlineData(-1, true, 0)]
        [InlineData(3, false, 0)]
        public void NewCourseForFirstSevenDaysOfEnrolment(int openedDaysAgo, bool hasEnd, int expected)
        {
            // An end date is required: a course opened three days ago with no retime is not new,
            // and one opened eight days ago is past the seven-day mark.
            var cm = new CM { rstime = DateTime.Now.AddDays(-openedDaysAgo), retime = hasEnd ? DateTime.Now.AddDays(10) : (DateTime?)null };
            Assert.Equal(expected, cm.isnewcm);
        }

        [Theory]
        [InlineData(-1, 1, 1)]
        [InlineData(1, 5, 0)]
        [InlineData(-5, -1, 0)]
        [InlineData(null, 5, 0)]
        [InlineData(-1, null, 0)]
        public void RequestingOnlyInsideEnrolmentWindow(int? startDays, int? endDays, int expected)
        {
            // isrequesting is 1 only when now lies between a past start and a future end; a
            // missing side gives 0.
            var cm = new CM
            {
                rstime = startDays.HasValue ? DateTime.Now.AddDays(startDays.Value) : (DateTime?)null,
                retime = endDays.HasValue ? DateTime.Now.AddDays(endDays.Value) : (DateTime?)null
            };
            Assert.Equal(expected, cm.isrequesting);
        }

        [Theory]
        [InlineData(0, "입문", "강좌", "온라인", "VOD", "강의평가", "강의평가", "준법교육")]
        [InlineData(1, "기초", "과정", "교육장 교육", "HTML/FLASH", "강사설문", "강사설문", "기업 맞춤형 온라인교육")]
        [InlineData(2, "중급", "패키지", "온라인 교육", "IFRAME", "-", "강사설문", "위탁교육(OFF)")]
        [InlineData(3, "고급", "-", "-", "URL", "-", "강사설문", "ISO 내부심사원교육")]
        [InlineData(4, "-", "-", "-", "-", "-", "강사설문", "-")]
        public void CatalogueCodeNames(int code, string difficulty, string master, string shape, string ctype, string rscType, string cmrsType, string b2bType)
        {
            var cm = new CM { difficulty = code, ismaster = code, cshape = code };
            Assert.Equal(difficulty, cm.difficultyname);
            Assert.Equal(master, cm.ismastername);
            Assert.Equal(shape, cm.cshapename);
            // RSC names only codes 0 and 1, while CMRS gives the same name for every tested code
            // from 1 to 4, so the two are checked side by side.
            Assert.Equal(ctype, new CT { ctype = code }.ctypename);
            Assert.Equal(rscType, new RSC { rstype = code }.rstypename);
            Assert.Equal(cmrsType, new CMRS { rstype = code }.rstypename);
            Assert.Equal(b2bType, new EduB2B { etype = code }.etypename);
        }

        [Theory]
        [InlineData(1, "진행평가")]
        [InlineData(2, "최종평가")]
        [InlineData(11, "과제")]
        [InlineData(21, "토론")]
        [InlineData(31, "강사설문")]
        [InlineData(32, "강의평가설문")]
        [InlineData(3, "-")]
        public void EvaluationKindNames(int estkind, string expected)
        {
            Assert.Equal(expected, new EST { estkind = estkind }.estkindname);
        }

        [Fact]
        public void DefaultDifficultyAndThumbnailsFillGaps()
        {
            Assert.Equal("-", new CM { difficulty = null }.difficultyname);
            Assert.Equal("/img/main/main_edu_thumb02.jpg", new CM { tasteurl = "" }.tasteurl2);
            Assert.Equal("/img/online/fair_book_sample01.jpg", new Book().thumburl);
            Assert.Equal("/Files/bk/7.jpg", new Book { fileurl = "/bk/7.jpg" }.thumburl);
            Assert.Equal("2025.11.03", new Book { pubdate = new DateTime(2025, 11, 3) }.pubdateymd);
            Assert.Equal("-", new Book().pubdateymd);
        }

        [Fact]
        public void SessionBaseAndListingRowsShowTermAndPeriod()
        {
            var survey = new CMRS { cname = "품질관리", classno = null, cshape = 1, sstime = new DateTime(2026, 3, 1), setime = new DateTime(2026, 3, 3) };
            // CMRS shows a zero year and term as "0년 0기", where CM leaves tmname empty for tyear
            // 0.
            Assert.Equal("0년 0기", survey.tmname);
            Assert.Equal("품질관리()", survey.cnameclassno);
            Assert.Equal("교육장교육", survey.cshapename);
            Assert.Equal(3, survey.ssseterm);
            Assert.Equal("26.03.01~26.03.03", survey.sssename);
            Assert.Equal("2026-03-01~2026-03-03", survey.sssename2);

            var row = new CMLect { cname = "품질관리", sstime = new DateTime(2026, 3, 1), setime = new DateTime(2026, 3, 3), isjoin = 1, isrebate = 0, iscomplete = 0 };
            // CMLect with no classno set shows "(0)", where CMRS shows "()", and iscompleteye is
            // empty when iscomplete is 0.
            Assert.Equal("품질관리(0)|26.03.01~26.03.03|회원|비환급|미수료|", $"{row.cnameclassno}|{row.sssename}|{row.isjoinname}|{row.isrebatename}|{row.iscompletename}|{row.iscompleteye}");
            Assert.Equal("환급", new LectRS { isrebate = 1 }.isrebatename);
        }
    }
}
