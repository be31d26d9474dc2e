using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Survey and payment row combined into one model; the payment fields sit in the region below.
    /// </summary>
    [Serializable]
    public class PPLog : BaseModel
    {
        /// <summary>
        /// 설문일련번호
        /// </summary>
        public long pplno { get; set; }
        /// <summary>
        /// 관리자번호
        /// </summary>
        public int userno { get; set; }
        /// <summary>
        /// 고객사번호
        /// </summary>
        public int cmno { get; set; }
        /// <summary>
        /// 존재 유무
        /// 0:존재
        /// 99:존재하지 않음
        /// </summary>
        public Nullable<int> isready { get; set; }
        /// <summary>
        /// 공통코드
        /// PP : 설문조사
        /// </summary>
        public string cgcode { get; set; }
        /// <summary>
        /// 법인구분
        /// 0 : 일반회원,
        /// 1 : 영리
        /// 2 : 비영리
        /// </summary>
        public Nullable<int> cshape { get; set; }

        /// <summary>
        /// 직원수
        /// </summary>
        public Nullable<int> typeman { get; set; }
        /// <summary>
        /// 학력이수비율
        /// </summary>
        public Nullable<int> typeedu { get; set; }
        /// <summary>
        /// 직급레벨
        /// </summary>
        public Nullable<int> typegrade { get; set; }
        /// <summary>
        /// 현 업무분류 타입
        /// </summary>
        public Nullable<int> typejob { get; set; }
        /// <summary>
        /// 업무분류 해당번호
        /// </summary>
        public Nullable<int> typejobItem { get; set; }
        /// <summary>
        /// 고객사 공통코드(고객사주관여부)
        /// </summary>
        public Nullable<int> cgno { get; set; }
        /// <summary>
        /// CMIS번호
        /// </summary>
        public Nullable<long> cmisno { get; set; }
        /// <summary>
        /// 환불유무
        /// </summary>
        public Nullable<int> isrebate { get; set; }

        /// <summary>
        /// 은행명
        /// </summary>
        public string rbankname { get; set; }
        /// <summary>
        /// 계좌번호
        /// </summary>
        public string rbankacc { get; set; }
        /// <summary>
        /// 예금주
        /// </summary>
        public string rbankowner { get; set; }
        /// <summary>
        /// 기본회사번호
        /// </summary>
        public Nullable<long> asno { get; set; }
        /// <summary>
        /// 기본회사명
        /// </summary>
        public string asname { get; set; }

        /// <summary>
        /// 사업자등록번호
        /// </summary>
        public string brno { get; set; }
        /// <summary>
        /// 대표명
        /// </summary>
        public string ceoname { get; set; }
        /// <summary>
        /// 우편번호
        /// </summary>
        public string post { get; set; }
        /// <summary>
        /// 주소1
        /// </summary>
        public string address1 { get; set; }
        /// <summary>
        /// 주소2
        /// </summary>
        public string address2 { get; set; }
        /// <summary>
        /// 업종
        /// </summary>
        public string btype { get; set; }
        /// <summary>
        /// 업태
        /// </summary>
        public string bkind { get; set; }
        /// <summary>
        /// 기업 전화번호 고유번호
        /// </summary>
        public Nullable<long> fgnobno { get; set; }
        /// <summary>
        /// 기업사업번호
        /// </summary>
        public string eino { get; set; }
        /// <summary>
        /// 전체 문자열 형태의 기업전화번호
        /// </summary>
        public string mname { get; set; }
        /// <summary>
        /// 기업대표번호
        /// </summary>
        public string mphone { get; set; }
        /// <summary>
        /// Dashes are stripped before length checks, so "02-123-4567" and "021234567" are handled
        /// the same way.
        /// </summary>
        public string MphoneFormat
        {
            get
            {
                // Ten digits split 3-3-4: "0212345678" becomes "021-234-5678". Eleven or more
                // split 3-4-rest: "01012345678" becomes "010-1234-5678".
                // Fewer than ten digits skip the split, because the substring calls would run past
                // the end.
                if (!string.IsNullOrEmpty(mphone) && mphone.Replace("-", "").Length >= 10)
                    return mphone.Replace("-", "").Length == 10 ? string.Format("{0}-{1}-{2}", mphone.Replace("-", "").Substring(0, 3), mphone.Replace("-", "").Substring(3, 3), mphone.Replace("-", "").Substring(6)) : string.Format("{0}-{1}-{2}", mphone.Replace("-", "").Substring(0, 3), mphone.Replace("-", "").Substring(3, 4), mphone.Replace("-", "").Substring(7));
                else
                    // Null mphone returns an empty string, never null.
                    return mphone ?? "";
            }
        }
        /// <summary>
        /// 전자세금계산서 청구요청 이메일
        /// </summary>
        public string taxemail { get; set; }

        /// <summary>
        /// 담당자
        /// </summary>
        public string userpno { get; set; }
        /// <summary>
        /// 핸드폰번호
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 이메일
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 우편번호
        /// </summary>
        public string upost { get; set; }
        /// <summary>
        /// 주소1
        /// </summary>
        public string uaddress1 { get; set; }
        /// <summary>
        /// 주소2
        /// </summary>
        public string uaddress2 { get; set; }
        /// <summary>
        /// 총괄여부
        /// </summary>
        public Nullable<int> isassignuser { get; set; }
        /// <summary>
        /// 담당업무
        /// </summary>
        public string uduty { get; set; }
        /// <summary>
        /// 레벨
        /// </summary>
        public Nullable<int> slevel { get; set; }

        #region 결제정보
        /// <summary>
        /// 결제번호 (GARVEDOR CPN 테이블 StatusCode 0 : 결제실행, 99  : 결제삭제) - Pay아이디 결제번호
        /// </summary>
        public long payno { get; set; }
        /// <summary>
        /// 결제상태 GARVEDOR CPN 테이블 StatusCode 101-결제준비, 111-인증완료, 121-승인완료
        /// </summary>
        public int pstatus { get; set; }
        /// <summary>
        /// Inu 내부감사비(소프트웨어 수수료)
        /// </summary>
        public int infee { get; set; }
        /// <summary>
        /// Axs 접근료
        /// </summary>
        public int accommofee { get; set; }
        /// <summary>
        /// Axs 숙식유무
        /// 0:정산전
        /// 1:숙식
        /// 2:비숙식
        /// </summary>
        public Nullable<int> isaccommodation { get; set; }
        /// <summary>
        /// 세금계산서 발행유무
        /// 0 : 미발행
        /// 1 : 세금계산서발행건
        /// 2 : 전산상계신청
        /// 99 : 전산상계완료
        /// </summary>
        public int isbill { get; set; }
        /// <summary>
        /// 현금영수증 발행유무
        /// 0 : 미발행
        /// 1 : 현금영수증 발행건
        /// 99 : 현금영수증 발행취소
        /// </summary>
        public Nullable<int> isreceipt { get; set; }
        /// <summary>
        /// 청구요청
        /// </summary>
        public Nullable<DateTime> taxdatereq { get; set; }
        /// <summary>
        /// 교육종료일
        /// </summary>
        public Nullable<DateTime> eend { get; set; }
        /// <summary>
        /// Null end date gives an empty string; otherwise a date such as 2024-03-05 as
        /// "2024-03-05".
        /// </summary>
        public string eendymd { get { return eend==null?"":((DateTime)eend).ToString("yyyy-MM-dd"); } }
        #endregion
    }
}
