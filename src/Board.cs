/*
 * Board post model inheriting every BoardMaster setting and BaseModel field, so one object carries
 * the board's configuration together with the post's own fields. Its read-only properties produce
 * display strings from opname, contents and rpcount.
 */
using System;
using System.Text.RegularExpressions;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Board : BoardMaster
    {
        public long bno { get; set; }
        public long? pbno { get; set; }
        public int? opno { get; set; }
        public string opname { get; set; }
        /// <summary>
        /// Wraps the name in brackets for display, and yields an empty string rather than "[]" when
        /// opname is null or empty.
        /// </summary>
        public string opname2 => string.IsNullOrEmpty(opname) ? "" : $"[{opname}]";
        public string subject { get; set; }
        public string psubject { get; set; }
        public string subject2 { get; set; }
        public string contents { get; set; }
        /// <summary>
        /// Removes tags with a non-greedy pattern; a null contents gives an empty string, and
        /// entities are left undecoded.
        /// </summary>
        public string contentstext => Regex.Replace(contents ?? "", "<.*?>", string.Empty);
        public long? fgno { get; set; }
        public long? fgnothumb { get; set; }
        public int? cmno { get; set; }
        public string cname { get; set; }
        public int tyear { get; set; }
        public int tseq { get; set; }
        public int classno { get; set; }
        public int rcount { get; set; }
        public int rpcount { get; set; }
        /// <summary>
        /// Shows the count in parentheses, as "(3)", and hides it entirely when it is zero or
        /// negative.
        /// </summary>
        public string rpcountname => rpcount > 0 ? $"({rpcount})" : "";
        public int istop { get; set; }
        public int issecr { get; set; }
        public int usertype { get; set; }
        public int pcno { get; set; }
    }
}
