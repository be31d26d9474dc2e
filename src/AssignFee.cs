/*
 * Serializable fee entry linked to a member company through asno. Its fdatetext property renders
 * the nullable fdate as yyyy-MM-dd and yields an empty string when no date is set.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class AssignFee : BaseModel
    {
        public int asno { get; set; } //회원사번호

        public int fyear { get; set; }

        public int fprice { get; set; }

        public DateTime? fdate { get; set; }

        public string fdatetext
        {
            get
            {
                return fdate.HasValue ? fdate.Value.ToString("yyyy-MM-dd") : "";
            }
        }

        public string fmemo { get; set; }

        public int status { get; set; }

        public int isdel { get; set; }
    }
}
