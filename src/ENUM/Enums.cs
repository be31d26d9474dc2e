namespace GARVEDOR.Model.ENUM
{
    /// <summary>
    /// Named buttons drawn by shared UI helpers; the order gives each member its underlying number,
    /// so adding members only at the end keeps stored values stable.
    /// </summary>
    public enum Buttons
    {
        New,
        Add,
        Close,
        Save,
        Delete,
        Find,
        Search,
        Cancel,
        Message
    }

    /// <summary>
    /// None is 0, so an unset size falls back to no size class.
    /// </summary>
    public enum ButtonSize
    {
        None,
        Large,
        Medium,
        Small,
        XSmall,
    }

    /// <summary>
    /// Selects a fixed list source for dropdowns; each entry's comment gives the raw values the
    /// list yields.
    /// </summary>
    public enum Special
    {
        Year,       /*년도*/
        Month,      /*월(Raw Data:01,02,..10,11,12)*/
        IsUse,      /*사용여부 '0','1'*/
        IsExclude,  /*배제여부(소속이아님) '0','1'*/
        IsApproval,  /*승인여부 '0','1'*/
        IsUseBoard,  /*자유게시판 사용여부 '0','1'*/
        IsTop,      /*상단 고정여부 '0','1'*/
        IsYesNo,    /*Yes, No*/
        IsNoYes,    /*No, Yes*/
        IsOpen,     /*공개여부 '0','1'*/
        IsOpenBoard, /*외부 자유게시판 공개여부 '0','1'*/
        Area1,      /*시도코드*/
        Area2,      /*시도군구코드*/
        VocaSeq,    /*어휘순서*/
        /// <summary>
        /// Values are joined with &amp;&amp; in one string with no limit, so a value holding
        /// &amp;&amp; would split wrongly.
        /// </summary>
        StringList  /*'란&&란&&란'식 무제한연결*/
    }

    /// <summary>
    /// Numbered from 1 to match stored course type codes, so 0 is never a valid course type and
    /// existing numbers must not change.
    /// </summary>
    public enum CourseType
    {
        건설기술인_기본교육 = 1,
        설계시공기술인교육 = 2,
        건설사업관리기술인교육 = 3,
        품질관리기술인교육 = 4,
        건설정책역량강화교육 = 5,
        특성화전문교육 = 6,
        전문분야교육 = 7
    }
    //인증관련 ENUM
    public enum AuthPlatform
    {
        /// <summary>
        /// Numbers are stored, so keep them fixed; None as 0 means no identity check yet.
        /// </summary>
        None = 0,
        IPIN = 1,
        Mobile = 2
    }
    /// <summary>
    /// Result of an identity check; Ok is 0, so a default value reads as success and callers must
    /// set it deliberately.
    /// </summary>
    public enum CertOkRslt
    {
        Ok,                 // 정상
        DoubleMember,       // 중복회원
        DoubleCert,         // 중복인증
        CertError,          //인증오류
        NoMember,           //인증 후 회원데이터 없음
        NoPhone,            //인증 중 핸드폰번호 없음
        NoCert,             //인증 중 인증데이터 없음
        DoubleiPinMember,   //아이핀 중복강사
        iPinError,          //아이핀 오류
        CmiNo,              //건설기술인생년월일 오류
        LectNo,             //강사등록번호 오류

    }

    /// <summary>
    /// Why the identity check was started, which decides what happens with its result.
    /// </summary>
    public enum CertOkReason
    {
        Join,               // 가입
        AuthPlatformChange, //인증수단 변경
        MobileNumberChange  // 핸드폰번호 변경
    }
}
