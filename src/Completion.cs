using System;
using System.Linq;

namespace GARVEDOR.Model
{
    // '수료 현황'
    [Serializable]
    public class Completion : BaseModel
    {
        #region 기본값

        /// <summary>
        /// '강사 수강정보' 와 연결될 수 있는 FK
        /// </summary>
        public long lectno { get; set; }
        /// <summary>
        /// 수료 여부
        /// </summary>
        public Int32? iscomplete { get; set; }
        /// <summary>
        /// A null value shows "-", which is kept apart from 0 (not completed).
        /// </summary>
        public string iscompletename { get { return iscomplete == 1 ? "수료" : (iscomplete == 0 ? "미수료" : "-"); } }

        /// <summary>
        /// 수료인정일
        /// </summary>
        public DateTime? completetime { get; set; }
        /// <summary>
        /// 이수번호
        /// </summary>
        public string completeno { get; set; }

        /// <summary>
        /// 과정분류명
        /// </summary>
        public Int32 cgno { get; set; }
        public string cgname { get; set; }

        /// <summary>
        /// 상위과정분류명
        /// </summary>
        public Int32 pcgno { get; set; }
        public string pcgname { get; set; }

        /// <summary>
        /// 과정명
        /// </summary>
        public string cname { get; set; }
        /// <summary>
        /// 인정시수
        /// </summary>
        public Int32 studytime { get; set; }
        /// <summary>
        /// 교육장소
        /// </summary>
        public Int32 studyplace { get; set; }
        public string studyplaceName { get; set; }
        /// <summary>
        /// 교육구분
        /// </summary>
        public Int32 cshape { get; set; }
        /// <summary>
        /// 0 and 2 both read as online, with different labels. Other values show "-".
        /// </summary>
        public string cshapename { get { return cshape == 0 ? "온라인" : (cshape == 1 ? "교육장 교육" : (cshape == 2 ? "온라인 교육" : "-")); } }

