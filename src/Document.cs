/*
 * Uploaded document model holding one trainee's course, company, date, fee and bank details as
 * mostly string codes, with read-only properties that reformat the dates and the personal number
 * for display. textvalue is the text, value and refcode triple that Documents uses for its filter
 * lists.
 */
using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 서류 업로드 모델
    /// </summary>
    public class Document : BaseModel
    {
        public long no { get; set; }
        public string kind { get; set; } //  문서종류 - 11 ~ 42
        public string cg { get; set; }   //  훈련과정 - 01 | 02 | 03 | 06 | 09 | 07
        public string cshape { get; set; } // 유무형 - 1 : 실업 | 2 : 재직
        public string username { get; set; } // 교육생 이름
        public string userpno { get; set; } // 주민번호
        /// <summary>
        /// Inserts a hyphen after the sixth character when the value is longer than seven
        /// characters, so a 13-character value becomes six characters, a hyphen and seven
        /// characters. Values of seven characters or fewer come back unchanged.
        /// </summary>
        public string userpnostr => userpno.Length > 7 ? userpno.Insert(6, "-") : userpno;
        public string typeman { get; set; } // 특례인력여부코드 - 010 | 020 | 030 | 040 | 050 | 060 | 070 | 080 | 090 | 100 | 080
        public string edukind { get; set; } // 교육지원형태 - 21 | 22 | 23 | 01
        public string typeedu { get; set; } // 훈련과정학력 - 005 | 010 | 015 | 020 | 025 | 026 | 030 | 035 | 040 | 011
        public string typegrade { get; set; } // 훈련생구분코드 - 020 | 030 | 040 | 050 | 060
        public string typejob { get; set; } // 자영업구분 - 10 | 20 | 30 | 00
        public string cgname { get; set; } // 훈련과정명
        public string completeno { get; set; } // 수료번호
        public string companyname { get; set; } // 회사명
        public string companyaddr { get; set; } // 회사주소
        public string brno { get; set; } // 사업자등록번호
        public string eino { get; set; } // 고용보험번호
        public string btype { get; set; } //  업태
        public string bkind { get; set; } // 업종
        public string ceoname { get; set; } // 대표이사명
        public Nullable<DateTime> ssdate { get; set; } // 시작일(dipsibleDate) 
        /// <summary>
        /// Returns null rather than an empty string when no start date is set; ssdateymd2 gives the
        /// same date without separators, as "yyyyMMdd".
        /// </summary>
        public string ssdateymd => ssdate.HasValue ? ssdate.Value.ToString("yyyy-MM-dd") : null;
        public string ssdateymd2 => ssdate.HasValue ? ssdate.Value.ToString("yyyyMMdd") : null;
        /// <summary>
        /// Kept separately from ssdate, and nothing shown here keeps the two in step.
        /// </summary>
        public string ssdatestring { get; set; } // 시작일(dipsibleDate)
        public Nullable<DateTime> sedate { get; set; } // 종료일
        /// <summary>
        /// Same null handling and two formats as the start date properties.
        /// </summary>
        public string sedateymd => sedate.HasValue ? sedate.Value.ToString("yyyy-MM-dd") : null;
        public string sedateymd2 => sedate.HasValue ? sedate.Value.ToString("yyyyMMdd") : null;
        public string sedatestring { get; set; } // 종료일
        public string sctime { get; set; } // 훈련시간
        public string assign { get; set; } // 승급대상자 구분코드 1 | .....
        public string slevel { get; set; } // 승급직무수준 - 1 | 2 | 3 | 4 | 5
        public string uduty { get; set; } // 고용보험구분
        public string phone { get; set; }  // 전화번호 - TEL1 + TEL2 + TEL3
        public string mname { get; set; } // 고용노동 담당자 - 서류 접수용
        public string mphone { get; set; } // 고용노동 담당자 전화번호 - 서류 접수용
        public string sprice { get; set; } // 훈련비
        public string rprice { get; set; } // 환급금액
        public string rbank { get; set; } //  은행명
        public string rbankno { get; set; } //  은행계좌번호
        public string rbankuser { get; set; } //  은행계좌 소유자
        public string taxemail { get; set; } // 세금계산서용 이메일

        /// <summary>
        /// 검색용 : 시작일
        /// </summary>
        public string syear { get; set; }
        /// <summary>
        /// Paging inputs; pagenum is nullable so that a missing page number can be told apart from
        /// page 0.
        /// </summary>
        public int? pagenum { get; set; }
        public int pageviewcount { get; set; }
        public int pagerowcount { get; set; }
        public string userid { get; set; }
        public string paynostr { get; set; }
    }
    /// <summary>
    /// Text, value and refcode triple without BaseModel's members, used as the item type of the
    /// filter lists in Documents.
    /// </summary>
    public class textvalue
    {
        public string text { get; set; }
        public string value { get; set; }
        public string refcode { get; set; }
    }
}
