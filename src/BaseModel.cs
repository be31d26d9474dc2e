/*
 * Shared base model for the model classes shown here, holding file attachment fields, creation and
 * update audit fields, paging counters, code/text pairs and generic numeric and string slots. Most
 * members are plain settable properties, and the rest are read-only properties that recompute a
 * display string from them on every read, so setting cdt, udt, filesize or fileno changes every
 * formatted value derived from it. Nothing is cached or shared between instances except what
 * Base.Files and Base.Subjects return.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GARVEDOR.Model
{
    [Serializable]
    public class BaseModel
    {
        public string rootfolder => Base.Files;
        public string rootfolder2 => Base.Subjects;
        public long fileno { get; set; }
        public long fileno2 { get; set; }
        public long fileno3 { get; set; }
        public long filesize { get; set; }
        /// <summary>
        /// Uses integer division in units of 1000, so 1500 gives "1KB" and 999999 gives "999KB".
        /// Exactly 1000 is not greater than 1000, so it gives "1000Byte".
        /// </summary>
        public string filesizename => filesize > 1000 ? (filesize / 1000).ToString("#,0") + "KB" : filesize.ToString() + "Byte";
        public DateTime filecdt { get; set; }
        public string fileurl { get; set; }
        public string fileurl2 { get; set; }
        public string fileurl3 { get; set; }
        public string orgname { get; set; }
        public string orgname2 { get; set; }
        public string orgname3 { get; set; }

        /// <summary>
        /// True only when there is both a positive file number and a non-empty relative path.
        /// </summary>
        public bool isfileext => fileno > 0 && !string.IsNullOrEmpty(fileurl);
        /// <summary>
        /// Joins number, full path and original name with colons; a null fileurl or orgname just
        /// leaves its segment empty.
        /// </summary>
        public string filedata => $"{fileno}:{rootfolder + fileurl}:{orgname}";
        // 이미지 정보
        public string fullurl => fileno > 0 ? rootfolder + fileurl : "";
        /// <summary>
        /// Uses the same fileurl as fullurl but under rootfolder2, and is likewise gated on fileno
        /// rather than on the path being present.
        /// </summary>
        public string fullurl2 => fileno > 0 ? rootfolder2 + fileurl : "";
        public string nourl => "/content/img/loading-sm.gif";

        public DateTime cdt { get; set; }
        public bool incdt(int indays)
        {
            // True while the creation time plus indays is still in the future; a cdt 3 days ago
            // with indays 7 is true, with indays 2 is false. A default cdt is always false for
            // realistic indays.
            return cdt.AddDays(indays) > DateTime.Now;
        }
        //  Create  Time day
        public string cdtymd => cdt.ToString("yyyy-MM-dd");

        /// <summary>
        /// Formatted with the current culture, so only the weekday variants below pin the culture
        /// to ko-KR.
        /// </summary>
        public string cdtymdhm => cdt.ToString("yyyy-MM-dd HH:mm");

        //  Create  Time day week day
        public string cdtymdwd => cdt.ToString("yyyy-MM-dd(ddd)", CultureInfo.CreateSpecificCulture("ko-KR"));

        //  Create  Time day min sec
        public string cdtymdhms => cdt.ToString("yyyy-MM-dd HH:mm:ss");

        // Create day endOfLine time
        public string cdtymdbrhms => cdt.ToString("yyyy-MM-dd'<br />'HH:mm:ss");

        // Create day endOfLine time
        public string cdtymdnlhms => cdt.ToString("yyyy-MM-dd") + Environment.NewLine + cdt.ToString("HH:mm:ss");

        public long cno { get; set; }
        public string cnoname { get; set; }
        public string cnoid { get; set; }
        public DateTime udt { get; set; }
        public string udtymd => udt.ToString("yyyy-MM-dd");
        public string udtymd2 => udt.ToString("yy-MM-dd");
        public string udtymdhm => udt.ToString("yyyy-MM-dd HH:mm");
        public string udtymdwd => udt.ToString("yyyy-MM-dd(ddd)", CultureInfo.CreateSpecificCulture("ko-KR"));
        public long uno { get; set; }
        public string unoname { get; set; }
        public string unoid { get; set; }
        public string uip { get; set; }
        public int pagetotalcount { get; set; }
        public int rno { get; set; }
        /// <summary>
        /// Turns a row number into a descending one; with 25 rows total, rno 1 gives 25 and rno 25
        /// gives 1.
        /// </summary>
        public int rnorvt => pagetotalcount - (rno - 1);
        public int ccount { get; set; }

        public string value { get; set; }
        public string refcode { get; set; }
        public string text { get; set; }
        public int isuse { get; set; }
        public string isusename => isuse == 1 ? "사용함" : "사용안함";
        public string isuseyn => isuse == 1 ? "Y" : "N";
        // 숫자 이벤트 보관 변수
        public int intv1 { get; set; }
        public int intv2 { get; set; }
        public int intv3 { get; set; }

        // 숫자 이벤트 보관 변수
        public double? dblv1 { get; set; }
        public double? dblv2 { get; set; }
        public double? dblv3 { get; set; }
        public double? dblv4 { get; set; }
        public double? dblv5 { get; set; }

        //  문자열 이벤트 보관 변수
        public string zstring0 { get; set; }
        public string zstring1 { get; set; }
        public string zstring2 { get; set; }
        public string zstring3 { get; set; }
        public string zstring4 { get; set; }
        public string zstring5 { get; set; }
        public string zstring20 { get; set; }
        /// <summary>
        /// Null becomes an empty string; only the exact Environment.NewLine sequence is replaced,
        /// so a lone '\n' on a platform whose newline is "\r\n" stays as is.
        /// </summary>
        public string GetCR(string v) => (v ?? "").Replace(Environment.NewLine, "<br />");
        public IList<string> arrstring { get; set; }

        /// <summary>
        /// Maps a numeric user type to its display label; any value not listed, including 0, gives
        /// "-".
        /// </summary>
        protected string GetUserType(int usertype)
        {
            switch (usertype)
            {
                case 91: return "통합관리자";
                case 92: return "일반관리자";
                case 81: return "고객사관리자";
                case 1: return "교육생";
                case 11: return "강사";
                default: return "-";
            }
        }

        public int? limit { get; set; }
        public string saveflag { get; set; }
        public string inquery { get; set; }
        public string upquery { get; set; }
    }
}
