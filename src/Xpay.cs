using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Serializable so the whole request and result set can be kept in session or passed between
    /// the request and return pages of the payment flow.
    /// </summary>
    [System.Serializable]
    public class Xpay
    {
        /// <summary>
        /// Public field rather than a property, so serializers that only look at properties will
        /// skip it.
        /// </summary>
        public string configPath;

        /* ******************************************************************* */
        /* 설명 : 각 필드별 상세한 구분, 명세를 알고 싶으신 분은                      */
        /*        XPay-ReadMe.txt 를 참조하시면 됩니다.                          */
        /* ******************************************************************* */

        /*
         *  [최소]필수 항목
         */

        /* ****************************************************************************************** */
        /* 1. 공통 (PC, Mobile) (필수) 
        /* ****************************************************************************************** */
        public String CST_PLATFORM { get; set; }                                 // LG유플러스 결제서비스 선택(test:테스트, service:서비스)   
        /// <summary>
        /// The gateway checks this together with the order number, amount and timestamp through
        /// LGD_HASHDATA, so all four must match the values that were hashed.
        /// </summary>
        public String CST_MID { get; set; }                                      // LG유플러스으로 부터 발급받으신 상점아이디를 입력하세요.
                                                                                 // 테스트 아이디는 't'를 제외하고 입력하세요.
        public String LGD_MID { get; set; }
        /// <summary>
        /// Must be unique per payment; the hash and the returned result are tied to it.
        /// </summary>
        public String LGD_OID { get; set; }                                      // 주문번호
        /// <summary>
        /// Kept as a string of digits only; any separator breaks both the gateway check and the
        /// hash.
        /// </summary>
        public String LGD_AMOUNT { get; set; }                                   // 결제금액("," 를 제외한 결제금액을 입력하세요)
        public String LGD_BUYER { get; set; }                                    // 구매자

        public String LGD_PRODUCTINFO { get; set; }                              // 상품정보
        public String LGD_BUYEREMAIL { get; set; }                               // 구매자 이메일
        /// <summary>
        /// Part of the hashed values, so it has to be the exact string used when LGD_HASHDATA was
        /// built.
        /// </summary>
        public String LGD_TIMESTAMP { get; set; }                                // 타임스탬프
        public String LGD_CUSTOM_USABLEPAY { get; set; }                         // 상점정의 초기결제수단
        public String LGD_CUSTOM_SKIN { get; set; }                              // 상점정의 결제창 스킨 (red, yellow, purple)
        public String LGD_CASNOTEURL { get; set; }                               // 가상계좌 입금 통보 URL

        /// <summary>
        /// Recompute whenever the merchant id, order number, amount or timestamp changes, or the
        /// gateway rejects the request.
        /// </summary>
        public String LGD_HASHDATA { get; set; }                                 // 해쉬암호값 : 상점ID, 주문번호, 결제금액, 타임스탬프, MertKey를 조합하여 해쉬한 값

        /* ****************************************************************************************** */
        /* 2. PC (일반, 에스크로) (필수) 
        /* ****************************************************************************************** */
        public String LGD_CUSTOM_PROCESSTYPE { get; set; }                       // 트랜잭션 처리방식 (TWOTR) - 수정 불가
        /// <summary>
        /// The gateway posts the result back here, so it has to be reachable from outside.
        /// </summary>
        public String LGD_RETURNURL { get; set; }                                // 결제결과 처리 URL

        /* ****************************************************************************************** */
        /* 2-1. PC (필수) 
        /* ****************************************************************************************** */
        public String LGD_VERSION { get; set; }                                  // xpay 버전 정보 - 수정불가
        /// <summary>
        /// Decides whether LGD_CUSTOM_SWITCHINGTYPE applies, since that one is only read for the
        /// popup type.
        /// </summary>
        public String LGD_WINDOW_TYPE { get; set; }                              // 결제창 타입(popup:팝업타입, iframe:iframe 타입)
        public String LGD_CUSTOM_SWITCHINGTYPE { get; set; }                     // 신용카드 승인방식 ※LGD_WINDOW_TYPE이 popup일 경우

        public String LGD_WINDOW_VER { get; set; }

        /* ****************************************************************************************** */
        /* 2-1-1. PC (필수) 
        /* ****************************************************************************************** */
        public String LGD_RESPCODE { get; set; }                                 // 응답코드
        /// <summary>
        /// LGD_RESPCODE and LGD_RESPMSG are filled from the gateway reply, not by the merchant
        /// request.
        /// </summary>
        public String LGD_RESPMSG { get; set; }                                  // 응답메시지
        /* 
            XpayClient에서 OS 체크 수행여부
            Y:수행, N:미수행
        */
        public String LGD_OSTYPE_CHECK { get; set; }                             // Y-Client, N-Web

        /// <summary>
        /// Every flag is kept as a Y or N string, not a bool, because the gateway reads them as
        /// text.
        /// </summary>
        public String LGD_ACTIVEXYN { get; set; }                                // 결제창 버전 ActiveX 사용(Y), Non ActiveX 사용(N), default = Y
        public String LGD_DOMAIN_URL { get; set; }                               // 도메인 url (예 : http://pgweb.uplus.co.kr)
        /// <summary>
        /// Three separate encoding settings cover the request page, the deposit notice and the
        /// return page, each of which may differ.
        /// </summary>
        public String LGD_ENCODING { get; set; }                                 // 인코딩 방법
        public String LGD_ENCODING_NOTEURL { get; set; }                         // 인코딩 방법
        public String LGD_ENCODING_RETURNURL { get; set; }                       // 인코딩 방법

        /* ****************************************************************************************** */
        /* 2-1-2. PC 공인인증 (옵션)
        /* ****************************************************************************************** */
        public String LGD_BACKBTN_YN { get; set; }                               // 뒤로가기 버튼 사용여부(Y/N), default N

        /* ****************************************************************************************** */
        /* 2-1-3. PC iFrame (옵션)
        /* ****************************************************************************************** */
        public String LGD_AUTOFILLYN_BUYER { get; set; }                         // 구매자 항목 자동으로 셋(Y/N), default N

        public String LGD_CASHRECEIPTYN { get; set; }                            // 현금영수증 사용여부 Y/N


        /* 
           ************************************************************************************** 
            이하 항목은 결제결과로 넘겨받는 항목입니다.
           ************************************************************************************** 
        */

        /* ****************************************************************************************** */
        /* 3. 공통(PC,Mobile) (결과) 
        /* ****************************************************************************************** */
        public String LGD_TID { get; set; }                                      // LG유플러스에서 부여한 거래번호
        /// <summary>
        /// Only filled after a payment; these result fields stay null on the request side.
        /// </summary>
        public String LGD_PAYTYPE { get; set; }                                  // 결제수단 코드
        /// <summary>
        /// Kept as the gateway's text; parse with its own format if a DateTime is needed.
        /// </summary>
        public String LGD_PAYDATE { get; set; }                                  // 거래일시(승인일시/입금일시) YYMMDDHH24mmss
        public String LGD_FINANCECODE { get; set; }                              // 결제기관코드(은행코드)
        public String LGD_FINANCENAME { get; set; }                              // 결제기관이름(은행이름)
        public String LGD_ESCROWYN { get; set; }                                 // 에스크로 적용여부
        /* ****************************************************************************************** */
        /* 3-1. 가상계좌, 현금영수증 결과 항목 (결과) 
        /* ****************************************************************************************** */
        public String LGD_ACCOUNTNUM { get; set; }                               // 계좌번호(가상계좌)
        /// <summary>
        /// The amount not issued is derived as this total minus the payment, for example 50000
        /// minus 30000 leaves 20000.
        /// </summary>
        public String LGD_CASTAMOUNT { get; set; }                               // 총 발행금액, 미발행금액은 총발행금액에서 결제금액 뺀 금액임
        public String LGD_CASCAMOUNT { get; set; }                               // 현금영수증 결제금액
        public String LGD_CASFLAG { get; set; }                                  // 현금영수증 구분(R : 발급신청, C : 발급취소)
        public String LGD_CASSEQNO { get; set; }                                 // 현금영수증 거래번호
        public String LGD_CASHRECEIPTNUM { get; set; }                           // 현금영수증 발행 결과코드
        public String LGD_CASHRECEIPTSELFYN { get; set; }                        // 현금영수증 자진발급제유무 Y: 자진발급제 적용, 그외 : 미적용
        /// <summary>
        /// 0 means income deduction and 1 means expense proof; it stays text, so compare as a
        /// string.
        /// </summary>
        public String LGD_CASHRECEIPTKIND { get; set; }                          // 현금영수증 종류 0 : 소득공제용 , 1 : 지출증빙용

        /* ****************************************************************************************** */
        /* 3-2. 에스크로 배송 결과 항목
        /* ****************************************************************************************** */
        public String LGD_PAYER { get; set; }                                    // 입금자명
        public String LGD_BUYERID { get; set; }                                  // 구매자 ID
        public String LGD_BUYERADDRESS { get; set; }                             // 구매자 주소
        public String LGD_BUYERPHONE { get; set; }                               // 구매자 전화번호
        /// <summary>
        /// Holds a national ID number from the result and should not be logged or shown.
        /// </summary>
        public String LGD_BUYERSSN { get; set; }                                 // 주민등록번호
        public String LGD_PRODUCTCODE { get; set; }                              // 상품코드
        public String LGD_RECEIVER { get; set; }                                 // 수취인
        public String LGD_RECEIVERPHONE { get; set; }                            // 수취인 전화번호
        public String LGD_DELIVERYINFO { get; set; }                             // 배송지

        /* ****************************************************************************************** */
        /* 3-3. 결과 추가 항목 (결과) 
        /* ****************************************************************************************** */

        public String LGD_HASHDATA2 { get; set; }                                // HASH 암호값
        /// <summary>
        /// Returned with LGD_HASHDATA2, which the result page compares before trusting the reply.
        /// </summary>
        public String LGD_CLOSEDATE { get; set; }                                // 마감일시

        /* ****************************************************************************************** */
        /* 3-4. iframe 결과 (결과) 
        */

        public String CST_WINDOW_TYPE { get; set; }

        /*
           [최대]필수 항목
        */

        /* ****************************************************************************************** */
        /* 3. 공통 (PC, Mobile) (필수)
        /* ****************************************************************************************** */
        public String LGD_PCVIEWYN { get; set; }
        /// <summary>
        /// Request options for the mobile window; left null when not used.
        /// </summary>
        public String LGD_CUSTOM_FIRSTPAY { get; set; }

        /* ****************************************************************************************** */
        /* 3-5. 모바일 ISP(KVP) 다이렉트 연동 (옵션)
        /* ****************************************************************************************** */
        public String LGD_KVPMISPAUTOAPPYN { get; set; }

        /* ****************************************************************************************** */
        /* 3-6. 모바일 계좌이체 다이렉트 연동 (옵션)
        /* ****************************************************************************************** */
        public String LGD_MTRANSFERAUTOAPPYN { get; set; }
    }
}
