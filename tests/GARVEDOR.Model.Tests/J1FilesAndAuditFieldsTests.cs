/*
 * Checks the BaseModel display helpers and the File properties built on them. The BaseModel
 * helpers are file size text, file existence, audit date formats, reversed row numbers, in-use
 * labels and line-break conversion. The File properties are URL prefixes, combined file data and
 * image detection.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J1FilesAndAuditFieldsTests
    {
        [Fact]
        public void FileListShowsLinksSizesAndCreationDate()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var group = new File
            {
                Files = new List<File>
                {
                    new File { fileno = 12, fileurl = "/2026/12/plan.png", orgname = "plan.png", filesize = 2048, extension = "png", cdt = new DateTime(2026, 12, 14, 9, 5, 30) },
                    new File { fileno = 0, orgname = "lost.pdf", filesize = 500, extension = "pdf" }
                }
            };

            // fileno 12 with a URL gets '/Files' prefixed. fileno 0 with no URL gives an empty
            // fullurl and isfileext false, and isimage follows the extension.
            var rows = group.Files.Select(f => $"{f.fullurl}|{f.filesizename}|{f.isfileext}|{f.isimage}").ToList();

            Assert.Equal(new[] { "/Files/2026/12/plan.png|2KB|True|True", "|500Byte|False|False" }, rows);
            var plan = group.Files[0];
            // filedata joins fileno, fullurl and orgname with colons. fullurl2 uses the
            // '/Subjects' prefix instead and is empty when there is no URL.
            Assert.Equal("12:/Files/2026/12/plan.png:plan.png", plan.filedata);
            Assert.Equal("/Subjects/2026/12/plan.png", plan.fullurl2);
            Assert.Equal("", group.Files[1].fullurl2);
            // cdtymdwd appends the Korean weekday in parentheses, and cdtymdhm drops the seconds.
            Assert.Equal("2026-12-14(월)", plan.cdtymdwd);
            Assert.Equal("2026-12-14 09:05", plan.cdtymdhm);
        }

        /// <summary>
        /// Sizes up to 1000 bytes show in bytes. Above that, the expected values match the size
        /// divided by 1000 and truncated: 1999 gives 1KB, and 1234567 gives 1,234KB with the
        /// invariant thousands separator.
        /// </summary>
        [Theory]
        [InlineData(999, "999Byte")]
        [InlineData(1000, "1000Byte")]
        [InlineData(1999, "1KB")]
        [InlineData(1234567, "1,234KB")]
        public void FileSizeIsWholeKilobytesAboveOneThousandBytes(long size, string expected)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal(expected, new BaseModel { filesize = size }.filesizename);
        }

        /// <summary>
        /// Both a non-zero fileno and a non-empty fileurl are needed; an empty URL fails the same
        /// as null.
        /// </summary>
        [Theory]
        [InlineData(5, "/a.pdf", true)]
        [InlineData(0, "/a.pdf", false)]
        [InlineData(5, "", false)]
        [InlineData(5, null, false)]
        public void FileExistsOnlyWithNumberAndUrl(long fileno, string fileurl, bool expected)
        {
            Assert.Equal(expected, new BaseModel { fileno = fileno, fileurl = fileurl }.isfileext);
        }

        [Fact]
        public void AuditDatesAreFormattedForLists()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var row = new BaseModel { cdt = new DateTime(2026, 3, 5, 7, 8, 9), udt = new DateTime(2026, 3, 8, 17, 0, 0) };

            // cdt is formatted five ways: date, date-time, date and time split by an HTML break,
            // split by Environment.NewLine, and date with weekday. udtymd2 uses a two-digit year.
            Assert.Equal("2026-03-05", row.cdtymd);
            Assert.Equal("2026-03-05 07:08:09", row.cdtymdhms);
            Assert.Equal("2026-03-05<br />07:08:09", row.cdtymdbrhms);
            Assert.Equal("2026-03-05" + Environment.NewLine + "07:08:09", row.cdtymdnlhms);
            Assert.Equal("2026-03-05(목)", row.cdtymdwd);
            Assert.Equal("2026-03-08", row.udtymd);
            Assert.Equal("26-03-08", row.udtymd2);
            Assert.Equal("2026-03-08 17:00", row.udtymdhm);
            Assert.Equal("2026-03-08(일)", row.udtymdwd);
        }

        [Theory]
        [InlineData(3, true)]
        [InlineData(1, false)]
        public void CreatedWithinDaysCountsFromCreation(int days, bool expected)
        {
            // cdt is two days before DateTime.Now, so a 3-day window includes it and a 1-day
            // window does not. The result depends on the system clock.
            Assert.Equal(expected, new BaseModel { cdt = DateTime.Now.AddDays(-2) }.incdt(days));
        }

        [Theory]
        [InlineData(1, 50)]
        [InlineData(50, 1)]
        public void RowNumberCountsDownFromTotal(int rno, int expected)
        {
            // The expected values match pagetotalcount - rno + 1: with 50 rows, rno 1 gives 50 and
            // rno 50 gives 1.
            Assert.Equal(expected, new BaseModel { pagetotalcount = 50, rno = rno }.rnorvt);
        }

        /// <summary>
        /// Only isuse 1 counts as in use; 0 and 2 both read as unused and N.
        /// </summary>
        [Theory]
        [InlineData(1, "사용함", "Y")]
        [InlineData(0, "사용안함", "N")]
        [InlineData(2, "사용안함", "N")]
        public void InUseOnlyForOne(int isuse, string name, string yn)
        {
            var row = new BaseModel { isuse = isuse };
            Assert.Equal(name, row.isusename);
            Assert.Equal(yn, row.isuseyn);
        }

        [Fact]
        public void LineBreaksBecomeHtmlBreaks()
        {
            var row = new BaseModel();
            // GetCR turns Environment.NewLine into an HTML break and returns an empty string for
            // null.
            Assert.Equal("첫줄<br />둘째줄", row.GetCR("첫줄" + Environment.NewLine + "둘째줄"));
            Assert.Equal("", row.GetCR(null));
        }

        /// <summary>
        /// Case is ignored ('GIF' passes), but 'IF' fails, so the whole extension must match. A
        /// null extension is not an image.
        /// </summary>
        [Theory]
        [InlineData("jpg", true)]
        [InlineData("GIF", true)]
        [InlineData("pdf", false)]
        [InlineData("IF", false)]
        [InlineData(null, false)]
        public void ImagesAreGifJpgAndPng(string extension, bool expected)
        {
            Assert.Equal(expected, new File { extension = extension }.isimage);
        }
    }
}
