/*
 * Settings for rendering a dropdown from a ComCode list, with an optional default entry given by
 * DefaultValue and DefaultText, plus styling and change handling.
 */
using GARVEDOR.Model.ENUM;
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Select
    {
        public IList<ComCode> ComCodes { get; set; }
        public string Name { get; set; }
        public Special? Special { get; set; }
        public string Selected { get; set; }
        public string OnChange { get; set; }
        public string DefaultValue { get; set; }
        public string DefaultText { get; set; }
        public string CssClass { get; set; }
        public string Style { get; set; }
        public string ListData { get; set; }
    }
}
