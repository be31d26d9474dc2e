/*
 * Caption, header and data strings layered on BaseModel's members.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class FindData : BaseModel
    {
        public string caption { get; set; }
        public string header { get; set; }
        public string data { get; set; }
    }
}
