/*
 * Settings for rendering a text input: its name, value, DF, style, placeholder held in PH, and a
 * read-only flag. Special here is a plain string, unlike the enum-typed Special in Select and
 * InputRadio.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class TextDic
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string DF { get; set; }
        public string CssClass { get; set; }
        public string OnChange { get; set; }
        public string Style { get; set; }
        public string Special { get; set; }
        public string PH { get; set; }
        public bool IsReadOnly { get; set; }
    }
}
