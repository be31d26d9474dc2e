/*
 * View model for a document list page that combines the uploaded documents, their Excel log and
 * one textvalue list for each filter, with the page-level members inherited from VMBase.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class Documents : VMBase
    {
        // EXCEL 정보
        public Excellog excellog { get; set; }
        //  업로드 문서 목록
        public IList<Document> DocumentList { get; set; }

        /// <summary>
        /// One list per filter field of Document, such as syear, cg and cshape; kinds serves the
        /// kind field.
        /// </summary>
        public List<textvalue> syears { get; set; }
        public List<textvalue> cgs { get; set; }
        public List<textvalue> cshapes { get; set; }
        public List<textvalue> typemans { get; set; }
        public List<textvalue> edukinds { get; set; }
        public List<textvalue> typeedus { get; set; }
        public List<textvalue> typegrades { get; set; }
        public List<textvalue> typejobs { get; set; }
        public List<textvalue> words { get; set; }
        public List<textvalue> kinds { get; set; }
    }
}
