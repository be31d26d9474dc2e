/*
 * Checks the labels and codes derived on Pay and its PayItem list, and on PayDVR, PayCart, PayTax,
 * PayItemResult and PayRfd. These cover payment method code and name, and order and item status
 * texts in which refund state is checked first. They also cover the tax-evidence type, rebate
 * eligibility, masked email, programme names read from a five-character flag string, invoice state
 * and refund status and reason names.
 */
using System.Collections.Generic;
using System.Linq;
using GARVEDOR.Model;
using Xunit;

namespace GARVEDOR.Model.Tests
{
    public class J12PaymentsRefundsAndTaxInvoicesTests
    {
        [Fact]
        public void PaymentWithItemsShowsMethodStatusAndProgrammes()
        {
            var pay = new Pay
            {
                ptype = 3, pstatus = 1, isunpay = 1, iscashrct = 0, taxno = 17, ischeck = 0,
                PIs = new List<PayItem>
                {
                    new PayItem { itemname = "구조설계", ptype = 4, pstatus = 1, payamt = 300000, isrebate = 1, email = "hyunsoo@example.com", edus = "10100" },
                    new PayItem { itemname = "교재", ptype = 2, pstatus = 1, payamt = 30000, rstatus = 1, refundamt = 30000, isrebate = 1, email = "", edus = null }
                }
            };

            // ptype 3 with isunpay 1 gives the completed-but-unpaid status. No cash receipt plus a
            // taxno gives taxtype 3, and ischeck 0 reads as unconfirmed.
            Assert.Equal("VBank|가상계좌|결제완료(미수)|3|신청|미확인", $"{pay.ptypecode}|{pay.ptypename}|{pay.pstatusname2}|{pay.taxtype}|{pay.taxtypename}|{pay.ischeckname}");
            // The first item is ptype 4, so isrebate 1 shows as eligible. Its email keeps four
            // characters before the @ followed by four asterisks, and edus flags 1 and 3 become
            // names. The second item has refundamt equal to payamt with rstatus 1, which makes it
            // a full refund. It is ineligible as ptype 2, and its empty email and null edus both
            // give '-'.
            Assert.Equal(new[]
            {
                "구조설계|강좌|결제완료|환급|hyun****@example.com|공정거래일반, 부당한공동행위",
                "교재|교재|전액환불|비환급|-|-"
            }, pay.PIs.Select(i => $"{i.itemname}|{i.ptypename}|{i.pstatusname2}|{i.isrebatename}|{i.emailhide}|{i.edusname}"));
            Assert.Equal("택배배송", new PayDVR { isdvr = 1 }.isdvrname);
            Assert.Equal("직접수령", new PayDVR { isdvr = 0 }.isdvrname);
            Assert.Equal("OFF", new PayCart { cshape = 1 }.cshapename);
        }

        /// <summary>
        /// Only ptypes 1 to 3 have gateway codes, and 4, 5, 6 and 9 have names with code '-'. An
        /// unknown value such as 7 gives '-' for both.
        /// </summary>
        [Theory]
        [InlineData(1, "Card", "신용카드")]
        [InlineData(2, "DirectBank", "계좌이체")]
        [InlineData(3, "VBank", "가상계좌")]
        [InlineData(4, "-", "현금")]
        [InlineData(5, "-", "복합")]
        [InlineData(6, "-", "무료")]
        [InlineData(9, "-", "위탁")]
        [InlineData(7, "-", "-")]
        public void PaymentMethodCodesAndNames(int ptype, string code, string name)
        {
            var pay = new Pay { ptype = ptype };
            Assert.Equal(code, pay.ptypecode);
            Assert.Equal(name, pay.ptypename);
        }

        /// <summary>
        /// rstatus 2 gives the plain refund label. rstatus 1 gives full refund only when refundamt
        /// equals payamt (50000 and 50000); 30000 of 50000 falls back to the plain label. Without a
        /// refund, isunpay 2 with pstatus 1 adds the unpaid mark. Otherwise pstatus 22, 21 and -1
        /// map to not deposited, awaiting payment and cancelled.
        /// </summary>
        [Theory]
        [InlineData(2, 0, 1, 0, 0, "환불")]
        [InlineData(1, 0, 1, 50000, 30000, "환불")]
        [InlineData(1, 0, 1, 50000, 50000, "전액환불")]
        [InlineData(0, 0, 22, 0, 0, "미입금")]
        [InlineData(0, 2, 1, 0, 0, "결제완료(미수입금)")]
        [InlineData(0, 0, 21, 0, 0, "결제대기")]
        [InlineData(0, 0, -1, 0, 0, "결제취소")]
        public void OrderStatusRefundFirstThenUnpaidMark(int rstatus, int isunpay, int pstatus, int payamt, int refundamt, string expected)
        {
            Assert.Equal(expected, new Pay { rstatus = rstatus, isunpay = isunpay, pstatus = pstatus, payamt = payamt, refundamt = refundamt }.pstatusname2);
        }

