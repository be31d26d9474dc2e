/*
 * Models a learner's study record for one session, turning raw seconds, timestamps and device
 * flags into display text. LectInning adds to the inherited session data the study seconds with
 * minute roll-ups, first and last access times with device flags and IPs, status-change details,
 * and schedule dates. LectInningPage adds a second, li-prefixed set of times, IPs and flags. Their
 * display text is blanked whenever the matching listime or lietime is null. It also derives an
 * attendance label from the inherited istatus and the sstime–setime window. All derived values are
 * read-only getters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GARVEDOR.Model
{
	/// <summary>
	/// 수강 사용자의 차시 학습정보
	/// </summary>
	[Serializable]
	public class LectInning : CMInning
	{
		/// <summary>
		/// 학습시간
		/// </summary>
		[Display(Name="학습시간", Description="초단위")]
		[Range(0, 1000000, ErrorMessage="{0}은 0~1000000 사이 숫자입력")]
		public int totstudy { get; set; }
		/// <summary>
		/// Rounds seconds to whole minutes with Convert.ToInt32, which rounds halves to even. So 90
		/// s is 1.5 and gives 2, 150 s is 2.5 and also gives 2, and 29 s gives 0.
		/// </summary>
		public int totstudymin
		{
			get
			{
				return Convert.ToInt32(this.totstudy/60.0);
			}
		}

		/// <summary>
		/// Below 60 seconds it shows the raw seconds with 초, so 45 gives "45초". From 60 up it shows
		/// minutes rounded as in totstudymin, so 100 s is 1.67 and gives "2분".
		/// </summary>
		public string totstudymin2
		{
			get
			{
				return totstudy < 60 ? string.Format("{0}초", totstudy) :
					string.Format("{0}분", Convert.ToInt32(this.totstudy / 60.0));
			}
		}
		/// <summary>
		/// 사용자 최초수정(학습)시간
		/// </summary>
		[Display(Name="사용자 최초수정(학습)시간")]
		public DateTime? stime { get; set; }
		/// <summary>
		/// A null stime gives an empty string here but "-" in stimeymdhms, so the two formats show
		/// missing data differently; etimehm and etimeymdhms follow the same split.
		/// </summary>
		public string stimehm
		{
			get
			{
				return stime == null ? "" : stime.Value.ToString("HH:mm");
			}
		}
		public string stimeymdhms
		{
			get
			{
				return stime == null ? "-" : stime.Value.ToString("yyyy-MM-dd HH:mm:ss");
			}
		}
		
		/// <summary>
		/// 사용자 최종수정(학습)시간
		/// </summary>
		[Display(Name="사용자 최종수정(학습)시간")]
		public DateTime? etime { get; set; }
		public string etimehm
		{
			get
			{
				return etime == null ? "" : etime.Value.ToString("HH:mm");
			}
		}
		public string etimeymdhms
		{
			get
			{
				return etime == null ? "-" : etime.Value.ToString("yyyy-MM-dd HH:mm:ss");
			}
		}

		/// <summary>
		/// PC(0)/Mobile(1) 최초수정(학습) <-> stime
		/// </summary>
		[Display(Name="PC(0)/Mobile(1) 최초수정(학습)", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int? ispcs { get; set; }
		/// <summary>
		/// Null gives "-", 1 gives "P", and every other value, 0 included, gives "M"; ispcename
		/// applies the same mapping to ispce.
		/// </summary>
		public string ispcsname
		{
			get
			{
				return ispcs == null ? "-" : ispcs == 1 ? "P" : "M";
			}
		}

		/// <summary>
		/// PC(0)/Mobile(1) 최종수정(학습) <-> etime
		/// </summary>
		[Display(Name="PC(0)/Mobile(1) 최종수정(학습)", Description="-")]
		[Range(0, 1000, ErrorMessage="{0}은 0~1000 사이 숫자입력")]
		public int? ispce { get; set; }
		public string ispcename
		{
			get
			{
				return ispce == null ? "-" : ispce == 1 ? "P" : "M";
			}
		}
		public string sip { get; set; }
		public string eip { get; set; }
		
		/// <summary>
		/// 진도상태 변경시간
		/// </summary>
		[Display(Name="진도상태 변경시간")]
		public DateTime? statustime { get; set; }
		/// <summary>
		/// Uses a two-digit year, yy-MM-dd HH:mm, and shows an empty string when statustime is
		/// null.
		/// </summary>
		public string statustimename
		{
			get
			{
				return statustime == null ? "" : statustime.Value.ToString("yy-MM-dd HH:mm");
			}
		}
		
		/// <summary>
		/// 진도상태 변경사유
		/// </summary>
		[Display(Name="진도상태 변경사유")]
		public string statusreason { get; set; }
		
		/// <summary>
		/// 진도상태 변경자
		/// </summary>
		[Display(Name="진도상태 변경자")]
		public int? statususerno { get; set; }

		/// <summary>
		/// 진도상태 변경자 아이디
		/// </summary>
		[Display(Name="진도상태 변경자 아이디")]
		public string statususerid { get; set; }

		/// <summary>
		/// 진도상태 변경자명
		/// </summary>
		[Display(Name="진도상태 변경자명")]
		public string statususername { get; set; }

		/// <summary>
		/// 사용자 회원구분
		/// </summary>
		[Display(Name="사용자 회원구분")]
		public string asname { get; set; }

		/// <summary>
		/// 사용자 아이디
		/// </summary>
		[Display(Name="사용자 아이디", Description="사용자아이디(이메일)")]
		public string userid { get; set; }
		public int isrebate { get; set; }
		public DateTime sstime { get; set; }
		public DateTime setime { get; set; }
		public DateTime sdate { get; set; }
		public DateTime edate { get; set; }
		public DateTime estart { get; set; }
		public DateTime eend { get; set; }
		public int isseq { get; set; }
		public int preistatus { get; set; }
		public long precmino { get; set; }
		public string tfurl { get; set; }
		public string existslectinning { get; set; } //비교대상차시 클리어여부
		public string cname { get; set; } //비교대상차시 과정차시명
		public int isattcheck { get; set; }//비교대상차시의 최소출석 필요여부
		public int daylectinninglimit { get; set; }//한계단에서 한차시 듣는다면 1, 여러차시를 듣는다면 2
		public short isplay { get; set; }//0:진도가 지지되는 차시오픈 중, 1:볼수있는 차시,
	}

	[Serializable]
	public class LectInningPage : LectInning
	{
		public long logno { get; set; }
		public int cpno { get; set; }
		public int ispc { get; set; }
		public int litotstudy { get; set; }//퍼센트 계산에 사용되는 학습시간
		public int litotstudymin
		{
			get
			{
				return Convert.ToInt32(litotstudy / 60.0);
			}
		}
		public DateTime? listime { get; set; }
		public string listimeymdhms
		{
			get
			{
				return listime == null ? "-" : listime.Value.ToString("yyyy-MM-dd HH:mm:ss");
			}
		}
		public DateTime? lietime { get; set; }
		public string lietimeymdhms
		{
			get
			{
				return lietime == null ? "-" : lietime.Value.ToString("yyyy-MM-dd HH:mm:ss");
			}
		}
		public string lisip { get; set; }
		/// <summary>
		/// Shows lisip only when listime is set and returns an empty string otherwise; lieips pairs
		/// lieip with lietime the same way.
		/// </summary>
		public string lisips
		{
			get{ return listime == null ? "" : lisip; }
		}
		public string lieip { get; set; }
		public string lieips
		{
			get { return lietime == null ? "" : lieip; }
		}
		public int? liispcs { get; set; }
		/// <summary>
		/// Checks listime before the flag: with no start time the result is "-" even if liispcs
		/// holds a value. Otherwise null shows "-", 1 shows "P" and anything else "M". liispcename
		/// does the same with lietime and liispce.
		/// </summary>
		public string liispcsname
		{
			get
			{
				return listime == null ? "-" : 
					( liispcs == null ? "-" : liispcs == 1 ? "P" : "M" );
			}
		}
		public int? liispce { get; set; }
		public string liispcename
		{
			get
			{
				return lietime == null ? "-" :
					(liispce == null ? "-" : liispce == 1 ? "P" : "M");
			}
		}

		public int pseq { get; set; }
		/// <summary>
		/// Clamps values below 1 to 1, so a pseq of 0 or -2 shows "1" while 4 shows "4".
		/// </summary>
		public string pseqname
		{
			get{ return (pseq < 1 ? 1 : pseq ).ToString(); }
		}

		public string webkitinfo { get; set; }

		/// <summary>
		/// A null istatus shows 입력전. While DateTime.Now lies strictly between sstime and setime, a
		/// status below 2 means 학습중. Outside that window the same status means 결석. A status of 2 or
		/// more shows 출석 either way.
		/// </summary>
		public string istatusname2
		{
			get
			{
				return istatus == null ? "입력전" :
					( this.sstime < DateTime.Now && this.setime > DateTime.Now
					? (istatus < 2 ? "학습중" : "출석")
					: (istatus < 2 ? "결석" : "출석") );
			}
		}
		public int isrelay { get; set; }
	}
}
