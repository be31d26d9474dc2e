/*
 * Checks how the Board and BoardMaster models turn raw post and board-setting fields into display
 * text. The fact formats each of two posts as one pipe-joined row, so a change to any display
 * property breaks that single string. The theories then check each property alone, with null, zero
 * and negative inputs and codes outside the known range.
 */
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J3BoardsTests
    {
        [Fact]
        public void BoardListShowsCategoryPlainTextAndReplyCount()
        {
            var posts = new List<Board>
            {
                new Board { opname = "공지", subject = "휴강 안내", contents = "<p>내일 <b>휴강</b>입니다.</p>", rpcount = 3, bmposition = 1, bmtype = 0 },
                new Board { opname = null, subject = "질문", contents = "일정이 궁금합니다.", rpcount = 0, bmposition = 1, bmtype = 2 }
            };

            // The first post gets the "[공지]" prefix from opname and "(3)" from rpcount. The second
            // has a null opname and no replies, so both pieces drop out.
            var rows = posts.Select(b => $"{b.opname2}{b.subject}{b.rpcountname}|{b.contentstext}|{b.bmpositionname}|{b.bmtypename}").ToList();

            Assert.Equal(new[]
            {
                "[공지]휴강 안내(3)|내일 휴강입니다.|강의실|공지형",
                "질문|일정이 궁금합니다.|강의실|Q&A형"
            }, rows);
        }

        [Theory]
        [InlineData("<div class=\"x\">가<br/>나</div>", "가나")]
        [InlineData("a &amp; b", "a &amp; b")]
        [InlineData(null, "")]
        public void ContentsTextStripsTagsOnly(string contents, string expected)
        {
            Assert.Equal(expected, new Board { contents = contents }.contentstext);
        }

        [Theory]
        [InlineData(5, "(5)")]
        [InlineData(0, "")]
        [InlineData(-1, "")]
        public void ReplyCountShownOnlyWhenPositive(int rpcount, string expected)
        {
            Assert.Equal(expected, new Board { rpcount = rpcount }.rpcountname);
        }

        [Theory]
        [InlineData(0, "홈페이지", "공지형", "리스트형")]
        [InlineData(1, "강의실", "공개형", "FAQ형")]
        [InlineData(2, "-", "Q&A형", "-")]
        [InlineData(3, "-", "-", "-")]
        public void BoardSettingNames(int code, string position, string type, string display)
        {
            var master = new BoardMaster { bmposition = code, bmtype = code, disptype = code };
            Assert.Equal(position, master.bmpositionname);
            Assert.Equal(type, master.bmtypename);
            Assert.Equal(display, master.disptypename);
        }
    }
}
