using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 메뉴 구조 정보, 각 사용자 유형별로 메뉴가 따로 존재한다.
    /// </summary>
    [Serializable]
    public class Menu : BaseModel
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        public int menuno { get; set; }
        /// <summary>
        /// 메뉴명
        /// </summary>
        public string menuname { get; set; }
        /// <summary>
        /// 상위번호
        /// </summary>
        public int? pmenuno { get; set; }
        /// <summary>
        /// 최상위번호
        /// </summary>
        public int? ppmenuno { get; set; }
        /// <summary>
        /// 상위메뉴명
        /// </summary>
        public string pmenuname { get; set; }
        /// <summary>
        /// 메뉴URL
        /// </summary>
        public string menuurl { get; set; }
        /// <summary>
        /// 메뉴깊이
        /// </summary>
        public int menulevel { get; set; }
        /// <summary>
        /// 메뉴순서
        /// </summary>
        public int menuorder { get; set; }
        /// <summary>
        /// 숨김여부
        /// </summary>
        public int ishid { get; set; }
        /// <summary>
        /// 권한번호
        /// </summary>
        public int authno { get; set; }
        /// <summary>
        /// 권한명
        /// </summary>
        public string authname { get; set; }
        /// <summary>
        /// 사용자유형
        /// </summary>
        public int usertype { get; set; }
        /// <summary>
        /// 메뉴 경로
        /// </summary>
        public string menurout { get; set; }
        /// <summary>
        /// menun번호 경로
        /// </summary>
        public string menunos { get; set; }
        /// <summary>
        /// 삭제유무
        /// 0:미삭제
        /// 99:삭제처리완료
        /// </summary>
        public int isdel { get; set; }
    }
    
    /// <summary>
    /// 엑셀 다운로드 모델
    /// </summary>
    [Serializable]
    public class Excellog : BaseModel
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        public int edno { get; set; }
        /// <summary>
        /// 사용자 고유번호
        /// </summary>
        public int userno { get; set; }
        /// <summary>
        /// 사용자아이디
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 사용자이름
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 변경시작
        /// </summary>
        public DateTime actiontime { get; set; }
        /// <summary>
        /// 액션페이지
        /// </summary>
        public string position { get; set; }
        /// <summary>
        /// 변경사유
        /// </summary>
        public string comment { get; set; }
        /// <summary>
        /// IP주소
        /// </summary>
        public string userip { get; set; }
    }
    /// <summary>
    /// 권한 고유번호 속성
    /// </summary>
    [Serializable]
    public class AuthGroup : BaseModel
    {
        /// <summary>
        /// 권한번호
        /// </summary>
        public int authno { get; set; }
        /// <summary>
        /// 권한명
        /// </summary>
        public string authname { get; set; }
    }
    /// <summary>
    /// 사용자 권한 속성
    /// </summary>
    [Serializable]
    public class UserAuth : AuthGroup
    {
        /// <summary>
        /// 사용자유형
        /// </summary>
        public int usertype { get; set; }
        /// <summary>
        /// 사용자유형명
        /// </summary>
        public string usertypename { get; set; }
        /// <summary>
        /// 맵핑여부
        /// </summary>
        public int ismaped { get; set; }
        /// <summary>
        /// 사용자권한목록
        /// </summary>
        public System.Collections.Generic.IList<UserAuth> userauths { get; set; }
    }
}
