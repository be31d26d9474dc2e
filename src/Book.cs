/*
 * Serializable book record that holds catalog fields and a file list, plus two display strings
 * built from its nullable publication date and the inherited fileurl.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Book : BaseModel
    {
        public IList<File> Files { get; set; }
        public int bkno { get; set; }
        public string bkname { get; set; }
        public string author { get; set; }
        public string publisher { get; set; }
        public DateTime? pubdate { get; set; }

        #region Others fields
        /// <summary>
        /// A null pubdate renders as a dash. Otherwise the date is written as year, month and day,
        /// separated by dots, with zero-padded month and day.
        /// </summary>
        public string pubdateymd { get { return this.pubdate == null ? "-" : this.pubdate.Value.ToString("yyyy.MM.dd"); } }
        public long? fgnothumb { get; set; }
        /// <summary>
        /// A null or empty inherited fileurl falls back to a fixed site image path. Otherwise
        /// fileurl is appended to Base.Files as-is, with no separator added between them.
        /// </summary>
        public string thumburl { get { return string.IsNullOrEmpty(this.fileurl) ? "/img/online/fair_book_sample01.jpg" : Base.Files + this.fileurl; } }
        public long? fgno { get; set; }
        public int price { get; set; }
        public string introhtml { get; set; }
        public string contents { get; set; }
        public int cmno { get; set; }
        #endregion
    }
}
