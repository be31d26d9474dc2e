/*
 * Groups what a view needs in one VMBase-derived object: a search string, result lists and a
 * single Data item. None of them are initialized here, so the lists start null.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMHome : VMBase
    {
        public string MainSearch { get; set; }
        public IList<BaseModel> Searches { get; set; }

        public IList<Users> Admins { get; set; }
        
        public Data Data { get; set; }
        public IList<CM> CMs { get; set; }
        public IList<CM> CMsEtc { get; set; }
        public IList<Data> Datas { get; set; }
        public IList<CMInning> CMInnings { get; set; }

        public Int32 isalreadyreq { get; set; }  //현재 캘린더 Data 요청여부
    }
}
