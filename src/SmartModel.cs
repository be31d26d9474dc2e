using System.Data;

namespace GARVEDOR.Model
{
    #region 이트레이닝 모델
    /// <summary>
    /// 이트레이닝 요청 모델
    /// </summary>
    public class SmartRequest
    {
        /// <summary>
        /// 메시지 식별자(변경하지 마십시요)
        /// </summary>
        public string MessageId { get; set; }
        /// <summary>
        /// 시그널(변경하지 마십시요)
        /// </summary>
        public string Signal { get; set; }
        /// <summary>
        /// 요청시각(변경하지 마십시요)
        /// </summary>
        public string RequestTime { get; set; }
        /// <summary>
        /// 송신자
        /// </summary>
        public string SendComRegno { get; set; }
        /// <summary>
        /// 수신자
        /// </summary>
        public string ReceiveComRegno { get; set; }
        /// <summary>
        /// 인증토큰(로그인시필요하지만 전송시변경하지 마십시요)
        /// </summary>
        public string AuthToken { get; set; }
        /// <summary>
        /// 서비스코드(로그인시 변경하지 마십시요)
        /// </summary>
        public string ServiceCode { get; set; }
        /// <summary>
        /// 이트레이닝 시스템 구분
        /// </summary>
        public string SystemType { get; set; }
        /// <summary>
        /// 대화식별자(로그인시 변경하지 마십시요)
        /// </summary>
        public string[] ConversationId { get; set; }
        /// <summary>
        /// 이트레이닝 업체측 이메일(아이디)
        /// </summary>
        public string SMTPEmail { get; set; }
        /// <summary>
        /// 여분의 값
        /// </summary>
        public string RValue { get; set; }
        /// <summary>
        /// 이트레이닝 API 등록 암호
        /// </summary>
        public string CertPassword { get; set; }
        /// <summary>
        /// 전자서명이 붙은 문서
        /// </summary>
        public string SignedXML { get; set; }
        /// <summary>
        /// 전자서명을 붙일 문서
        /// </summary>
        public string UnSignedXML { get; set; }
        /// <summary>
        /// 이트레이닝에서 요청한 인증코드
        /// </summary>
        public string AuthCode { get; set; }
        /// <summary>
        /// 공인전자주소 SBID
        /// </summary>
        public string SbId { get; set; }
        /// <summary>
        /// 공인전자주소 SBID 암호
        /// </summary>
        public string SbPwd { get; set; }
        /// <summary>
        /// 전자세금계산서 보관기간 코드
        /// </summary>
        public string ExpirationDateCode { get; set; }
        /// <summary>
        /// 전자세금계산서 보관 만기일(yyyyMMdd)
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 기간검색 시작일
        /// </summary>
        public string SearchFromDate { get; set; }
        /// <summary>
        /// 기간검색 종료일
        /// </summary>
        public string SearchToDate { get; set; }
        /// <summary>
        /// 대표사업자번호
        /// </summary>
        public string SearchComRegno { get; set; }
        /// <summary>
        /// 대표 이메일
        /// </summary>
        public string[] Email { get; set; }
        /// <summary>
        /// 조회구분코드
        /// basic : 기본정보조회 (가장많이 쓰임. 리스트, 그리드에 뿌리는 정보)
        /// req : 요청정보조회
        /// return : 반려정보조회
        /// doc : 문서정보조회
        /// </summary>
        public string SearchTypeCode { get; set; }
        /// <summary>
        /// 공인문서보관 구분코드
        /// "" : 검색안함
        /// Y : 요청건만
        /// N : 미요청건만
        /// </summary>
        public string RepoTypeCode { get; set; }
        /// <summary>
        /// 문서 상태리스트 
        /// 0 : 임시저장
        /// 1 : 승인요청
        /// 2 : 승인완료
        /// 3 : 승인무효
        /// 4 : 승인반려
        /// </summary>
        public string ListTypeCode { get; set; }
        /// <summary>
        /// 상태코드
        /// sendreq : 승인요청
        /// C_ok : 승인
        /// U_no : 반려
        /// </summary>
        public string StatusSignal { get; set; }
        /// <summary>
        /// 승인반려 사유
        /// 반려시 필수입력
        /// </summary>
        public string StatusReason { get; set; }
        /// <summary>
        /// 담당자핸드폰 (전공전송)
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 승인번호. 여러개 검색 가능.
        /// </summary>
        public string[] IssueId { get; set; }
        /// <summary>
        /// 시스템ID
        /// </summary>
        public string SystemId { get; set; }
        /// <summary>
        /// Carried with the other request fields; nothing in this model gives it a fixed set of
        /// values, so its meaning is set by whatever builds the request.
        /// </summary>
        public string PlatformCode { get; set; }
    }
    /// <summary>
    /// 이트레이닝 결과 모델
    /// </summary>
    public class SmartResult
    {
        /// <summary>
        /// Every string starts empty and the DataSet starts as an empty instance, so callers can
        /// read ResultCode or iterate ResultDataSet.Tables without a null check even when no
        /// response was parsed.
        /// </summary>
        public SmartResult()
        {
            this.MessageId = string.Empty;
            this.Signal = string.Empty;
            // ConversationId is the only member left null, so code that reads it must check for
            // null, unlike the string fields.
            this.ConversationId = null;
            this.ResponseTime = string.Empty;
            this.ResultCode = string.Empty;
            this.ResultMessage = string.Empty;
            // A fresh empty DataSet has zero tables; check Tables.Count before indexing Tables[0].
            this.ResultDataSet = new System.Data.DataSet();
        }
        public string MessageId { get; set; }
        public string Signal { get; set; }
        public string[] ConversationId { get; set; }

        public string ResponseTime { get; set; }
        public string ResultCode { get; set; }
        public string ResultMessage { get; set; }
        public System.Data.DataSet ResultDataSet { get; set; }
    }
    #endregion
}