        /// <summary>
        /// PK(수강생 no)
        /// </summary>
        public string userno { get; set; }
        /// <summary>
        /// 수강생 ID
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 수강생 성명
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 주민번호
        /// </summary>
        public string userpno { get; set; }
        /// <summary>
        /// Inserts a hyphen after the sixth character when there are more than seven, e.g.
        /// "1234567890123" becomes "123456-7890123". Null and short values are returned unchanged.
        /// </summary>
        public string userpnostr { get { return (userpno == null || userpno.Length <= 7 ? userpno : userpno.Insert (6, "-")); } }
        /// <summary>
        /// 생년월일
        /// </summary>
        public string birthday { get; set; }
        /// <summary>
        /// 연락처
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 메일주소
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 직능단체명
        /// </summary>
        public string association { get; set; }
        /// <summary>
        /// 최종학력
        /// </summary>
        public int slevel { get; set; }
        /// <summary>
        /// 최종학력(확장 표현자)
        /// </summary>
        public string slevelName
        {
            get
            {
                String state = string.Empty;
                switch (slevel)
                {
                    // Values outside 0 to 4 give an empty string.
                    case 0: state = "기타"; break;
                    case 1: state = "고졸"; break;
                    case 2: state = "학사"; break;
                    case 3: state = "석사"; break;
                    case 4: state = "박사"; break;
                }

                return state;
            }
        }
        /// <summary>
        /// 직위
        /// </summary>
        public string uduty { get; set; }
        /// <summary>
        /// 수강생 구분
        /// </summary>
        public Int32 typeman { get; set; }
        /// <summary>
        /// 기본/전문 (과정명에붙임)
        /// </summary>
        public string edukind { get { return (cname ?? "").Contains ("기본교육") ? "기본" : "전문"; } }
        /// <summary>
        /// 교육참여횟수
        /// </summary>
        public Int32 typeedu { get; set; }
        /// <summary>
        /// 직급
        /// </summary>
        public Int32 typegrade { get; set; }
        /// <summary>
        /// 직무분류
        /// </summary>
        public Int32 typejob { get; set; }
        /// <summary>
        /// 직무항목
        /// </summary>
        public Int32 typejobitem { get; set; }
        /// <summary>
        /// 수강생 구분명
        /// </summary>
        public string typemanName { get; set; }
        /// <summary>
        /// 교육참여횟수명
        /// </summary>
        public string typeeduName { get; set; }
        /// <summary>
        /// 직급명
        /// </summary>
        public string typegradeName { get; set; }
        /// <summary>
        /// 직무명(항목마다 다름)
        /// </summary>
        public string typejobName { get; set; }
        /// <summary>
        /// 소속사 PK
        /// </summary>
        public Int32 asno { get; set; }
        /// <summary>
        /// 소속사명
        /// </summary>
        public string asname { get; set; }
        /// <summary>
        /// 사업장대표자성명
        /// </summary>
        public string ceoname { get; set; }
        /// <summary>
        /// '사업자 등록번호'
        /// </summary>
        public string brno { get; set; }
        /// <summary>
        /// '사업장 관리번호'(등록번호->고용보험)
        /// </summary>
        public string eino { get; set; }
        /// <summary>
        /// "업태"
        /// </summary>
        public String btype { get; set; }
        /// <summary>
        /// "업종"
        /// </summary>
        public String bkind { get; set; }
        /// <summary>
        /// 담당자 우편번호
        /// </summary>
        public String post { get; set; }
        /// <summary>
        /// 담당자 주소1
        /// </summary>
        public String address1 { get; set; }
        /// <summary>
        /// 담당자 주소2
        /// </summary>
        public String address2 { get; set; }
        /// <summary>
        /// 사업장주소(추가)
        /// </summary>
        public string companyaddr { get { return post + " " + address1 + " " + address2; } }
        /// <summary>
        /// '세금계산서 담당자' 이름
        /// </summary>
        public string mname { get; set; }
        /// <summary>
        /// '세금계산서 담당자' 연락처
        /// </summary>
        public string mphone { get; set; }
        /// <summary>
        /// '세금계산서 담당자' 이메일
        /// </summary>
        public string taxemail { get; set; }
        /// <summary>
        /// 수강 시작일
        /// </summary>
        public DateTime? sdate { get; set; }
        public string sdateymd { get { return (sdate.HasValue ? sdate.Value.ToString("yyyy-MM-dd") : null); } }
        /// <summary>
        /// Course shape 1 uses the enrolment start; every other shape uses the payment request
        /// date.
        /// </summary>
        public string sdateymd2 { get { return cshape == 1 ? (sdate .HasValue? sdate.Value.ToString("yyyyMMdd"):null): paycdt.ToString("yyyyMMdd"); } }
        public string sdatestring { get; set; }
        /// <summary>
        /// 수강 종료일
        /// </summary>
        public DateTime? edate { get; set; }
        public string edateymd { get { return (edate.HasValue ? edate.Value.ToString("yyyy-MM-dd") : null); } }
        /// <summary>
        /// Course shape 1 uses the enrolment end; every other shape uses the exam start date.
        /// </summary>
        public string edateymd2 { get { return cshape == 1 ? (edate.HasValue ? edate.Value.ToString("yyyyMMdd") : null) : (estart.HasValue? estart.Value.ToString("yyyyMMdd"):null); } }
        public string edatestring { get; set; }
        /// <summary>
        /// '수강비'
        /// </summary>
        public string payamt { get; set; }
        /// <summary>
        /// '은행명'
        /// </summary>
        public string rbank { get; set; }
        /// <summary>
        /// '계좌번호'
        /// </summary>
        public string rbankaccnum { get; set; }
        /// <summary>
        /// '예금주'
        /// </summary>
        public string rbankuser { get; set; }
        /// <summary>
        /// '환급액'
        /// </summary>
        public Int32 rbankamt { get; set; }
        /// <summary>
        /// '적용년도'
        /// </summary>
        public string tyear { get; set; }
        /// <summary>
        /// 결제내역 PK
        /// </summary>
        public long pino { get; set; }
        /// <summary>
        /// 묶음결제 PK
        /// </summary>
        public long pplno { get; set; }
        /// <summary>
        /// '결제'
        /// </summary>
        public long payno { get; set; }
        /// <summary>
        /// '결제완료일자'
        /// </summary>
        public DateTime? payoktime { get; set; }
        public string payoktimeymd {  get { return (payoktime.HasValue ? payoktime.Value.ToString("yyyy-MM-dd") : null); } }
        /// <summary>
        /// 응시 일시
        /// </summary>
        public DateTime? estart { get; set; }
        public string estartymd { get { return (estart.HasValue ? estart.Value.ToString("yyyy-MM-dd") : null); } }
        /// <summary>
        /// cm 기수 정보
        /// </summary>
        public long? cmisno { get; set; }
        /// <summary>
        /// cm 정보 기준 값
        /// </summary>
        public Int32 cmno { get; set; }
        // 결제 신청일
        public DateTime paycdt { get; set; }
        #endregion
    }
}
