/*
 * Describes one content item in a course's table of contents. It holds the item's keys, its name,
 * nullable classification codes with their display names, content type and package, file-group
 * numbers, and a list of pages. ctypename is the only computed member and maps the numeric ctype
 * to a label. Every other member is stored exactly as it is set.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [System.Serializable]
    public class CT : BaseModel
    {
        /// <summary>
        /// 강의목차 키
        /// </summary>
        public string ctindex { get; set; }
        /// <summary>
        /// 강의컨테이츠키
        /// </summary>
        public int ctno { get; set; }
        /// <summary>
        /// 강의차수키
        /// </summary>
        public int cmno { get; set; }
        /// <summary>
        /// String companion of cmno; nothing in this class keeps the two in step.
        /// </summary>
        public string cmno2 { get; set; }
        /// <summary>
        /// 강의컨테이츠명
        /// </summary>
        public string cname { get; set; }
        /// <summary>
        /// 난이도
        /// </summary>
        public int? qdiff { get; set; }
        /// <summary>
        /// 중분류
        /// </summary>
        public int? cc1 { get; set; }
        /// <summary>
        /// 자격증
        /// </summary>
        public int? cc2 { get; set; }
        /// <summary>
        /// 자격증등급
        /// </summary>
        public int? cc3 { get; set; }
        /// <summary>
        /// 세부분류
        /// </summary>
        public int? cc4 { get; set; }
        /// <summary>
        /// 운영여부
        /// </summary>
        public int? cc5 { get; set; }
        public string qdiffname { get; set; }
        public string ccname1 { get; set; }
        public string ccname2 { get; set; }
        public string ccname3 { get; set; }
        public string ccname4 { get; set; }
        public string ccname5 { get; set; }
        public int ctype { get; set; }
        public string ctypename
        {
            get
            {
                // Maps 0 to VOD, 1 to HTML/FLASH, 2 to IFRAME and 3 to URL; a negative ctype or
                // one of 4 or more gives "-".
                return ctype == 0 ? "VOD" : ctype == 1 ? "HTML/FLASH" : ctype == 2 ? "IFRAME" : ctype == 3 ? "URL" : "-";
            }
        }
        public string ccode { get; set; }
        public string ctname { get; set; }
        /// <summary>
        /// These three file-group numbers are nullable longs, so readers must allow for null.
        /// </summary>
        public long? fgnothumb { get; set; }
        public long? fgno { get; set; }
        public long? fgnotf { get; set; }
        public string tfurl { get; set; }
        public int ismenu { get; set; }
        public string ismenu2 { get; set; }
        /// <summary>
        /// Page list typed as CTPage; the pseq, cpname, srcp, srcm and isdel members below share
        /// names and types with CTPage members.
        /// </summary>
        public IList<CTPage> Ds { get; set; }
        public int pseq { get; set; }
        public string cpname { get; set; }
        public string srcp { get; set; }
        public string srcm { get; set; }
        public int isdel { get; set; }
        public string isuse2 { get; set; }
        /// <summary>
        /// isoversize is a plain int, while isoversize2 is a nullable companion; this class reads
        /// neither.
        /// </summary>
        public int isoversize { get; set; }
        public int? isoversize2 { get; set; }
    }
}
