/*
 * Serializable record that pairs stored fields with read-only display properties. Start and end
 * times are kept as compact strings in ist and iet and split into hour and minute parts. idate,
 * the year and term numbers, and the status and shape codes are turned into labels. Ds nests
 * records of the same type.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    public class CMInning : BaseModel
    {
        public long cmino { get; set; }
        public int cmno { get; set; }
        /// <summary> 주차 </summary>
        public int week { get; set; }
        public int iseq { get; set; }
        public int isonline { get; set; }
        public string tasteurl { get; set; }
        /// <summary>
        /// Any nonzero isonline takes the second label here and in isonlinename2, whereas atimename
        /// checks for exactly 1.
        /// </summary>
        public string isonlinename { get { return this.isonline == 0 ? "교육장" : "온라인"; } }
        public string isonlinename2 { get { return this.isonline == 0 ? "OFF" : "ON"; } }
        public string ititle { get; set; }
        public string icontent { get; set; }
        public int? iday { get; set; }
        public string ist { get; set; }
        /// <summary> 시작 시 </summary>
        public string isthh { get { return string.IsNullOrEmpty(this.ist) ? null : (this.ist.Length > 2 ? this.ist.Substring(0, 2) : null); } }
        /// <summary> 시작 분 </summary>
        public string istmm { get { return string.IsNullOrEmpty(this.ist) ? null : (this.ist.Length > 4 ? this.ist.Substring(2, 2) : null); } }
        /// <summary>
        /// ist and iet are read with hours at positions 0 to 1 and minutes at 2 to 3. Hours need a
        /// length above 2 and minutes a length above 4. So "09300" gives "09" and "30", "0930"
        /// gives "09" with null minutes, and "09" gives null for both.
        /// </summary>
        public string iet { get; set; }
        /// <summary> 종료 시 </summary>
        public string iethh { get { return string.IsNullOrEmpty(this.iet) ? null : (this.iet.Length > 2 ? this.iet.Substring(0, 2) : null); } }
        /// <summary> 종료 분 </summary>
        public string ietmm { get { return string.IsNullOrEmpty(this.iet) ? null : (this.iet.Length > 4 ? this.iet.Substring(2, 2) : null); } }
        public long? fgnotf { get; set; }
        public int? ctno { get; set; }
        public string ctname { get; set; }
        public int istaste { get; set; }
        public int sttime { get; set; }
        public int atime { get; set; }
        /// <summary>
        /// Shows atime with a minute suffix only when isonline is exactly 1; for example, 45 gives
        /// 45 plus the suffix. Any other isonline gives a dash.
        /// </summary>
        public string atimename { get { return isonline == 1 ? string.Format("{0}분", atime) : "-"; } }
        public int mstime { get; set; }
        public int metime { get; set; }
        public int? userno { get; set; }
        public string username { get; set; }
        public long? fgno { get; set; }
        public long? fgnooff { get; set; }

        public IList<CMInning> Ds { get; set; }

        /* 전체 차시수업 조회용 */
        /// <summary> 과정기번호 </summary>
        public int tmno { get; set; }
        /// <summary> 년도 </summary>
        public int tyear { get; set; }
        /// <summary> 기수 </summary>
        public int tseq { get; set; }
        /// <summary> 표출명 = 년도 + "년 " + 기 + "기" </summary>
        public string tmname { get { return this.tyear.ToString() + "년 " + this.tseq.ToString() + "기"; } }
        /// <summary> 과정명 </summary>
        public string cname { get; set; }
        /// <summary> 강좌차시 </summary>
        public int? classno { get; set; }
        /// <summary> 표출명 = 과정명(강좌차시) </summary>
        public string cnameclassno { get { return string.Format("{0}({1})", this.cname, this.classno); } }
        /// <summary> 차시일짜 </summary>
        public DateTime idate { get; set; }
        /// <summary>
        /// idate is not nullable, so an unset value is DateTime.MinValue and prints as that date
        /// rather than as blank.
        /// </summary>
        public string idateymd { get { return this.idate.ToString("yyyy-MM-dd"); } }
        public string idateymd2 { get { return this.idate.ToString("yy-MM-dd"); } }
        public int cshape { get; set; }
        /// <summary>
        /// Uses the same codes as CM.cshapename, with labels written without spaces; unknown codes
        /// give a dash.
        /// </summary>
        public string cshapename { get { return this.cshape == 0 ? "온라인" : (this.cshape == 1 ? "교육장교육" : (this.cshape == 2 ? "온라인교육" : "-")); } }
        /// <summary> 수강번호 </summary>
        public long lectno { get; set; }
        public string lectnos { get; set; }
        public int? istatus { get; set; }
        /// <summary>
        /// A null istatus prints a not-yet-entered label. Values below 2 print one label and 2 or
        /// higher print the other, so any new status code at 2 or above shows as the latter.
        /// </summary>
        public string istatusname { get { return this.istatus == null ? "입력전" : (this.istatus < 2 ? "결석" : "출석"); } }
        public int isokmid { get; set; }
        public int ctype { get; set; }
        public string ccode { get; set; }
        /// <summary> 카메라소스 이름 </summary>
        public string srcp { get; set; }
        /// <summary> 마이크소스 이름 </summary>
        public string srcm { get; set; }
        /// <summary> 동영상업로드 과부하여부 </summary>
        public int isoversize { get; set; }
        public int ismenu { get; set; }
        public int mtime { get; set; }
        public int isscd { get; set; }
        /// <summary> 0 교육장교육, 1온라인교육 </summary>
        public int? scdtype { get; set; }
        /// <summary> 0 교육장교육, 1온라인교육 </summary>
        public string scdtypename { get { return this.scdtype == null ? "-" : (this.scdtype == 0 ? "교육장" : "온라인대체"); } }
    }
}
