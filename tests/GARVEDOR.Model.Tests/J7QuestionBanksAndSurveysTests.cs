/*
 * Checks how exam and survey question models encode category codes and names, and how they name
 * answer types. eqtypes joins qdiff and cc1 to cc5 with ":", using 0 for unset codes. eqtypenames
 * joins qdiffname and ccname1 to ccname5 the same way, with "-" for missing names.
 */
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J7QuestionBanksAndSurveysTests
    {
        [Fact]
        public void ExamQuestionListShowsCodesAndCategoryNames()
        {
            var questions = new List<CMEXQ>
            {
                new CMEXQ { qseq = 1, atype = 0, qdiff = 2, cc1 = 1, cc3 = 5, qdiffname = "중", ccname1 = "토목", ccname2 = "구조", ccname3 = "교량", ccname4 = "설계", ccname5 = "실무" },
                new CMEXQ { qseq = 2, atype = 2, qdiff = 1, qdiffname = "하" }
            };

            var rows = questions.Select(q => $"{q.qseq}|{q.atypename}|{q.eqtypes}|{q.eqtypenames}").ToList();

            Assert.Equal(new[] { "1|객관식|2:1:0:5:0:0|중:토목:구조:교량:설계:실무", "2|단답형|1:0:0:0:0:0|하:-:-:-:-:-" }, rows);
        }

        [Fact]
        public void SurveyQuestionUsesTheSameCodeOrder()
        {
            var question = new RSCQ { qdiff = 3, cc2 = 4, cc5 = 1, ccname2 = "안전" };
            Assert.Equal("3:0:4:0:0:1", question.eqtypes);
            Assert.Equal("-:-:안전:-:-:-", question.eqtypenames);
        }

        [Theory]
        [InlineData(1, "객관식", "객관식")]
        [InlineData(3, "단답형", "단답형")]
        [InlineData(5, "서술형", "서술형")]
        [InlineData(6, "-", "서술형")]
        public void AnswerTypeNames(int atype, string bankName, string learnerName)
        {
            // Question gives "-" for type 6, while LectEXQ still names it, so the two lookups
            // differ there.
            Assert.Equal(bankName, new Question { atype = atype }.atypename);
            Assert.Equal(learnerName, new LectEXQ { atype = atype }.atypename);
        }

        [Theory]
        [InlineData(null, false)]
        [InlineData("", false)]
        [InlineData("   ", false)]
        [InlineData(" 3 ", true)]
        public void BlankAnswerIsNotAnAnswer(string atext, bool expected)
        {
            // AOK treats null, empty and whitespace-only text as no answer; text with surrounding
            // spaces still counts.
            Assert.Equal(expected, new LectEXQ { atext = atext }.AOK);
        }
    }
}
