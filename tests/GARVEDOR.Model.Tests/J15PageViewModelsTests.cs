/*
 * Serializes a JsonRtn holding a VMCourse with System.Text.Json and parses the result, checking
 * that the computed CM properties tmname and cnameclassno are written beside the stored fields.
 */
using System.Text.Json;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J15PageViewModelsTests
    {
        [Fact]
        public void CoursePageInJsonReplyCarriesTheCourseDisplayValues()
        {
            var page = new VMCourse { cmno = 7, CM = new CM { cmno = 7, cname = "구조설계 실무", classno = 2, tyear = 2026, tseq = 3 } };
            var reply = new JsonRtn { code = 1, obj = page, msg = "ok" };

            var json = JsonSerializer.Serialize(reply);

            var root = JsonDocument.Parse(json).RootElement;
            var cm = root.GetProperty("obj").GetProperty("CM");
            Assert.Equal(1, root.GetProperty("code").GetInt64());
            // tyear and tseq combine into the term text, and classno is appended to cname in
            // parentheses.
            Assert.Equal("2026년 3기", cm.GetProperty("tmname").GetString());
            Assert.Equal("구조설계 실무(2)", cm.GetProperty("cnameclassno").GetString());
            Assert.Equal(7, root.GetProperty("obj").GetProperty("cmno").GetInt32());
        }
    }
}
