/*
 * Dropdown settings given as name, selected value and DF, with CSS, change and special attributes
 * as plain strings.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class SelectDic
    {
        public string Name { get; set; }
        public string Selected { get; set; }
        public string DF { get; set; }
        public string CssClass { get; set; }
        public string OnChange { get; set; }
        public string Special { get; set; }
    }
}
