/*
 * Carries data between layers as a bag of settable properties on top of VMBase, and most entities
 * appear twice: once as an IList and once as a single instance of the same type. The class has no
 * logic or constructor, so every reference-typed property stays null and every Int32 stays 0 until
 * a caller assigns it. Consumers must check for null before enumerating any of the lists.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMCM : VMBase
    {
        public IList<Term> Terms { get; set; }
        public Term Term { get; set; }         

        /// <summary>
        /// CGs and CGs2 share the CG element type, so two independent lists of the same kind can
        /// travel together, while CG holds a single one.
        /// </summary>
        public IList<CG> CGs { get; set; }
        public IList<CG> CGs2 { get; set; }
        public CG CG { get; set; }

        public IList<CM> CMs { get; set; }
        public IList<CM> CMs2 { get; set; }
        public CM CM { get; set; }

        public IList<CMPR> CMPRs { get; set; }

        public IList<Data> Datas { get; set; }

        public IList<Assign> Assigns { get; set; }

        public IList<CMInning> CMInnings { get; set; }

        public IList<Book> Books { get; set; }
        /// <summary>
        /// Both CMInningscds lists use the type CMinningscd, whose casing differs from the property
        /// names; C# is case sensitive, so type references need the lowercase i.
        /// </summary>
        public IList<CMinningscd> CMInningscds { get; set; }
        public IList<CMinningscd> CMInningscds2 { get; set; }
        public Book Book { get; set; }

        public CMEV CMEV { get; set; }

        public IList<EST> ESTs { get; set; }

        public CMEX CMEX { get; set; }
        public IList<CMEXQ> CMEXQs { get; set; }
        public IList<CMEXLayer> CMEXLayers { get; set; }

        public IList<ComCode> ComGroups { get; set; }
        /// <summary>
        /// These three Int32 values default to 0 when unset, so a 0 cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        public int cmno { get; set; }
        public int cmno1 { get; set; }
        public int cmno2 { get; set; }

        public IList<Question> Qs { get; set; }
        public Question Question { get; set; }

        public CMSD CMSD { get; set; }

        public IList<RSC> RSCs { get; set; }
        public RSC RSC { get; set; }
        public IList<RSCQ> RSCQs { get; set; }
        public CMRS CMRS { get; set; }

        public CMMenu CMMenu { get; set; }
        public IList<CMMenu> CMMenus { get; set; }
        
        public IList<BoardMaster> BoardMasters { get; set; }

        public IList<CT> CTs { get; set; }
        public IList<CTPage> CTPs { get; set; }
        public CT CT { get; set; }

        public IList<Lect> Lects { get; set; }

        public Exam Exam { get; set; }
        public IList<Exam> Exams { get; set; }
        public Int32 estime { get; set; }
        public Int32 eetime { get; set; }

        public ExamUser ExamUser { get; set; }
        public IList<ExamUser> ExamUsers { get; set; }

        public ExamUserRenew ExamUserRenew { get; set; }
        public IList<ExamUserRenew> ExamUserRenews { get; set; }

        public IList<UserAuth> userauths { get; set; }
        public Assign Assign { get; set; }
        public PPLog PPLog { get; set; }

        public Excellog excellog{ get; set; }
        public IList<Excellog> excelloglook { get; set; }
    }
}