        /// <summary>
        /// PayItem.pstatusname and PayTax.pstatusname2 follow one order of checks: rstatus 2 means
        /// full refund, then rstatus 1 means partial, then isrefundcall 1 means refund requested,
        /// and only then pstatus, where -2 also reads as cancelled.
        /// </summary>
        [Theory]
        [InlineData(2, 0, 1, "전액환불")]
        [InlineData(1, 0, 1, "부분환불")]
        [InlineData(0, 1, 1, "환불요청")]
        [InlineData(0, 0, 1, "결제완료")]
        [InlineData(0, 0, 21, "결제대기")]
        [InlineData(0, 0, 22, "입금대기")]
        [InlineData(0, 0, -2, "결제취소")]
        public void ItemAndInvoiceStatusNames(int rstatus, int isrefundcall, int pstatus, string expected)
        {
            Assert.Equal(expected, new PayItem { rstatus = rstatus, isrefundcall = isrefundcall, pstatus = pstatus, payamt = 100 }.pstatusname);
            Assert.Equal(expected, new PayTax { rstatus = rstatus, isrefundcall = isrefundcall, pstatus = pstatus, payamt2 = 100 }.pstatusname2);
        }

        /// <summary>
        /// Card gives taxtype 0. For ptype 3, a cash receipt gives 1, and neither a receipt nor a
        /// taxno gives 2. ptype 2 with a taxno gives 4, and in that case ischeckname is '-' even
        /// with ischeck 1.
        /// </summary>
        [Theory]
        [InlineData(1, 0, null, 1, 0, "카드", "확인")]
        [InlineData(3, 1, null, 0, 1, "현금영수증", "미확인")]
        [InlineData(3, 0, null, 1, 2, "신청필요", "확인")]
        [InlineData(2, 0, 17L, 1, 4, "-", "-")]
        public void TaxEvidenceTypeFollowsMethodReceiptAndInvoice(int ptype, int iscashrct, long? taxno, int ischeck, int taxtype, string name, string checkName)
        {
            var pay = new Pay { ptype = ptype, iscashrct = iscashrct, taxno = taxno, ischeck = ischeck };
            Assert.Equal(taxtype, pay.taxtype);
            Assert.Equal(name, pay.taxtypename);
            Assert.Equal(checkName, pay.ischeckname);
        }

        /// <summary>
        /// Each '1' in edus selects the name at that position, joined by a comma and space. All
        /// zeros give an empty string.
        /// </summary>
        [Theory]
        [InlineData("11111", "공정거래일반, 불공정거래행위, 부당한공동행위, 하도급거래, 부당내부거래")]
        [InlineData("00010", "하도급거래")]
        [InlineData("00000", "")]
        public void ProgrammeFlagsBecomeNames(string edus, string expected)
        {
            Assert.Equal(expected, new PayItem { edus = edus }.edusname);
            Assert.Equal(expected, new PayItemResult { edus = edus }.edusname);
        }

        /// <summary>
        /// isrebate 1 shows eligible for ptype 0 and 1 (and 4 in the first test) but not for ptype
        /// 2. isrebate 0 with ptype 4 is ineligible.
        /// </summary>
        [Theory]
        [InlineData(1, 0, "환급")]
        [InlineData(1, 1, "환급")]
        [InlineData(1, 2, "비환급")]
        [InlineData(0, 4, "비환급")]
        public void RebateOnlyForCourseItems(int isrebate, int ptype, string expected)
        {
            Assert.Equal(expected, new PayItem { isrebate = isrebate, ptype = ptype }.isrebatename);
        }

        /// <summary>
        /// iscancel 1 overrides any statecode, and iscancel 0 acts like null. Among state codes, 0
        /// means not issued, 100 draft, 303 issued and 600 cancelled. An unlisted code such as 200
        /// falls through to 'stateCode:' followed by the number.
        /// </summary>
        [Theory]
        [InlineData(1, 300, "발행취소")]
        [InlineData(null, 0, "미발행")]
        [InlineData(0, 100, "임시저장")]
        [InlineData(null, 303, "발행완료")]
        [InlineData(0, 600, "발행취소")]
        [InlineData(null, 200, "stateCode:200")]
        public void InvoiceStatusCancelFirstThenStateCode(int? iscancel, int statecode, string expected)
        {
            Assert.Equal(expected, new PayTax { iscancel = iscancel, statecode = statecode }.status);
        }

        /// <summary>
        /// rstatus 0, 1, 2 and 4 map to reviewing, refused, refunded and cancelled, while 3 is
        /// unmapped and gives '?'. rreason 0 to 2 have their own names, and both 3 and null give
        /// the 'other' label.
        /// </summary>
        [Theory]
        [InlineData(0, 0, "검토중", "교육취소")]
        [InlineData(1, 1, "환불거절", "과정변경")]
        [InlineData(2, 2, "환불완료", "과입금")]
        [InlineData(4, 3, "취소", "기타")]
        [InlineData(3, null, "?", "기타")]
        public void RefundStatusAndReasonNames(int rstatus, int? rreason, string status, string reason)
        {
            var refund = new PayRfd { rstatus = rstatus, rreason = rreason };
            Assert.Equal(status, refund.rstatusname);
            Assert.Equal(reason, refund.rreasonname);
        }
    }
}
