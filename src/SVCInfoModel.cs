using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 서비스 정보 모델
    /// </summary>
    [Serializable]
    public class SVCInfo : BaseModel
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        public int SVCNo { get; set; }
        /// <summary>
        /// 서비스명
        /// </summary>
        public string SVCName { get; set; }
        /// <summary>
        /// 평가제한인원
        /// </summary>
        public int LimitTest { get; set; }
        /// <summary>
        /// 파일다운제한
        /// </summary>
        public int LimitFile { get; set; }
        /// <summary>
        /// 파일용량제한
        /// </summary>
        public int LimitFileSize { get; set; }
        /// <summary>
        /// 실시간처리제한
        /// </summary>
        public int LimitRealTime { get; set; }
        /// <summary>
        /// 기술문서 서버구분
        /// </summary>
        public int ServerType { get; set; }
        /// <summary>
        /// 통계보고서 구분
        /// </summary>
        public int StatisticType { get; set; }
    }
    /// <summary>
    /// 상시 접근 기록(전역 기록용)
    /// </summary>
    public class ActLog : BaseModel
    {
        /// <summary>
        /// 로그 형식 코드
        /// </summary>
        public int logtype { get; set; }
        /// <summary>
        /// 로그 형식명
        /// </summary>
        public string logtypename
        {
            // The label is computed on each read from logtype, so changing logtype changes the
            // name; there is no stored name to keep in sync.
            get
            {
                // Codes are sparse (10, 20, 30, 40, 41, 50, 51, 60, 70, 80); a new code must be
                // added here or it shows as "-".
                switch (logtype)
                {
                    case 10 :
                        return "사용자목록조회";
                    case 20:
                        return "사용자정보조회";
                    case 30:
                        return "사용자정보수정";
                    case 40:
                        return "사용자권한입장";
                    case 41:
                        return "교/강사권한입장";
                    case 50:
                        return "고객사정보조회";
                    case 51:
                        return "고객사담당자정보수정";
                    case 60:
                        return "결제상세정보조회";
                    case 70:
                        return "배송상세정보조회";
                    case 80:
                        return "시험정보조회";
                    default:
                        return "-";
                }
            }
        }
        /// <summary>
        /// 로그 트리거 코드 (교육생, 고객사, 결제, 문서 각 일련번호)
        /// </summary>
        public int logtarget { get; set; }
        /// <summary>
        /// 관리자 번호
        /// </summary>
        public Nullable<long> userno { get; set; }
        /// <summary>
        /// 로그 자료(JSON형태)
        /// </summary>
        public string logdata { get; set; }
        /// <summary>
        /// 요청자 회원번호
        /// </summary>
        public string cnoid { get; set; }
        /// <summary>
        /// 요청자 아이디
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 요청자 이름
        /// </summary>
        public string username { get; set; }
    }
    /// <summary>
    /// 배너
    /// </summary>
    [Serializable]
    public class Banner : BaseModel
    {
        /// <summary>
        /// 고유번호 
        /// </summary>
        public int bno { get; set; }
        /// <summary>
        /// 제목
        /// </summary>
        public string btitle { get; set; }
        /// <summary>
        /// 이미지그룹번호
        /// </summary>
        public long fgno { get; set; }
        /// <summary>
        /// 이미지그룹번호 2
        /// </summary>
        public long fgno2 { get; set; }
        /// <summary>
        /// 배너설명
        /// </summary>
        public string bdesc { get; set; }
        /// <summary>
        /// 링크URL
        /// </summary>
        public string burl { get; set; }
        /// <summary>
        /// 메인팝업 여부
        /// </summary>
        public int ismain { get; set; }
        /// <summary>
        /// 순서
        /// </summary>
        public int bseq { get; set; }
        /// <summary>
        /// 오픈유무
        /// </summary>
        public int isopen { get; set; }
    }

    /// <summary>
    /// 팝업
    /// </summary>
    [Serializable]
    public class Popup : BaseModel
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        public int pno { get; set; }
        /// <summary>
        /// 제목
        /// </summary>
        public string ptitle { get; set; }
        /// <summary>
        /// 컨텐츠
        /// </summary>
        public string pcontents { get; set; }
        /// <summary>
        /// 상단pix
        /// </summary>
        public int toppx { get; set; }
        /// <summary>
        /// 좌측pix
        /// </summary>
        public int leftpx { get; set; }
        /// <summary>
        /// 팝업 넓이
        /// </summary>
        public int pwidth { get; set; }
        /// <summary>
        /// 팝업 높이
        /// </summary>
        public int pheight { get; set; }
        /// <summary>
        /// 링크URL
        /// </summary>
        public string purl { get; set; }
        /// <summary>
        /// z-index
        /// </summary>
        public int zindex { get; set; }
        /// <summary>
        /// 팝업 유무
        /// </summary>
        public int isopen { get; set; }
    }

    /// <summary>
    /// 사이트 소개문
    /// </summary>
    [Serializable]
    public class MenuPage : BaseModel
    {
        /// <summary>
        /// 페이지 고유번호
        /// </summary>
        public int pno { get; set; }
        /// <summary>
        /// 상위페이지 번호
        /// </summary>
        public int? ppno { get; set; }
        /// <summary>
        /// 상위페이지명
        /// </summary>
        public string ppagename { get; set; }
        /// <summary>
        /// 페이지 깊이
        /// </summary>
        public int pdepth { get; set; }
        /// <summary>
        /// 페이지 문서 타입
        /// 0:텍스트
        /// 1:HTML문서
        /// 2:파일업로드보여주기
        /// </summary>
        public int pagetype { get; set; }
        /// <summary>
        /// 게시판정보 번호
        /// </summary>
        public int? bmno { get; set; }
        /// <summary>
        /// 페이지 순서 
        /// </summary>
        public int porder { get; set; }
        /// <summary>
        /// 페이지명
        /// </summary>
        public string pagename { get; set; }
        /// <summary>
        /// 페이지정보
        /// </summary>
        public string pagedesc { get; set; }
        /// <summary>
        /// 페이지 URL
        /// </summary>
        public string pageurl { get; set; }
        /// <summary>
        /// HTML 컨텐츠 HTML일때만
        /// </summary>
        public string pagehtml { get; set; }
        /// <summary>
        /// 오픈유무
        /// </summary>
        public int isopen { get; set; }
        /// <summary>
        /// 해당 사용자타입
        ///          1 : 교육생 (참가기업 타입)
        ///         11 : 강사
        ///         15 : 인증신청자,
        ///         21 : 슈퍼바이저
        ///         81 : 고객사 담당자
        ///         91 : 통합 관리자
        ///         92 : 일반 관리자
        ///         95 : 일반 관리자
        ///         
        ///         패키지 회원( 12 : 학부모 13 : 재학생 14 : 대학교수 16 : 일반대학생 22 : 개인기업 71 : 일반회원 82 : 학교 담당자 83 : 학교 관리자 90 : 패키지사용자 93 : 이용자관리자 )
        /// </summary>
        public int usertype { get; set; }
        /// <summary>
        /// 참조코드
        /// </summary>
        public string refcode { get; set; }
        /// <summary>
        /// 이미지코드
        /// </summary>
        public string imagecode { get; set; }
        /// <summary>
        /// 타이틀 영어버전
        /// </summary>
        public string bgtitle { get; set; }
        /// <summary>
        /// 타이틀 다른버전 (그룹핑버전)
        /// </summary>
        public string bgtitle2 { get; set; }
        /// <summary>
        /// 설명 영문
        /// </summary>
        public string bgdesc { get; set; }
        /// <summary>
        /// 설명 다른버전(그룹핑버전)
        /// </summary>
        public string bgdesc2 { get; set; }
        /// <summary>
        /// 상단 이미지코드
        /// </summary>
        public string topimagecode { get; set; }
        /// <summary>
        /// 자식메뉴 (NCS 트리일때)
        /// </summary>
        public bool haschild { get; set; }
        /// <summary>
        /// 자식메뉴 구조(NCS 트리일때)
        /// </summary>
        public string menu { get; set; }
        /// <summary>
        /// 페이지 권한(읽기)
        /// 0 : 글보기 권한
        /// 1 : 글 작성 및 글작성권한이 기본(ADMIN 선임자관리 총괄)
        /// 2 : 코멘트 작성
        /// 3 : 에디터 편집권한
        /// 4 : 관리자
        /// </summary>
        public int m0 { get; set; }
        /// <summary>
        /// 한국어 레벨
        /// 0 : 글보기 권한
        /// 1 : 글 작성 및 글작성권한이 기본(ADMIN 선임자관리 총괄)
        /// 2 : 코멘트 작성
        /// 3 : 에디터 편집권한
        /// 4 : 관리자
        /// </summary>
        public int m1 { get; set; }
        /// <summary>
        /// 납안어어 레벨
        /// 0 : 글보기 권한
        /// 1 : 글 작성 및 글작성권한이 기본(ADMIN 선임자관리 총괄)
        /// 2 : 코멘트 작성
        /// 3 : 에디터 편집권한
        /// 4 : 관리자
        /// </summary>
        public int m2 { get; set; }
        /// <summary>
        /// 영어 레벨
        /// 0 : 글보기 권한
        /// 1 : 글 작성 및 글작성권한이 기본(ADMIN 선임자관리 총괄)
        /// 2 : 코멘트 작성
        /// 3 : 에디터 편집권한
        /// 4 : 관리자
        /// </summary>
        public int m3 { get; set; }
        /// <summary>
        /// 기타언어어 레벨
        /// 0 : 글보기 권한
        /// 1 : 글 작성 및 글작성권한이 기본(ADMIN 선임자관리 총괄)
        /// 2 : 코멘트 작성
        /// 3 : 에디터 편집권한
        /// 4 : 관리자
        /// </summary>
        public int m4 { get; set; }
    }

    /// <summary>
    /// 권한변경 모델
    /// </summary>
    [Serializable]
    public class AuthLog : BaseModel
    {
        /// <summary>
        /// 권한 타입 (신규 : 2, 수정 : 0, 비활성화 : 1)
        /// </summary>
        public int logtype { get; set; }
        /// <summary>
        /// 권한명
        /// </summary>
        public string usertypeorgstr { get; set; }
        /// <summary>
        /// 권한명
        /// </summary>
        public string usertypenewstr { get; set; }
        /// <summary>
        /// Only 0 and 2 have their own wording; 1 and every other value fall into the last branch,
        /// which names both the old and new type.
        /// </summary>
        public string logtypename
        { 
            get
            {
                if (logtype == 0)
                {
                    // Uses only the original type name; usertypenewstr is ignored for this code.
                    return usertypeorgstr + " 권한을 변경하였습니다.";
                }
                else if (logtype == 2)
                {
                    // No space before the suffix here, unlike the other two branches, so the text
                    // joins directly to the type name.
                    return usertypeorgstr + "권한을 신규로 저장했습니다.";
                }
                else
                {
                    // If usertypenewstr is null, concatenation treats it as empty and the sentence
                    // still forms, with a blank where the new type would be.
                    return usertypeorgstr + " 권한을 " + usertypenewstr + " 권한으로 변경하였습니다.";
                }
            }
        }
        /// <summary>
        /// 해당 사용자번호
        /// </summary>
        public Nullable<int> userno { get; set; }
        /// <summary>
        /// 변경전 사용자유형
        /// </summary>
        public Nullable<int> usertypeorg { get; set; }
        /// <summary>
        /// 변경후 사용자유형
        /// </summary>
        public Nullable<int> usertypenew { get; set; }
        /// <summary>
        /// 사용자 아이디
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 사용자 이름
        /// </summary>
        public string username { get; set; }
    }
    /// <summary>
    /// 로그인정보 - 외부거래자 참여은 아이디 생성하지 않음. (프로젝트 초대검토)
    /// </summary>
    [Serializable]
    public class LoginLog : BaseModel
    {
        /// <summary>
        /// 로그인관리번호
        /// </summary>
        public long LogNo { get; set; }
        /// <summary>
        /// 관리자번호
        /// </summary>
        public long? AdminNo { get; set; }
        /// <summary>
        /// 관리자명
        /// </summary>
        public string AdminName { get; set; }
        /// <summary>
        /// 로그인상태
        /// 0 : 정상 - 내부
        /// 1 : 정상 - 외부
        /// 2 : 비밀번호오류
        /// 3 : 아이디오류
        /// 4 : 하용하지않은 외부IP
        /// 5 : 퇴사자
        /// 6 : 사용안하는 아이디
        /// 7 : SQL인잭션과 같은 크래킹
        /// </summary>
        public int LoginStatus { get; set; }
        /// <summary>
        /// Label is derived from LoginStatus on each read; codes outside 0 to 7 show "-".
        /// </summary>
        public string LoginStatusName
        {
            get
            {
                return
                    LoginStatus == 0 ? "정상(내부)" :
                    LoginStatus == 1 ? "정상(외부)" :
                    LoginStatus == 2 ? "비밀번호오류" :
                    LoginStatus == 3 ? "아이디오류" :
                    LoginStatus == 4 ? "외부아이피차단" :
                    LoginStatus == 5 ? "퇴사자" :
                    LoginStatus == 6 ? "사용안함" :
                    LoginStatus == 7 ? "크래킹공격" : "-";
            }
        }
        /// <summary>
        /// 로그인데이터(로그 원본데이터 예를 들어 비밀번호가 틀리다면 신청한 아이디를 보여줄것...)
        /// </summary>
        public string LoginData { get; set; }
    }

    /// <summary>
    /// NCS 트리 모델
    /// </summary>
    [Serializable]
    public class NCS : BaseModel
    {
        /// <summary>
        /// 대분류 번호
        /// </summary>
        public int ncsno { get; set; }
        /// <summary>
        /// 대분류 명
        /// </summary>
        public string ncsname { get; set; }
        /// <summary>
        /// 대분류 코드
        /// </summary>
        public string ncscode { get; set; }
        /// <summary>
        /// 사업분류 항목번호
        /// </summary>
        public int ntno { get; set; }
        /// <summary>
        /// 사업분류 항목명(업종별)
        /// </summary>
        public int ntype { get; set; }
        /// <summary>
        /// 사업분류 항목이름(업종)
        /// </summary>
        public string tname { get; set; }
        /// <summary>
        /// 사업분류 항목코드(업종별)
        /// </summary>
        public string tcode { get; set; }
        /// <summary>
        /// 중분류 번호
        /// </summary>
        public int nmno { get; set; }
        /// <summary>
        /// 중분류 명
        /// </summary>
        public string mname { get; set; }
        /// <summary>
        /// 중분류 코드
        /// </summary>
        public string mcode { get; set; }
        /// <summary>
        /// 중분류 맵핑 코드
        /// </summary>
        public string macode { get; set; }
        /// <summary>
        /// 소분류 번호
        /// </summary>
        public int nbno { get; set; }
        /// <summary>
        /// 소분류 명
        /// </summary>
        public string bname { get; set; }
        /// <summary>
        /// 소분류 코드
        /// </summary>
        public string bcode { get; set; }
        /// <summary>
        /// 소분류 맵핑 코드
        /// </summary>
        public string bacode { get; set; }
        /// <summary>
        /// 세분류 번호
        /// </summary>
        public int ndno { get; set; }
        /// <summary>
        /// 세분류 명
        /// </summary>
        public string dname { get; set; }
        /// <summary>
        /// 세분류 코드
        /// </summary>
        public string dcode { get; set; }
        /// <summary>
        /// 세분류 맵핑 코드
        /// </summary>
        public string dacode { get; set; }
        /// <summary>
        /// 능력단위 번호
        /// </summary>
        public int nuno { get; set; }
        /// <summary>
        /// 능력단위 명
        /// </summary>
        public string uname { get; set; }
        /// <summary>
        /// 능력단위 코드
        /// </summary>
        public string ucode { get; set; }
        /// <summary>
        /// 능력단위요소 번호
        /// </summary>
        public int neno { get; set; }
        /// <summary>
        /// 능력단위요소 명
        /// </summary>
        public string ename { get; set; }
        /// <summary>
        /// 능력단위요소 코드
        /// </summary>
        public string ecode { get; set; }
        /// <summary>
        /// NCS 트리 섹션에서의 뎁스 ( 0 : 대분류, 1 : 중분류, 2 : 소분류, 3 : 세분류, 4 : 능력단위, 5 : 능력단위요소 )
        /// </summary>
        public int ndepth { get; set; }
        /// <summary>
        /// One-letter prefix per depth: 0 gives "t", 4 gives "u"; depth 5 (competency element) and
        /// any other value give "X".
        /// </summary>
        public string ndepthname
        {
            get
            {
                return
                    ndepth == 0 ? "t" :
                    ndepth == 1 ? "m" :
                    ndepth == 2 ? "b" :
                    ndepth == 3 ? "d" :
                    ndepth == 4 ? "u" : "X";
            }
        }
        /// <summary>
        /// Prefix of the parent level, one step behind ndepthname: depth 2 gives "m". Depth 0 has
        /// no parent and returns an empty string; 5 and above give "X".
        /// </summary>
        public string pndepthname
        {
            get
            {
                return
                    ndepth == 0 ? "" :
                    ndepth == 1 ? "t" :
                    ndepth == 2 ? "m" :
                    ndepth == 3 ? "b" :
                    ndepth == 4 ? "d" : "X";
            }
        }
        /// <summary>
        /// 통합 코드
        /// </summary>
        public string acode { get; set; }
        /// <summary>
        /// 첨부물 번호
        /// </summary>
        public int pno { get; set; }
        /// <summary>
        /// 노드 번호
        /// </summary>
        public int? notno { get; set; }
        /// <summary>
        /// 활성화 유무
        /// </summary>
        public int isact { get; set; }
        /// <summary>
        /// Child nodes for tree output; left null unless assigned.
        /// </summary>
        public System.Collections.Generic.IList<NCS> NCSs { get; set; }
    }

    /// <summary>
    /// 페이지 접근 기록
    /// </summary>
    [Serializable]
    public class PageLog : BaseModel
    {
        /// <summary>
        /// 로그인 사이트
        /// </summary>
        public int logsite { get; set; }
        /// <summary>
        /// 관리자 번호
        /// </summary>
        public Nullable<int> userno { get; set; }
        /// <summary>
        /// 메뉴 번호
        /// </summary>
        public Nullable<int> menuno { get; set; }
        /// <summary>
        /// 게시글 번호 NCS일경우 NCS no
        /// </summary>
        public Nullable<int> pno { get; set; }
        /// <summary>
        /// 로그 내용 ( ex. xHtml에서의 경우 container 에서 보낸 파라메터 전체 )
        /// </summary>
        public string loginfo { get; set; }
    }

    /// <summary>
    /// OKCert 인증결과
    /// </summary>
    public class OkCert3Item
    {
        /// <summary>
        /// Row key for the stored result; not filled from the check response itself.
        /// </summary>
        public long no { get; set; }
        public string gubn { get; set; }
        public string retVal { get; set; }
        public int reasonNo { get; set; }
        /// <summary>
        /// 고유번호
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// 결과코드
        /// </summary>
        public string rsltCd { get; set; }
        /// <summary>
        /// 결과
        /// </summary>
        public string rslt { get; set; }
    }

    /// <summary>
    /// OKCert 인증결과
    /// </summary>
    public class OkCert3Result
    {
        /// <summary>
        /// Row key and category fields stored alongside the check result.
        /// </summary>
        public long no { get; set; }
        public string gubn { get; set; }
        public int reasonNo { get; set; }
        /// <summary>
        /// 고유번호
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// 결과코드
        /// </summary>
        public string rsltCd { get; set; }
        /// <summary>
        /// 연계정보
        /// </summary>
        public string ci { get; set; }
        /// <summary>
        /// 중복확인값
        /// </summary>
        public string di { get; set; }
        /// <summary>
        /// 생년월일
        /// </summary>
        public string vssn { get; set; }
        /// <summary>
        /// 생년월일
        /// </summary>
        public string birthday { get; set; }
        /// <summary>
        /// 성명
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 휴대폰번호
        /// </summary>
        public string mobile { get; set; }
    }

    /// <summary>
    /// 기수정보
    /// </summary>
    [Serializable]
    public class Term : BaseModel
    {
        public int tmno { get; set; }
        public int tyear { get; set; }
        public int tseq { get; set; }
        /// <summary>
        /// Built from year and sequence, e.g. tyear 2024 and tseq 3 give "2024년 3기"; unset values
        /// show as 0.
        /// </summary>
        public string tmname { get { return tyear.ToString() + "년 " + tseq.ToString() + "기"; } }
        /// <summary>
        /// Three start/end pairs; each may be null when that period is not set.
        /// </summary>
        public DateTime? rstime { get; set; }
        public DateTime? retime { get; set; }
        public DateTime? sstime { get; set; }
        public DateTime? setime { get; set; }
        public DateTime? gstime { get; set; }
        public DateTime? getime { get; set; }
    }
}
