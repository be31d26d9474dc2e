/*
 * Extends CM with user and fee fields and a nested list of its own type, adding no logic of its
 * own.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    public class CMPR : CM
    {
        public int userno { get; set; }
        public int pfee { get; set; }
        public string username { get; set; }
        public IList<CMPR> CMPRs { get; set; }
    }
}
