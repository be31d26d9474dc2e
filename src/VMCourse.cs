/*
 * Data container derived from VMBase that gathers the filter values, selected records and option
 * lists for a course context, covering course groups, books, exams, schedules, member company,
 * payment log and user contact fields. Only asno, pplno and payno carry explicit 0 defaults, while
 * the other ints also start at 0 by language default. Nullable ints keep "not chosen" apart from
 * 0.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMCourse : VMBase
    {
        //과정군
        public string pcgcode { get; set; }

        //과정유형
        public string cgcode { get; set; }

        public string cname { get; set; }

        //온라인(3)/오프라인(2)/혼합(4) 유무
        public string cshape { get; set; }

        public string month { get; set; }

        public CM CM { get; set; }
        public IList<CM> CMs { get; set; }
        //강좌 목록 2020.02.26
        public IList<CM> CMsEtc { get; set; }

        public CMEV CMEV { get; set; }

        public IList<Book> CMBooks { get; set; }

        public IList<Data> Datas { get; set; }

        public Users User { get; set; }
        /// <summary>
        /// A public field rather than a property, unlike every other member here, and with no
        /// initializer it starts null.
        /// </summary>
        public IList<CourseInfo> courseInfos;

        public int cmno { get; set; }
        /// <summary>
        /// cmbks and usernos are single strings; this class does not split or parse them.
        /// </summary>
        public string cmbks { get; set; }

        public int isrefund { get; set; }

        public string usernos { get; set; }

        public IList<CMPR> CMPRs { get; set; }

        public int iscart { get; set; }

        public int iscert { get; set; }

        public IList<CMinningscd> CMInningscds { get; set; }

        /// <summary>
        /// A single selection, held beside the CMInningscds list it may come from; nothing here
        /// links the two.
        /// </summary>
        public CMinningscd SelectCMInningscd { get; set; }

        public Assign Assign { get; set; }

        public int isgroup { get; set; }

        public int asno { get; set; } = 0;
        public string email { get; set; }
        public string mobile { get; set; }
        public string telno { get; set; }
        public string depart { get; set; }
        /// <summary>
        /// Nullable, so an unset position is distinct from 0.
        /// </summary>
        public int? ccposition { get; set; }

        public EduB2B EduB2B { get; set; }
        public IList<Exam> Exams { get; set; }
        public Exam Exam { get; set; }
        public int exno { get; set; }
        public IList<Book> Books { get; set; }
        public Book Book { get; set; }
        public int bkno { get; set; }

        //유료일 무료일 판단
        public int pcnt { get; set; }

        public long pplno { get; set; } = 0;

        public long payno { get; set; } = 0;
        public PayItem PayItem { get; set; }
        public PPLog PPLog { get; set; }
        /// <summary>
        /// Both are nullable, so an unset value stays distinct from 0.
        /// </summary>
        public int? selMonth { get; set; }

        public int? isCompany { get; set; }

        public int courseType { get; set; }    // 0:기존과정         1:신규과정
    }
}
