using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 메시지 전송 성공 실패 코드
    /// </summary>
    public class TalkRtn
    { 
        /// <summary>
        /// Delivery result as returned by the message service; code and message carry the status
        /// text.
        /// </summary>
        public string code { get; set; }
        public TalkRtnData data { get; set; }
        public string message { get; set; }
    }
    /// <summary>
    /// Per-message detail of a TalkRtn: phone, channel type and the service's message id.
    /// </summary>
    public class TalkRtnData
    {
        /// <summary>
        /// Strings so values keep their original text, including leading zeros in phone numbers.
        /// </summary>
        public string phn { get; set; }
        public string type { get; set; }
        public string msgid { get; set; }
    }
    /// <summary>
    /// SMS 관리 모델
    /// </summary>
    public class SmsAuth
    {
        /// <summary>
        /// DB실감명부 KEY
        /// </summary>
        public long authno { get; set; }
        /// <summary>
        /// 해당 과목 번호
        /// </summary>
        public long lectno { get; set; }
        /// <summary>
        /// 사용자번호
        /// </summary>
        public long userno { get; set; }
        /// <summary>
        /// 로그인 시각
        /// </summary>
        public DateTime latime { get; set; }
        /// <summary>
        /// KEY
        /// </summary>
        public string lakey { get; set; }
    }
}
