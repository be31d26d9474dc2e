/*
 * Extends the company record with one contact person, so every Assign field and formatted property
 * sits alongside the contact's own details. The mtypename and mjtypename properties turn the
 * numeric mtype and jtype codes into display labels.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class AssignMan : Assign //회원사신청(CRoom)
    {
        public int asmno { get; set; }

        public int mtype { get; set; }

        public string mtypename
        {
            get
            {
                // Codes 0 through 4 each have a label; any other value, negative included, shows
                // "-".
                return mtype == 0 ? "공정거래담당임원" :
                    (mtype == 1 ? "업무담당자" :
                    (mtype == 2 ? "회비담당자" :
                    (mtype == 3 ? "공정거래담당자" : 
                    mtype == 4? "경쟁저널":"-")));
            }
        }


        public string depart { get; set; }

        /// <summary>
        /// Declares its own mname, which hides Assign.mname, so code holding this object as Assign
        /// reads a separate value.
        /// </summary>
        public string mname { get; set; }

        public string position { get; set; }

        public string telno { get; set; }

        public string mobile { get; set; }

        public string fax { get; set; }

        public string email { get; set; }

        public int jtype { get; set; }

        public string adr1 { get; set; }

        public string adr2 { get; set; }

        public string post2 { get; set; }

        public string mjtypename
        {
            get
            {
                // A jtype of 0 appends "정" and any other value appends "부", so mtype 1 with jtype
                // 0 gives "업무담당자(정)".
                return string.Format("{0}({1})", mtypename
                    , jtype == 0 ? "정" : "부");
            }
        }
    }

}
