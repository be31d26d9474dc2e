/*
 * Reply wrapper with a numeric code, any payload object, a message and an error string.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class JsonRtn
    {
        public long code { get; set; }
        public object obj { get; set; }
        public string msg { get; set; }
        public string err { get; set; }
    }
}
