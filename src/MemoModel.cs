using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 메모 
    /// </summary>
    [Serializable]
    public class Memo : BaseModel
    {
        /// <summary>
        /// 메모 일련번호
        /// </summary>
        public long mno { get; set; }
        /// <summary>
        /// 상위메모 일련번호
        /// </summary>
        public long? pmno { get; set; }
        /// <summary>
        /// 메모제목
        /// </summary>
        public string mtitle { get; set; }
        /// <summary>
        /// 메모내용
        /// </summary>
        public string mcontents { get; set; }
        /// <summary>
        /// 메시지 그룹번호
        /// </summary>
        public long? fgno { get; set; }
        /// <summary>
        /// 삭제유무
        /// 0:정상
        /// 99:삭제
        /// </summary>
        public int isdel { get; set; }

        /// <summary>
        /// 쪽지수신자 일련번호 (WITH ",")
        /// </summary>
        public string usernos { get; set; }
        /// <summary>
        /// 쪽지수신자 일련번호
        /// </summary>
        public long userno { get; set; }
        /// <summary>
        /// 수신자읽음유무
        /// 0:안읽음
        /// 1:읽음
        /// </summary>
        public int isread { get; set; }

        /// <summary>
        /// 보낸사람이름
        /// </summary>
        public string sendusername { get; set; }
        /// <summary>
        /// 보낸사람아이디
        /// </summary>
        public string senduserid { get; set; }
        /// <summary>
        /// 보낸사람권한구분
        /// </summary>
        public int sendusertype { get; set; }

        /// <summary>
        /// 수신자이름
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 수신자이메일
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 대상 전체 일련번호
        /// </summary>
        public string mnos { get; set; }
        /// <summary>
        /// Child rows for list screens; left null unless a caller assigns a list.
        /// </summary>
        public IList<Memo> Ds { get; set; }
        /// <summary>
        /// Per-recipient delivery rows for this memo; left null unless assigned.
        /// </summary>
        public IList<MemoUser> Users { get; set; }
        /// <summary>
        /// Count of recipients; not derived from Users, so it can differ from Users.Count.
        /// </summary>
        public int mucount { get; set; }
        /// <summary>
        /// 읽은시각
        /// </summary>
        public DateTime? rdate { get; set; }
        /// <summary>
        /// Unread rows show "-"; a read time such as 2024-03-05 14:07:09 shows "24.03.05 14:07:09"
        /// in two-digit-year, 24-hour form.
        /// </summary>
        public string  rdatetext { get { return rdate == null ? "-" : ((DateTime)rdate).ToString("yy.MM.dd HH:mm:ss"); } }
        /// <summary>
        /// Same format as rdatetext, but an unread row shows the word for "unread" instead of a
        /// dash.
        /// </summary>
        public string rdatetext2 { get { return rdate == null ? "읽지않음" : ((DateTime)rdate).ToString("yy.MM.dd HH:mm:ss"); } }

        /// <summary>
        /// 받을사람 그룹 구분
        /// </summary>
        public int? cmno { get; set; }
        
        /// <summary>
        /// Per-channel tallies; the letters match the smstype codes A, FT, S, L and M used by
        /// MemoUser.smstypename, plus E.
        /// </summary>
        public int ACount { get; set; }
        public int FTCount { get; set; }
        public int SCount { get; set; }
        public int LCount { get; set; }
        public int MCount { get; set; }
        public int ECount { get; set; }

        public string userid { get; set; }
        public string userid2 { get; set; }
    }
    /// <summary>
    /// 메시지별 교육생 리스트
    /// </summary>
    [Serializable]
    public class MemoUser : BaseModel
    {
        public long mno { get; set; }
        public long userno { get; set; }
        public int isread { get; set; }
        public int isdel { get; set; }
        /// <summary>
        /// 어떤식으로 가는지 구분
        /// </summary>
        public string smstype { get; set; }
        /// <summary>
        /// Codes are compared case-sensitively; any code other than A, FT, S, L or M, including
        /// null, shows "-".
        /// </summary>
        public string smstypename { get { return smstype == "A" ? "알림톡" : smstype == "FT" ? "친구톡" : smstype == "S" ? "SMS" : smstype == "L" ? "LMS" : smstype == "M" ? "MMS" : "-"; } }
        /// <summary>
        /// SMS 성공 유무
        /// </summary>
        public int isok { get; set; }
        /// <summary>
        /// Only exactly 1 counts as success; 0, negative or any other value reads as failure.
        /// </summary>
        public string isokname { get { return isok == 1 ? "성공" : "실패"; } }
        public string mobile { get; set; }
        /// <summary>
        /// 고객사관련
        /// </summary>
        public string asname { get; set; }
        public string username { get; set; }
        public int usertype { get; set; }
        public string usertypestr { get; set; }
        /// <summary>
        /// 92 and 95 both map to the same general-admin label; any type not listed, such as 15 or
        /// 21, shows "-".
        /// </summary>
        public string usertypename {
            get
            {
                return usertype == 1 ? "교육생" :
                          usertype == 11 ? "교강사" :
                          usertype == 81 ? "고객사관리자" :
                          usertype == 91 ? "통합관리자" :
                          usertype == 92 ? "일반관리자" :
                          usertype == 95 ? "일반관리자" : "-";
            }
        }
        public string msgid { get; set; }
        public string message { get; set; }
        public string mcontents { get; set; }
        /// <summary>
        /// 쪽지 DB 제목
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// Defaults to false, so a MemoUser built without setting it is treated as non-MMS.
        /// </summary>
        public bool ismms { get; set; } = false;
    }

    /// <summary>
    /// 이메일 보낸리스트
    /// </summary>
    [Serializable]
    public class EmailSend : BaseModel
    {
        /// <summary>
        /// 이메일전송 일련번호
        /// </summary>
        public long sendno { get; set; }
        /// <summary>
        /// 메일제목
        /// </summary>
        public string etitle { get; set; }
        /// <summary>
        /// 보내는사람 이메일
        /// </summary>
        public string semail { get; set; }
        /// <summary>
        /// 메일내용 형식화
        /// </summary>
        public string ehtml { get; set; }
        /// <summary>
        /// 그룹일련번호(템플릿)
        /// </summary>
        public long? fgno { get; set; }
        /// <summary>
        /// 고객사 일련번호
        /// </summary>
        public int? cmno { get; set; }
        /// <summary>
        /// 받는사람리스트
        /// </summary>
        public string rcvs { get; set; }
        /// <summary>
        /// 실제 보낸 이메일들(필터안된 이메일도 포함)
        /// </summary>
        public string sendeds { get; set; }
        /// <summary>
        /// 읽은사람들 이메일주소
        /// </summary>
        public string reademails { get; set; }
        /// <summary>
        /// 받을 사람수(필터링하기전)
        /// </summary>
        public int rcvcount { get; set; }
        /// <summary>
        /// 수신거부된 사람 수(필터링한사람 수)
        /// </summary>
        public int bancount { get; set; }
        /// <summary>
        /// 이메일 읽은 사람수
        /// </summary>
        public int readcount { get; set; }
        /// <summary>
        /// 수신거부된 사람들 이메일주소들
        /// </summary>
        public string bans { get; set; }
        /// <summary>
        /// Child rows for list screens; left null unless a caller assigns a list.
        /// </summary>
        public IList<EmailSend> Ds { get; set; }
    }
}
