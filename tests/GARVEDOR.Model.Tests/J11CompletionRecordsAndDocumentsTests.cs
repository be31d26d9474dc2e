/*
 * Checks Completion and Document display properties: the hyphenated personal number, course kind,
 * completion and level names, compact yyyyMMdd dates chosen by cshape, and the space-joined
 * company address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J11CompletionRecordsAndDocumentsTests
    {
        [Fact]
        public void CompletionListShowsLearnerCourseAndCompany()
        {
            var records = new List<Completion>
            {
                new Completion { username = "김현수", userpno = "8001011234567", cname = "건설기술인 기본교육", iscomplete = 1, slevel = 3, cshape = 1,
                    sdate = new DateTime(2026, 3, 2), edate = new DateTime(2026, 3, 6), post = "06234", address1 = "서울 강남구", address2 = "101호" },
                new Completion { username = "이영희", userpno = null, cname = "교량 설계 실무", iscomplete = null, slevel = 7, cshape = 2,
                    paycdt = new DateTime(2026, 2, 27), estart = null }
            };

            // The second row shows the results of missing inputs. A null userpno gives an empty
            // string, a null iscomplete gives '-' and slevel 7 gives an empty level name. The
            // address becomes two spaces because the three empty parts are still joined.
            var rows = records.Select(c => $"{c.username}|{c.userpnostr}|{c.edukind}|{c.iscompletename}|{c.slevelName}|{c.sdateymd2}|{c.edateymd2}|{c.companyaddr}").ToList();

            Assert.Equal(new[]
            {
                "김현수|800101-1234567|기본|수료|석사|20260302|20260306|06234 서울 강남구 101호",
                "이영희||전문|-||20260227||  "
            }, rows);
        }

        [Fact]
        public void CourseWithoutNameIsSpecialist()
        {
            // With no course name set, both Completion and Lect report the specialist kind.
            Assert.Equal("전문", new Completion().edukind);
            Assert.Equal("전문", new Lect().edukind);
        }

        /// <summary>
        /// Code 2 is not a known completion state and shows '-', the same as null.
        /// </summary>
        [Theory]
        [InlineData(0, "미수료")]
        [InlineData(2, "-")]
        public void CompletionNames(int iscomplete, string expected)
        {
            Assert.Equal(expected, new Completion { iscomplete = iscomplete }.iscompletename);
        }

        /// <summary>
        /// cshape 1 uses sdate and edate. cshape 0 instead takes paycdt for the start and estart
        /// for the end.
        /// </summary>
        [Theory]
        [InlineData(1, "20260302", "20260306")]
        [InlineData(0, "20260227", "20260310")]
        public void ClassroomUsesEnrolmentDatesOthersPaymentAndExam(int cshape, string start, string end)
        {
            var record = new Completion { cshape = cshape, sdate = new DateTime(2026, 3, 2), edate = new DateTime(2026, 3, 6), paycdt = new DateTime(2026, 2, 27), estart = new DateTime(2026, 3, 10) };
            Assert.Equal(start, record.sdateymd2);
            Assert.Equal(end, record.edateymd2);
        }

        /// <summary>
        /// A 13-digit number gets a hyphen after its sixth digit. The 7-digit value is returned
        /// unchanged, and Completion and Document must agree.
        /// </summary>
        [Theory]
        [InlineData("8001011234567", "800101-1234567")]
        [InlineData("8001012", "8001012")]
        public void PersonalNumberGetsHyphenAfterSixDigits(string userpno, string expected)
        {
            Assert.Equal(expected, new Completion { userpno = userpno }.userpnostr);
            Assert.Equal(expected, new Document { userpno = userpno }.userpnostr);
        }

        [Fact]
        public void DocumentDatesAreCompactOrNull()
        {
            Assert.Equal("20260305", new Document { ssdate = new DateTime(2026, 3, 5) }.ssdateymd2);
            // Unlike the empty text Completion and AssignFee give, an unset ssdate yields null.
            Assert.Null(new Document().ssdateymd2);
        }
    }
}
