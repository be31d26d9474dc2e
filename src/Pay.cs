using System;
using System.Collections.Generic;
using System.Linq;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Marked serializable, so renaming or retyping a property changes the serialized shape that
    /// stored or transferred copies carry.
    /// </summary>
    [Serializable]
    public class Pay : BaseModel
    {
        public long payno { get; set; }

        /// <summary>
        /// 상위결제번호
        /// </summary>
        public long? pplno { get; set; }
        /// <summary>
        /// 주문번호
        /// </summary>
        public long? cmisno { get; set; }

        public int ptype { get; set; }

        public int isready { get; set; }

        /// <summary>
        /// Code form of the payment method. Only ptype 1 to 3 have codes, so cash, mixed, free and
        /// consigned payments (4, 5, 6, 9) all return "-".
        /// </summary>
        public string ptypecode { get { return ptype == 1 ? "Card" : ptype == 2 ? "DirectBank" : ptype == 3 ? "VBank" : "-"; } }

        /// <summary>
        /// Display name of the payment method. Covers 1 to 6 and 9; any other ptype, including 0
        /// and 7, returns "-".
        /// </summary>
        public string ptypename { get { return ptype == 1 ? "신용카드" : ptype == 2 ? "계좌이체" : ptype == 3 ? "가상계좌" : ptype == 4 ? "현금" : ptype == 5 ? "복합" : ptype == 6 ? "무료" : ptype == 9 ? "위탁" : "-"; } }

        /// <summary>
        /// 승거여부(택스 발행여부)
        /// </summary>
        public int ischeck { get; set; }

        /// <summary>
        /// 승거여부명
        /// </summary>
        public string ischeckname { get { return taxtypename.Equals("-") ? "-" : ischeck == 1 ? "확인" : "미확인"; } }
        /// <summary>
        /// 거래유형(개인,기업)
        /// 1:기업 2:개인
        /// </summary>
        public int piptype { get; set; }
        /// <summary>
        /// 아이템명
        /// </summary>
        public string itemname { get; set; }

        /// <summary>
        /// 교육형태
        /// </summary>
        public int cshape { get; set; }
        /// <summary>
        /// 교육형태명
        /// </summary>
        public string cshapename { get { return cshape == 0 ? "온라인" : cshape == 1 ? "교육장교육" : "온라인교육"; } }

        /// <summary>
        /// PG사 전용 여부 (PG사에서만 결제 시도 했는지 여부)
        /// </summary>
        public int ispg { get; set; }
        /// <summary>
        /// 미수금결제여부
        /// </summary>
        public int isunpay { get; set; }
        /// <summary>
        /// 단체여부
        /// </summary>
        public int isgroup { get; set; }

        /// <summary>
        /// 시험여부
        /// </summary>
        public int isexam { get; set; }

        /// <summary>
        /// 구매자회원고유번호
        /// </summary>
        public int userno { get; set; }

        /// <summary>
        /// 구매자명
        /// </summary>
        public string username { get; set; }
        public string userpno { get; set; }
        /// <summary>
        /// 결제상태
        /// -1:결제취소 1:결제완료 21:결제대기 
        /// </summary>
        public int pstatus { get; set; }
        /// <summary>
        /// Display label derived from rstatus, then pstatus. Nothing is stored; it is recomputed on
        /// every read.
        /// </summary>
        public string pstatusname
        {
            // Read-only label; setting rstatus or pstatus is the only way to change it.
            get
            {
                // Refund state is checked before payment state, so a refunded order shows the
                // refund label whatever pstatus holds. Both rstatus 1 and 2 map to the same label
                // here. Only pstatus 1, 21 and 22 have their own labels, so every other value,
                // including -1, falls through to the cancel label.
                return
                    rstatus == 2 ? "환불" :
                    rstatus == 1 ? "환불" :
                    pstatus == 1 ? "결제완료" :
                    pstatus == 21 ? "결제대기" :
                    pstatus == 22 ? "미입금" :
                    "결제취소";
            }
        }
        /// <summary>
        /// Extends pstatusname with a full-refund check and an unpaid-balance suffix. The
        /// comparison only applies when rstatus is 1; rstatus 2 already reads as a refund through
        /// pstatusname.
        /// </summary>
        public string pstatusname2
        {
            // The payamt and refundamt compared here are whole-order amounts, not per-line ones.
            get
            {
                // A partial refund (rstatus 1) whose refundamt has reached payamt is shown as a
                // full refund. For example, payamt 50000 with refundamt 50000 gives "전액환불", while
                // refundamt 30000 falls through to pstatusname. Any other case gets the unpaid
                // suffix from isunpay: 1 adds "(미수)", 2 adds "(미수입금)", and other values add
                // nothing.
                return
                    rstatus == 1 && payamt <= refundamt ? "전액환불" :
                    pstatusname + (isunpay == 1 ? "(미수)" : isunpay == 2 ? "(미수입금)" : "");
            }
        }

        /// <summary>
        /// 환불여부
        /// </summary>
        public int rstatus { get; set; }
        /// <summary>
        /// 환불상태변경(승인)시각
        /// 환불상태가 승인된(2) 일 때만 사용(그 외에는 NULL)
        /// </summary>
        public DateTime? rstatustime { get; set; }
        /// <summary>
        /// 환불검토중
        /// </summary>
        public int refunding { get; set; }

        /// <summary>
        /// 가상계좌 입금마감 시각
        /// </summary>
        public System.Nullable<System.DateTime> paylimit { get; set; }

        /// <summary>
        /// 가상계좌 입금마감 시각 문자(!!ex) "20171001"
        /// </summary>
        public string paylimitymd { get { return paylimit == null ? "" : ((DateTime)paylimit).ToString("yyyyMMdd"); } }
        /// <summary>
        /// 결제완료 시각
        /// </summary>
        public System.Nullable<System.DateTime> payoktime { get; set; }

        /// <summary>
        /// 가상계좌 입금상태 
        /// 1: 입금예정 2: 입금완료(assets에 등록) 4: 입금취소
        /// 신용카드인 경우 결제완료(1 or 2)이면 자동으로 1로 변경
        /// </summary>
        public System.Nullable<int> isinmoney { get; set; }
        #region pg refund ref
        /// <summary>
        /// PG사거래키
        /// (카드-파파:PayplayAuthno 데이콤:AUTH_NO 신한:MUID
        /// 계좌-파파:PayplayAuthno 데이콤:AUTH_NO 신한:MUID
        /// 가상계좌-파파:PayplayAuthno 데이콤:AUTH_NO 신한:MUID
        /// </summary>
        public string pgkey { get; set; }

        /// <summary>
        /// 취소코드(
        /// 파파:PayplayAuthno 
        /// 데이콤:AUTH_NO+AUTH_DATE(ponno또는tgetno) 
        /// 신한:MUID)
        /// </summary>
        public string cancelcode { get; set; }

        /// <summary>
        /// 환불횟수
        /// </summary>
        public int cancelcnt { get; set; }
        #endregion
        /// <summary>
        /// 원금액
        /// </summary>
        public int orgamt { get; set; }

        /// <summary>
        /// 할인금액
        /// </summary>
        public int discamt { get; set; }

        /// <summary>
        /// 배송비
        /// </summary>
        public int deliamt { get; set; }
        /// <summary>
        /// 수강증배송 여부
        /// </summary>
        public int isrefunddvr { get; set; }
        #region 퇴직금 관련
        /// <summary>
        /// 퇴직금 환급여부 0:비환급 1:환급
        /// </summary>
        public int isrebate { get; set; }
        #endregion
        /// <summary>
        /// 결제금액
        /// (= 원금액 - 할인금액 + 배송비)
        /// </summary>
        public int payamt { get; set; }

        /// <summary>
        /// 선택된 만큼 환불 금액 호출하기 때문에 Pay의 환불금액이 필요합니다.
        /// </summary>
        public int refundamt { get; set; }        
        /// <summary>
        /// 실제 새롭게 정의된 환불금액
        /// </summary>
        public int newrefundamt { get; set; }
        /// <summary>
        /// 결제건 목록
        /// </summary>
        public IList<PayItem> PIs { get; set; }

        /// <summary>
        /// 결제건 목록
        /// </summary>
        public string pinoslect { get; set; }
        /// <summary>
        /// 결제건 목록
        /// </summary>
        public string pinoslect2 { get; set; }

        /// <summary>
        /// 결제건 목록
        /// </summary>
        public string pinosexamuser { get; set; }
        /// <summary>
        /// 결제건 목록
        /// </summary>
        public string pinosexamuser2 { get; set; }

        /// <summary>
        /// 회원사 고유번호
        /// </summary>
        public int cmno { get; set; }
        /// <summary>
        /// 회원사 고유번호 목록
        /// </summary>
        public string cmnos { get; set; }
        /// <summary>
        /// 단과반
        /// 통과반 번호 fgno from NP_PayItemTutor
        /// </summary>
        public long? fgno { get; set; }
        /// <summary>
        /// 단과반
        /// 통과반 번호 fgno from NP_PayItemTutor
        /// </summary>
        public long? fgno2 { get; set; }
        #region 제적,미등록, 수강증 신청 관련
        /// <summary>
        /// 수강증 배송 여부
        /// </summary>
        public int isdvr { get; set; }
        /// <summary>
        /// 수강증 배송 여부
        /// </summary>
        public int isdvr2 { get; set; }
        /// <summary>
        /// 수령방식(1 DVR 2 직접방문)
        /// </summary>
        public string dvrcode { get; set; }
        /// <summary>
        /// 수강증 배송 메모
        /// </summary>
        public string dmemo { get; set; }
        /// <summary>
        /// 수강증 결제완료시각
        /// </summary>
        public System.Nullable<System.DateTime> codetime { get; set; }
        /// <summary>
        /// 배송정보관련
        /// </summary>
        public PayDVR PayDVR { get; set; }
        #endregion
        #region 신용카드 관련
        /// <summary>
        /// LGD timestamp(SHA512 Signature생성)
        /// </summary>
        public string timestamp { get; set; }
        /// <summary>
        /// LGD timestamp(SHA512 Signature생성)
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 결제 결과 응답 코드 코드 (만료일)
        /// </summary>
        public string oid2 { get; set; }

        /// <summary>
        /// 결제 수단 (CARD, VBANK)
        /// </summary>
        public string acceptmethod { get; set; }

        /// <summary>
        /// 결제 결과 응답 코드 코드
        /// 매입 또는 가맹점 승인 : 0000
        /// 매입 또는 가맹점 승인 : 0000,0001,0036, 6000,6001,7024
        /// </summary>
        public string payresult { get; set; }

        /// <summary>
        /// 결제 결과 응답 코드 메세지 정보
        /// </summary>
        public string payresultmsg { get; set; }

        /// <summary>
        /// 입금계좌번호
        /// </summary>
        public string vactnum { get; set; }

        /// <summary>
        /// 입금은행코드
        /// </summary>
        public string vactbankcode { get; set; }

        /// <summary>
        /// 입금은행명
        /// </summary>
        public string vactbankname { get; set; }

        /// <summary>
        /// 예금주명
        /// </summary>
        public string vactname { get; set; }

        /// <summary>
        /// 입금자명
        /// </summary>
        public string vactinname { get; set; }
        /// <summary>
        /// 발급기관코드
        /// </summary>
        public string cshrrcode { get; set; }

        /// <summary>
        /// 인증번호(현금영수증 승인번호)
        /// </summary>
        public string cshrauthno { get; set; }

        /// <summary>
        /// 결제 방법
        /// CR:신용카드 
        /// TX:계좌이체 
        /// VA:가상계좌 
        /// PP:일반형 휴대폰 결제 
        /// RM:실시간 계좌이체 
        /// MM:핸드폰소액결제 
        /// ES:에스크로 
        /// </summary>
        public string cshrtype { get; set; }

        /// <summary>
        /// 할부개월수
        /// </summary>
        public string cardquota { get; set; }

        /// <summary>
        /// 재결제 기능 여부
        /// 0   Default
        /// 1   재결제 가능
        /// 3   정기결제 최초 승인
        /// 5   비인증 결제
        /// </summary>
        public int cardquotatype { get; set; }
        /// <summary>
        /// 이벤트 코드
        /// 01포인트사용
        /// 02 제휴
        /// 03 안심클릭(ISP전용-일반인증API참조)
        /// 05 통합결제창 일반결제건
        /// 06 간편결제 간편결제건
        /// </summary>
        public string cardeventcode { get; set; }
        /// <summary>
        /// 카드번호
        /// 123456******1234
        /// </summary>
        public string cardnum { get; set; }

        /// <summary>
        /// 제휴사포인트 부분취소 여부
        /// </summary>
        public int iscardpoint { get; set; }

        /// <summary>
        /// 결제카드사 코드
        /// </summary>
        public string cardcode { get; set; }

        /// <summary>
        /// 결제카드사 발급사 코드
        /// </summary>
        public string cardbankcode { get; set; }
        /// <summary>예를 들면, 국민(ikk) 계좌코드 발급사 코드</summary>
        public string cardprtccode { get; set; }

        /// <summary>
        /// 공인 IP에러시 체크 플래그 “0”이면 정상, “0”이 아니면 에러
        /// </summary>
        public string checkflag { get; set; }

        /// <summary>
        /// OK CASHBAG 적립번호
        /// 결제승인 요청시 OK캐쉬백카드번호 입력시에만 전달
        /// </summary>
        public string ocbnum { get; set; }

        /// <summary>
        /// OK CASHBAG 승인번호
        /// </summary>
        public string ocbappno { get; set; }

        /// <summary>
        /// OK CASHBAG 사용금액 “OCBSAVE|OCBUSE”
        /// </summary>
        public string ocbprice { get; set; }

        /// <summary>
        /// GS&Point 카드번호
        /// </summary>
        public string gsnum { get; set; }

        /// <summary>
        /// G&Point 카드잔액
        /// </summary>
        public string gsremain { get; set; }

        /// <summary>
        /// GS&Point 사용금액
        /// </summary>
        public string gsprice { get; set; }

        /// <summary>
        /// SKT 011 OK캐쉬백
        /// 결제요청시 적립번호 입력시
        /// </summary>
        public string unum { get; set; }

        /// <summary>
        /// 통합포인트
        /// 잔여 통합 포인트
        /// </summary>
        public string upoint { get; set; }

        /// <summary>
        /// SKT사용금액^ OK캐쉬백사용금액
        /// </summary>
        public string uprice { get; set; }

        /// <summary>
        /// 결재건 취소 결과 코드
        /// </summary>
        public string cancelresult { get; set; }
        #endregion
        #region 수강증관련
        /// <summary>
        /// 수신자명
        /// </summary>
        public string rcvname { get; set; }

        /// <summary>
        /// 배송지우편번호1
        /// </summary>
        public string post { get; set; }
        /// <summary>
        /// 배송지우편번호2
        /// </summary>
        public string post2 { get; set; }
        /// <summary>
        /// 배송지1
        /// </summary>
        public string address1 { get; set; }

        /// <summary>
        /// 배송지2
        /// </summary>
        public string address2 { get; set; }
        /// <summary>
        /// 배송지1
        /// </summary>
        public string address12 { get; set; }

        /// <summary>
        /// 배송지2
        /// </summary>
        public string address22 { get; set; }

        /// <summary>
        /// 휴대폰1
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 휴대폰2
        /// </summary>
        public string mobile2 { get; set; }

        /// <summary>
        /// 유선전화1
        /// </summary>
        public string telno { get; set; }
        /// <summary>
        /// 유선전화2
        /// </summary>
        public string telno2 { get; set; }
        /// <summary>
        /// 이메일
        /// </summary>
        public string email { get; set; }
        #endregion
        #region 입금관련
        /// <summary>
        /// 결제완료시각
        /// </summary>
        public System.Nullable<System.DateTime> oktime { get; set; }
        /// <summary>
        /// 관련 시험
        /// </summary>
        public int exno { get; set; }
        /// <summary>
        /// 환불번호
        /// </summary>
        public long rfdno { get; set; }

        /// <summary>
        /// 미입금 전액 시 취소 상태일 때 = 1 아니면 0
        /// </summary>
        public int iscanceled { get; set; }
        #endregion
        #region 현금영수증 관련
        /// <summary>
        /// 현금영수증발행여부
        /// </summary>
        public int iscashrct { get; set; }

        /// <summary>
        /// 현금영수증번호
        /// </summary>
        public string cashrcthp { get; set; }
        #endregion
        #region 세금계산서 관련
        /// <summary>
        /// 세금계산서관련
        /// 0:신청안함 1:현금영수증 2:세금계산서 신청
        /// </summary>
        public int isbill { get; set; }
        public System.Nullable<int> isaccommodation { get; set; }
        /// <summary>
        /// 거래번호(삼성-필요없음)
        /// </summary>
        public string mid { get; set; }
        /// <summary>
        /// 체크번호
        /// </summary>
        public string authdata { get; set; }
        /// <summary>
        /// 택스 발행일시
        /// </summary>
        public System.Nullable<System.DateTime> taxdate { get; set; }
        /// <summary>
        /// 계산서 발행여부 (1: 발행)
        /// </summary>
        public System.Nullable<int> iscancel { get; set; }
        /// <summary>
        /// 관련번호
        /// </summary>
        public System.Nullable<long> taxno { get; set; }
        /// <summary>
        /// 0: 카드 1: 현금영수증 2: 세금계산서 신청필요 3: 세금계산서 신청 4: 그 외
        /// </summary>
        public int taxtype
        {
            // Computed on every read from ptype, iscashrct and taxno, so changing any of those
            // changes the tax label and ischeckname.
            get
            {
                // Evidence type for this payment. Card (ptype 1) is always 0. A virtual account
                // (ptype 3) is 1 when a cash receipt was issued; otherwise it is 2 while taxno is
                // empty and 3 once taxno is set. Every other ptype, including bank transfer 2, is
                // 4. For example, ptype 3 with iscashrct 0 and taxno 17 gives 3.
                return ptype == 1 ? 0 : ptype == 3 ? iscashrct == 1 ? 1 : !taxno.HasValue ? 2 : 3 : 4;
            }
        }
        /// <summary>
        /// 증빙유형명
        /// </summary>
        public string taxtypename
        {
            // Derived from taxtype only.
            get
            {
                // Name for taxtype. Value 4 maps to "-", and ischeckname relies on that: it shows
                // "-" instead of a confirm state whenever taxtypename is "-".
                return taxtype == 0 ? "카드" : taxtype == 1 ? "현금영수증" : taxtype == 2 ? "신청필요" : taxtype == 3 ? "신청" : "-";
            }
        }
        #endregion
    }

    /// <summary>
    /// 결제 상세
    /// </summary>
    public class PayItem : BaseModel
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        public long pino { get; set; }

        /// <summary>
        /// Foreign Key
        /// </summary>
        public long payno { get; set; }
        /// <summary>
        /// 결제상품 유형(1:pkg 2:textbook 3:exam 4:lect)
        /// </summary>
        public int ptype { get; set; }

        /// <summary>
        /// Any ptype other than 1, 2 or 3 is labelled as a lecture, so 0 or an unknown value also
        /// reads "강좌".
        /// </summary>
        public string ptypename { get { return ptype == 1 ? "PKG" : ptype == 2 ? "교재" : ptype == 3 ? "시험" : "강좌"; } }
        /// <summary>
        /// PG사전송용 기준 결제상품 유형(1:신용카드 2:이체 3:가상계좌 4:현금)
        /// </summary>
        public int pptype { get; set; }
        /// <summary>
        /// PG사전송용 기준 결제상품 유형명
        /// </summary>
        public string pptypename { get { return pptype == 1 ? "신용카드" : pptype == 2 ? "계좌이체" : pptype == 3 ? "가상계좌" : pptype == 4 ? "현금" : pptype == 5 ? "복합" : pptype == 6 ? "무료" : pptype == 9 ? "위탁" : "-"; } }
        /// <summary>
        /// 결제카트번호
        /// </summary>
        public int? pcno { get; set; }
        /// <summary>
        /// 상품고유번호
        /// </summary>
        public long itemno { get; set; }
        /// <summary>
        /// 상품명
        /// </summary>
        public string itemname { get; set; }
        /// <summary>
        /// 수강신청고유번호
        /// </summary>
        public int rsno { get; set; }
        /// <summary>
        /// 구매자회원번호
        /// </summary>
        public int? userno { get; set; }
        /// <summary>
        /// 환불요청 여부(표시를 위함)
        /// </summary>
        public int isrefundcall { get; set; }

        /// <summary>
        /// 결제상태
        /// -2:결제취소 1:결제완료 21:결제대기 22:입금대기
        /// </summary>
        public int pstatus { get; set; }
        /// <summary>
        /// 결제상태명
        /// </summary>
        public string pstatusname
        {
            // Unlike Pay.pstatusname, the two refund states get separate labels here.
            get
            {
                // Order matters. A full refund (rstatus 2) beats a partial one (1), and both beat
                // a pending refund request (isrefundcall 1). Only after that is pstatus read.
                // Values outside 1, 21 and 22, including -2, show as cancelled.
                return
                    rstatus == 2 ? "전액환불" :
                   rstatus == 1 ? "부분환불" :

                   isrefundcall == 1 ? "환불요청" :
                   pstatus == 1 ? "결제완료" :
                   pstatus == 21 ? "결제대기" :
                   pstatus == 22 ? "입금대기" :
                   "결제취소";
            }
        }
        /// <summary>
        /// Built on this class's pstatusname, so the refund-request label can also carry an unpaid
        /// suffix.
        /// </summary>
        public string pstatusname2
        {
            // Reads the line-level payamt, not payamt2.
            get
            {
                // Same rule as Pay.pstatusname2, applied to this line's own payamt and refundamt.
                // A partial refund at or above the line amount reads as a full refund; otherwise
                // the isunpay suffix is appended.
                return
                    rstatus == 1 && payamt <= refundamt ? "전액환불" :
                    pstatusname + (isunpay == 1 ? "(미수)" : isunpay == 2 ? "(미수입금)" : "");
            }
        }
        /// <summary>
        /// 미수입금
        /// </summary>
        public int isunpay { get; set; }
        /// <summary>
        /// 결제상품부분환불여부
        /// </summary>
        public int rstatus { get; set; }
        /// <summary>
        /// 결제상품수량
        /// </summary>
        public int pcnt { get; set; }

        /// <summary>
        /// 결제상품원금액
        /// </summary>
        public int orgamt { get; set; }

        /// <summary>
        /// 결제상품할인금액
        /// </summary>
        public int discamt { get; set; }
        /// <summary>
        /// 결제상품결제금액
        /// </summary>
        public int payamt { get; set; }
        /// <summary>
        /// 복습 가형 결제금액
        /// </summary>
        public int payamt2 { get; set; }

        /// <summary>
        /// 비동기식(가상계좌) = 0, 동기식 = 1
        /// </summary>
        public int isready { get; set; }
        /// <summary>
        /// 가상계좌 발급시 iscartis.cmisno grouping key
        /// </summary>
        public System.Nullable<long> cmisno { get; set; }
        /// <summary>
        /// 현금 결제 금액
        /// </summary>
        public int payamtcash { get; set; }
        /// <summary>
        /// 카드 결제 금액
        /// </summary>
        public int payamtcard { get; set; }
        /// <summary>
        /// 옛 실제환불금액
        /// </summary>
        public int refundamt { get; set; }
        /// <summary>
        /// 환불시간
        /// 입금금액을 일부 보류시키는 상태에서, 추후 일부 환불을 진행시,
        /// 실제 환불자에게 입금금액이 돌아가는 순간 환불시간으로 자동 세팅.
        /// </summary>
        public System.Nullable<System.DateTime> refundtime { get; set; }

        /// <summary>
        /// 실제 환불 발생 시간
        /// </summary>
        public System.Nullable<System.DateTime> refundtimereal { get; set; }
        /// <summary>
        /// 환불정보(환불한 재수강기간번호)
        /// (실제 디비의 컬럼으로서 존재 x)
        /// </summary>
        public string refundinfo { get; set; }
        /// <summary>
        /// 환불상태(재수강기간을 넘긴 환불)
        /// 0: 재수강기간 이내 환불 1: 재수강기간을 넘긴 환불
        /// </summary>
        public int refundstatus { get; set; }
        /// <summary>
        /// 퇴직금여부 (0:비환급 1:환급 default 0)
        /// </summary>
        public int isrebate { get; set; }
        /// <summary>
        /// 모수강정보
        /// 통과반 번호 fgno from NP_PayItemTutor
        /// </summary>
        public System.Nullable<long> fgno { get; set; }
        /// <summary>
        /// -2:결제취소 1:결제완료 21:결제대기 22:입금대기
        /// 1, 2(입금대기이지만 실제 입금됨), 9(결제만 취소하고, 다른 처리 안함) (PG사 거래상 거래번호를 붙일 수 없는 경우 ex) 수강증 배송비,
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// PC 이용
        /// </summary>
        public int ispc { get; set; }

        /// <summary>
        /// 재학생 여부 (1:정 0:예비)
        /// </summary>
        public int isjoin { get; set; }

        /// <summary>
        /// 재학생 여부 명칭
        /// </summary>
        public string isjoinname
        {
            // Read-only label derived from isjoin.
            get
            {
                // Only isjoin 1 gives "정". Every other value, including 0, gives "비".
                return isjoin == 1 ? "정" : "비";
            }
        }

        /// <summary>
        /// 통신강좌반 번호
        /// </summary>
        public long lectno { get; set; }

        #region 결제상품 갯수 및 기타 합산

        /// <summary>
        /// 총 기간
        /// </summary>
        public int days { get; set; }
        /// <summary>
        /// 강좌시작시간
        /// </summary>
        public System.Nullable<System.DateTime> rstime { get; set; }

        /// <summary>
        /// 강좌종료시간
        /// </summary>
        public System.Nullable<System.DateTime> retime { get; set; }

        /// <summary>
        /// 강좌년도
        /// </summary>
        public int tyear { get; set; }

        /// <summary>
        /// 강좌회차
        /// </summary>
        public int tseq { get; set; }

        /// <summary>
        /// 교육형태(0:온라인 1:교육장교육 2:온라인교육)
        /// </summary>
        public int cshape { get; set; }

        /// <summary>
        /// Values 0 and 2 both read as online, 1 as on-site, and anything else as "-".
        /// Pay.cshapename instead maps every value other than 0 and 1 to the online-course label.
        /// </summary>
        public string cshapename { get { return cshape == 0 ? "온라인" : cshape == 1 ? "교육장교육" : cshape == 2 ? "온라인교육" : "-"; } }

        /// <summary>
        /// 사용자 이름 (ex 대분류명+소분류명+중분류명+대체이름 )
        /// </summary>
        public string cname { get; set; }

        /// <summary>
        /// 결제상태
        /// </summary>
        public int ppstatus { get; set; }

        /// <summary>
        /// 결제(환불대기)상태
        /// </summary>
        public int prstatus { get; set; }

        /// <summary>
        /// 환불상태
        /// </summary>
        public int rfdstatus { get; set; }

        /// <summary>
        /// 기간
        /// </summary>
        public System.DateTime sstime { get; set; }

        /// <summary>
        /// 기간
        /// </summary>
        public System.DateTime setime { get; set; }

        /// <summary>
        /// 재학생수강여부
        /// </summary>
        public int isgroup { get; set; }
        #endregion

        /// <summary>
        /// 이름
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 아이디
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 소속명
        /// </summary>
        public string asname { get; set; }

        /// <summary>
        /// 직급명
        /// </summary>
        public string ccpositionname { get; set; }

        /// <summary>
        /// 소속자여부
        /// </summary>
        public int isassignuser { get; set; }

        /// <summary>
        /// 일반전화번호1
        /// </summary>
        public string telno { get; set; }

        /// <summary>
        /// 이동전화번호1
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 일반전화번호2
        /// </summary>
        public string telno2 { get; set; }

        /// <summary>
        /// 이동전화번호2
        /// </summary>
        public string mobile2 { get; set; }

        /// <summary>
        /// 사업부명
        /// </summary>
        public string depart { get; set; }

        /// <summary>
        /// 공정거래협약제이행년도
        /// </summary>
        public int kfcfyear { get; set; }

        /// <summary>
        /// 프로그램
        /// 5개
        /// </summary>
        public string edus { get; set; }
        /// <summary>
        /// 프로그램명
        /// </summary>
        public string edusname
        {
            // No separator is added when only one flag is set; the single name is returned alone.
            get
            {
                // Null or empty edus shows "-". Otherwise edus is read as five flag characters,
                // one per program in fixed position order, so it is expected to hold at least five
                // characters.
                if (string.IsNullOrEmpty(edus)) return "-"; else
                {
                    // Collects the selected program names in position order.
                    string names = "";
                    // Each position adds its name only when the character is exactly "1". Any
                    // other character leaves that program out.
                    names += edus.Substring(0, 1) == "1" ? ", 공정거래일반" : "";
                    names += edus.Substring(1, 1) == "1" ? ", 불공정거래행위" : "";
                    names += edus.Substring(2, 1) == "1" ? ", 부당한공동행위" : "";
                    names += edus.Substring(3, 1) == "1" ? ", 하도급거래" : "";
                    names += edus.Substring(4, 1) == "1" ? ", 부당내부거래" : "";
                    // Every name is added with a leading ", ", and Substring(2) strips the first
                    // one. For example, "10100" gives "공정거래일반, 부당한공동행위". All-zero flags such as
                    // "00000" give an empty string, not "-".
                    return names == "" ? "" : names.Substring(2);
                }
            }
        }

        /// <summary>
        /// 전자우편주소
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 전자우편주소 숨김형
        /// </summary>
        public string emailhide
        {
            // Recomputed from email on every read; nothing is cached.
            get
            {
                return string.IsNullOrEmpty(email) ? "-" :
                (email.Split('@')[0].Length < 4 ? email.Split('@')[0] : email.Split('@')[0].Substring(0, 4))
                + "****@" + email.Split('@')[1];
            }
        }
        #region 세금계산서 관련
        /// <summary>
        /// 세금계산서 번호
        /// </summary>
        public long taxno { get; set; }
        #endregion

        /// <summary>
        /// 2차시험 대상자 여부
        /// </summary>
        public int ispast { get; set; }

        /// <summary>
        /// 환불번호
        /// </summary>
        public long rfdno { get; set; }

        /// <summary>
        /// 해당 환불 결제건이 환불상태
        /// </summary>
        public int rfdrstatus { get; set; }

        /// <summary>
        /// 롱기스트 재수강기간 결제완료시각 받아오기
        /// </summary>
        public System.Nullable<System.DateTime> payoktime { get; set; }

        /// <summary>
        /// 회원사 명
        /// </summary>
        public string cgname { get; set; }

        /// <summary>
        /// 패키지 회원사명
        /// </summary>
        public string pcgname { get; set; }

        public int isexamready { get; set; }

        public int ppayamt { get; set; }
        /// <summary>
        /// Shows the rebate label only when isrebate is 1 and the item type is 0, 1 or 4. For
        /// example, isrebate 1 on a textbook (ptype 2) still reads "비환급".
        /// </summary>
        public string isrebatename { get { return isrebate == 1 && (ptype == 0 || ptype == 1 || ptype == 4) ? "환급" : "비환급"; } }

        /// <summary>
        /// Two-digit year form. For example, 2019-08-01 gives "19-08-01", and a missing payoktime
        /// gives "-".
        /// </summary>
        public string payymd { get { return payoktime == null ? "-" : ((DateTime)payoktime).ToString("yy-MM-dd"); } }
        /// <summary>
        /// sstime and setime are not nullable, so an unset period prints the default date
        /// 0001-01-01 instead of a placeholder. For example, 2019-08-01 to 2019-09-30 gives
        /// "2019-08-01 ~ 2019-09-30".
        /// </summary>
        public string stimeymd { get { return sstime.ToString("yyyy-MM-dd") + " ~ " + setime.ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 환불계좌은행코드
        /// </summary>
        public string rbank { get; set; }
        /// <summary>
        /// 환불계좌은행명
        /// </summary>
        public string rbankname { get; set; }
        /// <summary>
        /// 환불계좌
        /// </summary>
        public string rbankacc { get; set; }
        /// <summary>
        /// 환불계좌
        /// </summary>
        public string rbankaccnum { get; set; }
        /// <summary>
        /// 예금주이름
        /// </summary>
        public string rbankowner { get; set; }

        public string tbankuser { get; set; }
        /// <summary>
        /// 남기는 입금수수료
        /// </summary>
        public System.Nullable<int> infee { get; set; }

        /// <summary>
        /// 가져가는 출금수수료
        /// </summary>
        public System.Nullable<int> outfee { get; set; }

        /// <summary>
        /// PG사 전용 여부 (PG사에서만 결제 시도 했는지 여부)
        /// </summary>
        public int ispg { get; set; }

        #region 신청접수 내역서 관련
        /// <summary>
        /// 학습방식
        /// </summary>
        public System.Nullable<int> studyplace { get; set; }
        /// <summary>
        /// 학습방식명
        /// </summary>
        public string studyplacename { get; set; }
        /// <summary>
        /// 수강 시작일
        /// </summary>
        public System.Nullable<System.DateTime> sdate { get; set; }
        /// <summary>
        /// 수강 시작일 형식(!! ex) 2019년 08월 01일)
        /// </summary>
        public string sdateymd { get { return sdate == null ? "-" : ((DateTime)sdate).ToString("yyyy년 MM월 dd일"); } }
        /// <summary>
        /// 수강 종료일
        /// </summary>
        public System.Nullable<System.DateTime> edate { get; set; }
        /// <summary>
        /// 수강 종료일 형식(!! ex) 2019년 08월 01일)
        /// </summary>
        public string edateymd { get { return edate == null ? "-" : ((DateTime)edate).ToString("yyyy년 MM월 dd일"); } }
        /// <summary>
        /// 과목별 수강 시작일
        /// </summary>
        public System.Nullable<System.DateTime> cmiestart { get; set; }
        /// <summary>
        /// 과목별 수강 시작일 형식(!! ex) 19-08-01)
        /// </summary>
        public string cmiestartymd { get { return cmiestart == null ? "-" : ((DateTime)cmiestart).ToString("yy-MM-dd"); } }
        /// <summary>
        /// 과목별 수강 종료일
        /// </summary>
        public System.Nullable<System.DateTime> cmieend { get; set; }
        /// <summary>
        /// 과목별 수강 종료일 형식(!! ex) 2019년 08월 01일)
        /// </summary>
        public string cmieendymd { get { return cmieend == null ? "-" : ((DateTime)cmieend).ToString("yyyy년 MM월 dd일"); } }
        /// <summary>
        /// 과목별 학습방식
        /// </summary>
        public int cmistudyplace { get; set; }
        /// <summary>
        /// 과목별 학습방식명
        /// </summary>
        public string cmistudyplacename { get; set; }
        /// <summary>
        /// 학습일수
        /// </summary>
        public int studydays { get; set; }
        /// <summary>
        /// 시험응시 가능일
        /// </summary>
        public System.Nullable<System.DateTime> estart { get; set; }
        /// <summary>
        /// 과정종류
        /// </summary>
        public string tmname { get; set; }
        /// <summary>
        /// 과정명
        /// </summary>
        public string tjname { get; set; }
        /// <summary>
        /// 과목명
        /// </summary>
        public string tgname { get; set; }
        /// <summary>
        /// 혼합형 과목명
        /// </summary>
        public string tename { get; set; }
        /// <summary>
        /// 기본/전문
        /// </summary>
        public string edukind { get { return cgcode == "101" ? "기본" : "전문"; } }
        #endregion
        #region 수료증 발급 관련
        /// <summary>
        /// 수료증발급여부(!! 수료증발급체크 판단하는 기준.0:미수료 1:수료)
        /// </summary>
        public System.Nullable<int> iscomplete { get; set; }
        /// <summary>
        /// 수료
        /// </summary>
        public string completename { get { return iscomplete == null ? "미수료" : iscomplete == 0 ? "미수료" : "수료"; } }
        public int attrate { get; set; }
        #endregion
        #region 수료증 발급 부가정보
        /// <summary>
        /// 사용자 주민번호. 관련기능 : 수료증 발급.
        /// </summary>
        public string userpno { get; set; }

        /// <summary>
        /// 학습기간 표시 : NP_PAYITEM - STUDYTIME ( 주) , 1주, yyyy.mm.dd ~ yyyy.mm.dd )
        /// </summary>
        public string studytime { get; set; }
        public string cgcode { get; set; }
        #endregion
    }

    /// <summary>
    /// 수강증
    /// </summary>
    [Serializable]
    public class PayDVR : BaseModel
    {
        /// <summary>
        /// 결제고유번호
        /// </summary>
        public long payno { get; set; }

        #region 신용카드 관련
        /// <summary>
        /// 결제 결과 응답 코드 코드
        /// 매입 또는 가맹점 승인 : 0000
        /// 매입 또는 가맹점 승인 : 0000,0001,0036, 6000,6001,7024
        /// </summary>
        public string payresult { get; set; }

        /// <summary>
        /// 결제 결과 응답 코드 메세지 정보
        /// </summary>
        public string payresultmsg { get; set; }


        #endregion

        #region 수강증관련
        /// <summary>
        /// 수령방식(1 DVR 2 직접방문)
        /// </summary>
        public string dvrcode { get; set; }

        /// <summary>
        /// 결제완료시각
        /// </summary>
        public System.Nullable<System.DateTime> codetime { get; set; }
        /// <summary>
        /// 수강증 배송 여부
        /// </summary>
        public int isdvr { get; set; }
        /// <summary>
        /// 수강증 배송 여부
        /// </summary>
        public string isdvrname { get { return isdvr == 1 ? "택배배송" : "직접수령"; } }
        /// <summary>
        /// 수신자명
        /// </summary>
        public string rcvname { get; set; }

        /// <summary>
        /// 유선전화
        /// </summary>
        public string telno { get; set; }
        
        /// <summary>
        /// 이동전화
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 이메일
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 배송지우편번호1
        /// </summary>
        public string post { get; set; }
        
        /// <summary>
        /// 배송지1
        /// </summary>
        public string address1 { get; set; }

        /// <summary>
        /// 배송지2
        /// </summary>
        public string address2 { get; set; }
        
        /// <summary>
        /// 수강증 배송 메모
        /// </summary>
        public string dmemo { get; set; }

        /// <summary>
        /// 결제 완료시각
        /// </summary>
        public System.DateTime payoktime { get; set; }
        /// <summary>
        /// 결제 완료시각(string형)
        /// </summary>
        public string payoktimeymd { get { return payoktime.ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 수강자 회원번호
        /// </summary>
        public int userno { get; set; }

        /// <summary>
        /// 수강자 회원명
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 수강자 회원아이디
        /// </summary>
        public string userid { get; set; }
        #endregion

        #region 배송관련
        /// <summary>
        /// 기수강/수강예정 유저수
        /// </summary>
        public int dvrcount { get; set; }
        /// <summary>
        /// 묶음배송 기수강의 CP 이름들.
        /// </summary>
        public string bkname { get; set; }
        #endregion
    }

    /// <summary>
    /// 장바구니
    /// </summary>
    [Serializable]
    public class PayCart : BaseModel
    {
        /// <summary>
        /// primary key
        /// </summary>
        public long pcno { get; set; }

        /// <summary>
        /// 단체수강여부
        /// 재수강시, 면접 상태에 따라 single로 전환 될 수 있음.        
        /// </summary>
        public int isgroup { get; set; }

        /// <summary>
        /// 결제상품 유형 (1:pkg 2:textbook 3:exam 4:lect)
        /// </summary>
        public int ptype { get; set; }

        /// <summary>
        /// 유형 별 식별번호
        /// </summary>
        public long itemno { get; set; }

        /// <summary>
        /// 유형 별 명칭
        /// </summary>
        public string itemname { get; set; }

        /// <summary>
        /// 환불여부(1:부분환불 2:전액환불)
        /// </summary>
        public int isrefund { get; set; }

        /// <summary>
        /// 신청하는 차수 (CP에만 있는 값)
        /// </summary>
        public System.Nullable<long> cmno { get; set; }

        /// <summary>
        /// 구매자
        /// </summary>
        public System.Nullable<int> userno { get; set; }

        /// <summary>
        /// 결제상품수량
        /// </summary>
        public int pcnt { get; set; }

        /// <summary>
        /// -1: 삭제
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 통과반번호
        /// </summary>
        public System.Nullable<long> fgno { get; set; }
        /// <summary>
        /// bknos
        /// </summary>
        public string bknos { get; set; }
        /// <summary>
        /// 수강별 시험과목 cart목록
        /// </summary>
        public IList<PayCart> Ds { get; set; }

        /// <summary>
        /// 강의방식(0:온라인 1:오프라인 2:온라인).
        /// </summary>
        public int cshape { get; set; }
        /// <summary>
        /// 강의방식명(ON/OFF).
        /// </summary>
        public string cshapename { get { return cshape == 0 ? "ON" : cshape == 1 ? "OFF" : cshape == 2 ? "ON" : "-"; } }

        /// <summary>
        /// 과목별 개업선택일 시작일
        /// </summary>
        public System.DateTime sstime { get; set; }

        /// <summary>
        /// 과목별 개업선택일 종료일
        /// </summary>
        public System.DateTime setime { get; set; }

        /// <summary>
        /// 권장가격(가격수정을 위함) = 할인금액
        /// </summary>
        public int payamt { get; set; }

        /// <summary>
        /// 원금액
        /// </summary>
        public int orgamt { get; set; }
    }
    #region PayItem 선지원 관련
    /// <summary>
    /// 선지원 = 온라인 재수강 PayItem의 상태가 환불대기(refund_call)
    /// </summary>
    [Serializable]
    public class PayItemResult : BaseModel
    {
        /// <summary>
        /// 결제고유번호
        /// </summary>
        public long payno { get; set; }

        /// <summary>
        /// 상품고유번호
        /// </summary>
        public long itemno { get; set; }

        /// <summary>
        /// 단체여부
        /// </summary>
        public int isgroup { get; set; }

        /// <summary>
        /// 시험여부
        /// </summary>
        public int isexam { get; set; }
        #region 수강증관련
        /// <summary>
        /// 수강증배송여부
        /// </summary>
        public int isdvr { get; set; }

        /// <summary>
        /// 제적,미등록수강증배송여부
        /// </summary>
        public int isdvr2 { get; set; }

        /// <summary>
        /// 배송비
        /// </summary>
        public int deliamt { get; set; }
        #endregion
        /// <summary>
        /// 결제금액
        /// </summary>
        public int tpayamt { get; set; }

        /// <summary>
        /// 입금마감일
        /// </summary>
        public System.DateTime paylimit { get; set; }

        /// <summary>
        /// 결제방법
        /// </summary>
        public int ptype { get; set; }

        #region 기본배송지
        /// <summary>
        /// 수신자명
        /// </summary>
        public string rcvname { get; set; }
        /// <summary>
        /// 이동전화번호1
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 일반전화번호1
        /// </summary>
        public string telno { get; set; }

        /// <summary>
        /// 이메일
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 배송지우편번호1
        /// </summary>
        public string post { get; set; }

        /// <summary>
        /// 배송지1
        /// </summary>
        public string address1 { get; set; }

        /// <summary>
        /// 배송지2
        /// </summary>
        public string address2 { get; set; }
        #endregion
        #region 결제상품
        /// <summary>
        /// 결제상품유형
        /// </summary>
        public int ptype2 { get; set; }
        /// <summary>
        /// 결제상품 결제금액
        /// </summary>
        public int payamt { get; set; }
        /// <summary>
        /// 결제상품수량
        /// </summary>
        public int pcnt { get; set; }
        /// <summary>
        /// 신청차수
        /// </summary>
        public int cmno { get; set; }

        /// <summary>
        /// 강의방식
        /// </summary>
        public int cshape { get; set; }

        /// <summary>
        /// 퇴직금환급여부
        /// </summary>
        public int isrebate { get; set; }

        /// <summary>
        /// 기간 시작
        /// </summary>
        public System.DateTime sstime { get; set; }

        /// <summary>
        /// 기간 종료
        /// </summary>
        public System.DateTime setime { get; set; }

        /// <summary>
        /// 수강신청(시행회차)고유번호
        /// </summary>
        public int rsno { get; set; }

        /// <summary>
        /// 강좌고유번호
        /// </summary>
        public long lectno { get; set; }
        /// <summary>
        /// 상태
        /// </summary>
        public int status { get; set; }
        #endregion

        /// <summary>
        /// 구매자명
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 직급명
        /// </summary>
        public string ccpositionname { get; set; }

        /// <summary>
        /// 소속자여부
        /// </summary>
        public int isassignuser { get; set; }

        /// <summary>
        /// 전자우편주소
        /// </summary>
        public string email2 { get; set; }
        /// <summary>
        /// 전자우편주소
        /// </summary>
        public string email2name
        {
            // Despite the name, this returns the masked form of email2, not a name.
            get
            {
                return string.IsNullOrEmpty(email2) ? "-" :
                (email2.Split('@')[0].Length < 4 ? email2.Split('@')[0] : email2.Split('@')[0].Substring(0, 4))
                + "****@" + email2.Split('@')[1];
            }
        }
        /// <summary>
        /// 일반전화번호2
        /// </summary>
        public string telno2 { get; set; }

        /// <summary>
        /// 사업부명
        /// </summary>
        public string depart { get; set; }


        /// <summary>
        /// 공정거래협약제이행년도
        /// </summary>
        public int kfcfyear { get; set; }
        
        /// <summary>
        /// 프로그램
        /// 5개
        /// </summary>
        public string edus { get; set; }
        /// <summary>
        /// 프로그램명
        /// </summary>
        public string edusname
        {
            // Recomputed from edus on every read.
            get
            {
                // Same five-position flag rule as PayItem.edusname. Null or empty gives "-", all
                // flags off gives an empty string, and edus is expected to hold at least five
                // characters.
                if (string.IsNullOrEmpty(edus)) return "-"; else
                {
                    string names = "";
                    // Position 0 is checked first, so names always come out in the fixed position
                    // order, never in the order they were chosen.
                    names += edus.Substring(0, 1) == "1" ? ", 공정거래일반" : "";
                    names += edus.Substring(1, 1) == "1" ? ", 불공정거래행위" : "";
                    names += edus.Substring(2, 1) == "1" ? ", 부당한공동행위" : "";
                    names += edus.Substring(3, 1) == "1" ? ", 하도급거래" : "";
                    names += edus.Substring(4, 1) == "1" ? ", 부당내부거래" : "";
                    // Substring(2) removes the leading ", " of the first added name.
                    return names == "" ? "" : names.Substring(2);
                }
            }
        }
        #region 선지원 관련
        /// <summary>
        /// 통과반
        /// </summary>
        public int bkno { get; set; }
        /// <summary>
        /// PayItem명
        /// </summary>
        public string itemname { get; set; }
        /// <summary>
        /// 과목종류
        /// 101(기본)/102(전문)
        /// </summary>
        public string cgcode { get; set; }
        /// <summary>
        /// 통과반 등록
        /// 가상계좌 실시간계좌확인 
        /// 입금계좌번호
        /// </summary>
        public string vactnum { get; set; }
        /// <summary>
        /// 입금은행명
        /// </summary>
        public string vactbankname { get; set; }
        /// <summary>
        /// 예금주명
        /// </summary>
        public string vactname { get; set; }
        /// <summary>
        /// 승인거래번호
        /// </summary>
        public string pgkey { get; set; }
        #endregion
    }
    #endregion
    #region PayVBankIn 실시간 계좌입금 연동 관련
    /// <summary>
    /// [계좌입금]연동
    /// 실시간 계좌입금 시 인터넷으로 서버간 통신을 통한 인증을 위하여 데이콤에서 PG서버로 입금내역을 전송하는 Request
    /// </summary>
    [Serializable]
    public class PayVBankIn : BaseModel
    {
        /// <summary>
        /// lgd_oid 결제고유번호
        /// </summary>
        public long payno { get; set; }

        /// <summary>
        /// lgd_respcd 결제 결과 응답 코드 코드
        /// 매입 또는 가맹점 승인 : 0000 
        /// </summary>
        public string payresult { get; set; }

        /// <summary>
        /// lgd_respmsg 결제 결과 응답 코드 메세지 정보
        /// </summary>
        public string payresultmsg { get; set; }

        /// <summary>
        /// lgd_tid PG사거래키
        /// </summary>
        public string pgkey { get; set; }

        /// <summary>
        /// lgd_inbankcode 은행코드
        /// </summary>
        public string inbankcode { get; set; }

        /// <summary>
        /// lgd_indeal 거래구분
        /// </summary>
        public string indeal { get; set; }

        /// <summary>
        /// lgd_inymd 거래일자
        /// </summary>
        public string inymd { get; set; }

        /// <summary>
        /// lgd_inhms 거래시간
        /// </summary>
        public string inhms { get; set; }

        /// <summary>
        /// lgd_msgseq 전문번호
        /// </summary>
        public string msgseq { get; set; }

        /// <summary>
        /// lgd_transeq은행-> LG U+전문일련번호(SWIFT사용은행거래고유번호사용)
        /// </summary>
        public string transseq { get; set; }

        /// <summary>
        /// lgd_vact가상계좌번호 
        /// </summary>
        public string vacct { get; set; }

        /// <summary>
        /// lgd_inamt거래금액
        /// </summary>
        public int inamt { get; set; }

        /// <summary>
        /// lgd_checkamt기존에 가맹점에서 요청한 금액
        /// </summary>
        public int checkamt { get; set; }

        /// <summary>
        /// lgd_isclose마감여부(Y/N)
        /// </summary>
        public string isclose { get; set; }

        /// <summary>
        /// lgd_typemsg전문종류
        /// </summary>
        public string typemsg { get; set; }

        /// <summary>
        /// lgd_frombank송금은행코드
        /// </summary>
        public string frombank { get; set; }

        /// <summary>
        /// lgd_fromname 송금의뢰인
        /// </summary>
        public string fromname { get; set; }

        /// <summary>
        /// lgd_fromymd 거래일자
        /// </summary>
        public string fromymd { get; set; }

        /// <summary>
        /// lgd_calcymd 영업일자
        /// </summary>
        public string calcymd { get; set; }

        /// <summary>
        /// lgd_tranymd 은행 송신일자
        /// </summary>
        public string tranymd { get; set; }

        /// <summary>
        /// lgd_transcode 거래구분코드
        /// </summary>
        public string transcode { get; set; }

        /// <summary>
        /// lgd_korcode 입금처리결과코드
        /// </summary>
        public string korcode { get; set; }

        /// <summary>
        /// lgd_cshrymd 현금영수증발행일
        /// </summary>
        public string cshrymd { get; set; }

        /// <summary>
        /// lgd_cshrhms 현금영수증발행시간 hhmmss
        /// </summary>
        public string cshrhms { get; set; }

        /// <summary>
        /// lgd_cshrcode 현금영수증발행결과코드
        /// </summary>
        public string cshrcode { get; set; }

        /// <summary>
        /// lgd_cshrcode mertid|pgkey 형태
        /// </summary>
        public string cshrpgkey { get; set; }

        /// <summary>
        /// lgd_cshramt 입금금액
        /// </summary>
        public string cshramt { get; set; }
    }
    #endregion
    #region PayTax 세금계산서 관련
    /// <summary>
    /// 택스 신청 정보
    /// </summary>
    [Serializable]
    public class PayTax : BaseModel
    {
        /// <summary>
        /// 택스 번호 =  마지막 택스: 해당 행의 택스번호(택스 번호가 있으면 최신입력정보를 대체해야함)
        /// </summary>
        public long taxno { get; set; }

        /// <summary>
        /// 결제 번호
        /// </summary>
        public long payno { get; set; }

        /// <summary>
        /// 택스 발행 금액
        /// </summary>
        public int taxamt { get; set; }

        /// <summary>
        /// 택스 발행 금액(합)
        /// </summary>
        public int taxamtsum { get; set; }

        /// <summary>
        /// 갯수
        /// </summary>
        public int pcnt { get; set; }
        #region 세금계산서 발행 관련
        /// <summary>
        /// 상호명
        /// </summary>
        public string asname { get; set; }

        /// <summary>
        /// 대표명
        /// </summary>
        public string ceoname { get; set; }

        /// <summary>
        /// 사업자번호
        /// </summary>
        public string brno { get; set; }

        /// <summary>
        /// 종사업자번호
        /// </summary>
        public string grno { get; set; }

        /// <summary>
        /// 업태
        /// </summary>
        public string btype { get; set; }

        /// <summary>
        /// 업종
        /// </summary>
        public string bkind { get; set; }

        /// <summary>
        /// 담당자명
        /// </summary>
        public string manname { get; set; }

        /// <summary>
        /// 일반전화
        /// </summary>
        public string telno { get; set; }

        /// <summary>
        /// 이메일
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// (세금계산서 발행)작성일자/세금계산서 발행일시
        /// </summary>
        public System.Nullable<System.DateTime> taxdate { get; set; }
        /// <summary>
        /// (세금계산서 발행)작성일자/세금계산서 발행일시(string형)
        /// </summary>
        public string taxdateymd { get { return taxdate == null ? "" : ((DateTime)taxdate).ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// (세금계산서 조회)작성일자/세금계산서 발행일시
        /// </summary>
        public System.Nullable<System.DateTime> realtaxdate { get; set; }
        /// <summary>
        /// (세금계산서 조회)작성일자/세금계산서 발행일시(string형)
        /// </summary>
        public string realtaxdateymd { get { return realtaxdate == null ? "" : ((DateTime)realtaxdate).ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 통과반 번호
        /// </summary>
        public System.Nullable<long> fgno { get; set; }

        /// <summary>
        /// 홈택스운영정보
        /// "YY=발행건에 대해 준수를 요구의 경우
        /// YR=영수송장,역방향 발급가능시
        /// YK=영수증발급에 대해 준수를 요구의 경우
        /// YN=준수불필요
        /// NY=준수불가능"
        /// </summary>
        public string taxinfo { get; set; }
        
        /// <summary>
        /// 세금계산서 공급받는자 주소
        /// </summary>
        public string asaddr { get; set; }

        /// <summary>
        /// 영수/청구
        /// </summary>
        public int isreceipt { get; set; }
        /// <summary>
        /// Only 0 reads "청구". Every other value, not just 1, reads "영수".
        /// </summary>
        public string isreceiptname { get { return isreceipt == 0 ? "청구" : "영수"; } }
        #endregion
        #region join용
        /// <summary>
        /// 결제상품번호
        /// </summary>
        public long pino { get; set; }

        /// <summary>
        /// ex) 안녕하세요(외 1건)
        /// </summary>
        public string itemname { get; set; }

        /// <summary>
        /// 결제금액
        /// </summary>
        public string payamt { get; set; }
        /// <summary>
        /// 단체여부
        /// </summary>
        public int isgroup { get; set; }
        /// <summary>
        /// 환불여부
        /// </summary>
        public int rstatus { get; set; }
        /// <summary>
        /// PG사 전용 여부 (PG사에서만 결제 시도 했는지 여부)
        /// </summary>
        public int ispg { get; set; }
        /// <summary>
        /// 결제방법
        /// </summary>
        public int ptype { get; set; }
        /// <summary>
        /// 텐더 결제번호
        /// </summary>
        public string pinos { get; set; }
        /// <summary>
        /// 재학생 여부
        /// </summary>
        public int isjoin { get; set; }
        /// <summary>
        /// 구매자명
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 구매자아이디
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 계산서 발행여부 (1: 발행)
        /// </summary>
        public System.Nullable<int> iscancel { get; set; }
        /// <summary>
        /// 문서관리키
        /// </summary>
        public string mgtkey { get; set; }
        /// <summary>
        /// 세금계산서 공급받는자 우편번호
        /// </summary>
        public string post { get; set; }
        /// <summary>
        /// 세금계산서 공급받는자 주소1
        /// </summary>
        public string address1 { get; set; }

        /// <summary>
        /// 세금계산서 공급받는자 주소2
        /// </summary>
        public string address2 { get; set; }
        /// <summary>
        /// (세금계산서 배달일)작성일자/세금계산서 작성 요청일시(ex) 2019-03-31)
        /// </summary>
        public System.Nullable<System.DateTime> taxdatereq { get; set; }
        /// <summary>
        /// (세금계산서 배달일)작성일자/세금계산서 작성 요청일시(string형)
        /// </summary>
        public string taxdatereqymd { get { return taxdatereq == null ? "" : ((DateTime)taxdatereq).ToString("yyyy-MM-dd"); } }
        /// <summary>
        /// 세금계산서 상태코드
        /// </summary>
        public int statecode { get; set; }
        /// <summary>
        /// 세금계산서 상태
        /// </summary>
        public string status
        {
            // Builds the tax invoice status label. The iscancel flag is checked before statecode,
            // so a row marked 1 shows the cancelled label whatever statecode holds.
            get
            {
                // 미전송 : 아직 계산서가 국세청 ASP 시스템에 접수되지 않은 상태
                // 임시저장 : 작성일자 등기본 외 입력항목의 오류 여부에 대한 시스템 체크가 이루어지지 않은 상태로서 계산서에 “전송”되지 않은 상태
                // 승인완료 : e세로 시스템을 통해 적법하게 승인을 받은 상태
                // 승인취소 : 계산서가 승인되었으나 승인취소 기능을 통하여 취소된 상태
                // 국세청 승인 : 국세청(홈택스 및 연계시스템)에서 적법하게 승인 받은 상태
                // 작성취소 : 계산서를 작성하여 저장하고 승인완료 및 국세청 승인전에 작성취소 기능을 통하여 문서를 삭제한 상태
                // 국세청 발송 대기 : 매출일이 속하는 분기의 다음달 15일 이전까지는 다음달 20일 전송기한 계산서에 한해 국세청에 분기별 합계표집계 전송을 할 수 있고 국세청에서 “국세청 발송 대기”상태 부여
                // 국세청 발송중 : 국세청 승인을 받은 계산서 중 홈택스 및 연계시스템를 통하여 국세청에서 ASP로 발송한 상태
                // 홈택스 전송실패 : 국세청에 승인된 계산서를 홈택스 시스템을 통해 공급받는자에게 정상적으로 계산서를 전송하지 못한 상태
                // BizPoint전송실패 : 국세청에 승인된 계산서를 홈택스 연계시스템을 통해 BizPoint로 정상적으로 계산서를 전송하지 못한 상태
                // 팩스전송실패 : 국세청에 승인된 계산서를 팩스번호로 정상적으로 계산서를 전송하지 못한 상태
                // ASP 임시 보관문서 : 국세청 승인처리 중 시스템 오류(국세청 전송 오류 등) 또는 분기 별 합계표(국세청 전송 분) 마감 전에 저장된 문서
                string stateMsg = "미발행";
                // iscancel is nullable; null compares unequal to 1, so such rows go on to the
                // statecode switch.
                if (iscancel == 1) stateMsg = "발행취소";
                else switch (statecode)
                {
                    // 0 keeps the same "미발행" default set just above, so it reads the same as
                    // before the switch.
                    case 0:
                        stateMsg = "미발행";
                        break;
                    case 100:
                        stateMsg = "임시저장";
                        break;
                    // Codes 300 through 305 all collapse to one issued label. Keep them together
                    // if the label changes.
                    case 300:
                        stateMsg = "발행완료";
                        break;
                    case 301:
                        stateMsg = "발행완료";
                        break;
                    case 302:
                        stateMsg = "발행완료";
                        break;
                    case 303:
                        stateMsg = "발행완료";
                        break;
                    case 304:
                        stateMsg = "발행완료";
                        break;
                    case 305:
                        stateMsg = "발행완료";
                        break;
                    // 600 is the only statecode that reads as cancelled when iscancel is not 1.
                    case 600:
                        stateMsg = "발행취소";
                        break;
                    // Unknown codes are shown raw. For example, 200 gives "stateCode:200", so new
                    // codes stay visible without a label.
                    default:
                        stateMsg = string.Format("stateCode:{0}", statecode);
                        break;
                }
                // Always returns a non-empty string.
                return stateMsg;
            }
        }
        /// <summary>
        /// 환불 요청 여부 1: 요청
        /// </summary>
        public int isrefundcall { get; set; }

        /// <summary>
        /// 결제상태
        /// -2 결제취소 1 결제완료 21 결제대기
        /// </summary>
        public int pstatus { get; set; }

        /// <summary>
        /// 결제상품 추가(복습) 결제금액
        /// </summary>
        public int payamt2 { get; set; }
        
        /// <summary>
        /// 환불금액
        /// </summary>
        public int refundamt { get; set; }
        /// <summary>
        /// 미수입금
        /// </summary>
        public int isunpay { get; set; }
        
        /// <summary>
        /// 결제상태명
        /// </summary>
        public string pstatusname
        {
            // Derived only from rstatus, isrefundcall and pstatus.
            get
            {
                // Same precedence as PayItem.pstatusname: full refund, partial refund, refund
                // request, then pstatus 1, 21 and 22, with every other value shown as cancelled.
                return
                    rstatus == 2 ? "전액환불" :
                    rstatus == 1 ? "부분환불" :

                    isrefundcall == 1 ? "환불요청" :
                    pstatus == 1 ? "결제완료" :
                    pstatus == 21 ? "결제대기" :
                    pstatus == 22 ? "입금대기" :
                    "결제취소";
            }
        }

        /// <summary>
        /// 결제상태명(부분환불 금액이 결제금액 이상이면 전액환불, 미수 표시 포함)
        /// </summary>
        public string pstatusname2
        {
            // Falls back to pstatusname with the isunpay suffix: "(미수)" for 1, "(미수입금)" for 2, and
            // nothing otherwise.
            get
            {
                // payamt is a string in this class, so the full-refund check compares refundamt
                // against the integer payamt2. For example, rstatus 1, payamt2 30000 and refundamt
                // 30000 give "전액환불".
                return
                    rstatus == 1 && payamt2 <= refundamt ? "전액환불" :
                    pstatusname + (isunpay == 1 ? "(미수)" : isunpay == 2 ? "(미수입금)" : "");
            }
        }

        /// <summary>
        /// 입금확인일(결제완료일시)
        /// </summary>
        public System.Nullable<System.DateTime> payoktime { get; set; }
        /// <summary>
        /// 입금확인일(결제완료일시)(string형)
        /// </summary>
        public string payoktimeymd { get { return payoktime == null ? "-" : ((DateTime)payoktime).ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 수강기간(재수강기간)
        /// </summary>
        public System.Nullable<System.DateTime> eend { get; set; }
        /// <summary>
        /// 수강기간(재수강기간)(string형)
        /// </summary>
        public string eendymd { get { return eend == null ? "-" : ((DateTime)eend).ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 휴대폰1
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 승거여부
        /// </summary>
        public int ischeck { get; set; }
        /// <summary>
        /// 승거여부명
        /// </summary>
        public string ischeckname { get { return ischeck == 0 ? "미확인" : "확인"; } }

        /// <summary>
        /// 승거일
        /// </summary>
        public System.Nullable<System.DateTime> checktime { get; set; }
        /// <summary>
        /// 승거일(string)
        /// </summary>
        public string checktimeymd { get { return checktime == null ? "-" : ((DateTime)checktime).ToString("yyyy-MM-dd"); } }
        #endregion
    }
    #endregion
    #region 환불 관련
    /// <summary>
    /// 환불요청
    /// </summary>
    [Serializable]
    public class PayRfd : BaseModel
    {
        /// <summary>
        /// primary_key
        /// </summary>
        public long rfdno { get; set; }

        /// <summary>
        /// 결제고유번호
        /// </summary>
        public long payno { get; set; }

        /// <summary>
        /// 결제상품번호
        /// </summary>
        public long pino { get; set; }

        /// <summary>
        /// 환불 요청 상세 내용
        /// </summary>
        public string rtext { get; set; }

        /// <summary>
        /// 환불 계좌 은행
        /// </summary>
        public string bankname { get; set; }

        /// <summary>
        /// 환불 계좌
        /// </summary>
        public string bankno { get; set; }

        /// <summary>
        /// 예금주
        /// </summary>
        public string bankowner { get; set; }

        /// <summary>
        /// 환불 본인 확인여부(1:본인 아님)?
        /// </summary>
        public int isowner { get; set; }

        /// <summary>
        /// 현재 환불 상태 0: 검토중, 1: 환불거절, 2: 환불 완료, 4: 취소
        /// </summary>
        public int rstatus { get; set; }

        /// <summary>
        /// 이전 상태(복원)
        /// </summary>
        public int withoutrstatus { get; set; }

        /// <summary>
        /// 상태명
        /// </summary>
        public string rstatusname { get { return rstatus == 0 ? "검토중" : rstatus == 1 ? "환불거절" : rstatus == 2 ? "환불완료" : rstatus == 4 ? "취소" : "?"; } }
        /// <summary>
        /// 상태 변동 시각
        /// </summary>
        public System.Nullable<System.DateTime> statustime { get; set; }

        /// <summary>
        /// 환불할 금액 카트에서 참여유저 변경시 금액이 달라질 수 있다.
        /// </summary>
        public System.Nullable<int> ramt { get; set; }
        #region join용
        /// <summary>
        /// 텐더 결제그룹(pino|pino /,로 붙혀있음 with CONCATE)
        /// </summary>
        public string pinos { get; set; }

        /// <summary>
        /// 단과반여부
        /// </summary>
        public int isgroup { get; set; }

        /// <summary>
        /// 결제상품명
        /// </summary>
        public string itemname { get; set; }

        /// <summary>
        /// 결제상품유형
        /// </summary>
        public int ptype { get; set; }

        /// <summary>
        /// 구매자명
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 구매자아이디
        /// </summary>
        public string userid { get; set; }

        /// <summary>
        /// 소속명
        /// </summary>
        public string asname { get; set; }

        /// <summary>
        /// 전화번호
        /// </summary>
        public string telno { get; set; }

        /// <summary>
        /// 휴대폰
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 결제금액
        /// </summary>
        public int payamt { get; set; }

        /// <summary>
        /// 환불 요청자 실명
        /// </summary>
        public string ruser { get; set; }

        /// <summary>
        /// 환불 요청자 전화번호
        /// </summary>
        public string rphone { get; set; }

        /// <summary>
        /// 환불 사유
        /// 0:교육취소(개강불가) 1:과정변경(개강연기) 2:과입금 3:기타
        /// </summary>
        public System.Nullable<int> rreason { get; set; }
        /// <summary>
        /// 환불 사유명
        /// 0:교육취소(개강불가) 1:과정변경(개강연기) 2:과입금 3:기타
        /// </summary>
        public string rreasonname { get { return rreason == 0 ? "교육취소" : rreason == 1 ? "과정변경" : rreason == 2 ? "과입금" : "기타"; } }
        public System.Nullable<long> fgnor { get; set; }
        public System.Nullable<long> fgnob { get; set; }
        /// <summary>
        /// 삭제사유
        /// (실제 디비의 컬럼으로서 존재 x)
        /// </summary>
        public string rback { get; set; }
        #endregion
    }
    #endregion    
}
