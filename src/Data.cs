/*
 * Untyped carrier row whose generic int, string, long and DateTime slots are filled by whichever
 * query uses it, plus a few named course and study fields. The meaning of each numbered slot is
 * fixed only by the code that fills and reads it.
 */
using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// 데이터 모델
    /// </summary>
    public class Data : BaseModel
    {
        /// <summary>
        /// Declared as an int here, while Document declares cshape as a string, so the two models
        /// cannot share it by assignment.
        /// </summary>
        public int cshape { get; set; }
        public int? iscomplete { get; set; }
        public string lectStatus { get; set; }
        public int studytime { get; set; }
        /// <summary>
        /// Nullable, unlike studytime above, so an unset place is kept distinct from 0.
        /// </summary>
        public int? studyplace { get; set; }
        public string studyplacename { get; set; }


        /// <summary>
        /// Value-type slots start at 0 and cannot represent a missing database value, unlike the
        /// nullable iscomplete and studyplace.
        /// </summary>
        public int dtype { get; set; }
        public int intval { get; set; }
        public int intval2 { get; set; }
        public int intval3 { get; set; }
        public int intval4 { get; set; }
        public int intval5 { get; set; }
        public int intval6 { get; set; }
        public int intval7 { get; set; }
        public int intval8 { get; set; }
        public int intval9 { get; set; }
        public int intval10 { get; set; }
        public int intval11 { get; set; }
        public int intval12 { get; set; }
        public int intval13 { get; set; }
        public int intval14 { get; set; }
        public int intval15 { get; set; }
        public int intval16 { get; set; }
        public int intval17 { get; set; }
        public int intval18 { get; set; }
        public int intval19 { get; set; }
        public int intval20 { get; set; }
        public int intval21 { get; set; }
        public int intval22 { get; set; }
        public int intval23 { get; set; }
        public int intval24 { get; set; }
        public int intval25 { get; set; }
        public int intval26 { get; set; }
        public int intval27 { get; set; }
        public int intval28 { get; set; }
        public int intval29 { get; set; }
        public int intval30 { get; set; }
        /// <summary>
        /// These two are extra slots outside the numbered series.
        /// </summary>
        public int intvaletc { get; set; }
        public int intvaletc2 { get; set; }

        /// <summary>
        /// String slots default to null rather than an empty string.
        /// </summary>
        public string strval { get; set; }
        public string strval2 { get; set; }
        public string strval3 { get; set; }
        public string strval4 { get; set; }
        public string strval5 { get; set; }
        public string strval6 { get; set; }
        public string strval7 { get; set; }
        public string strval8 { get; set; }
        public string strval9 { get; set; }
        public string strval10 { get; set; }
        /// <summary>
        /// Long slots for values wider than int, such as row numbers that do not fit the int slots.
        /// </summary>
        public long longval { get; set; }
        public long longval2 { get; set; }
        public long longval3 { get; set; }
        public long longval4 { get; set; }
        public long longval5 { get; set; }
        public long longval6 { get; set; }
        public long longval7 { get; set; }
        public long longval8 { get; set; }
        public long longval9 { get; set; }
        public long longval10 { get; set; }
        public long longval11 { get; set; }
        public long longval12 { get; set; }

        /// <summary>
        /// Unset times stay at DateTime.MinValue, which BaseModel's formatting would print as year
        /// 0001.
        /// </summary>
        public DateTime time { get; set; }
        public DateTime time2 { get; set; }
        public DateTime time3 { get; set; }
        public DateTime time4 { get; set; }
        public DateTime time5 { get; set; }
        public DateTime time6 { get; set; }
        public DateTime testsdate { get; set; }
        public DateTime testedate { get; set; }
    }
}
