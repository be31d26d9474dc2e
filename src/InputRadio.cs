/*
 * Settings for rendering a radio group whose options come from a ComCode list. Selected, OnChange
 * and ChangeId control the initial choice and the change handling.
 */
using GARVEDOR.Model.ENUM;
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    [Serializable]
    public class InputRadio
    {
        public IList<ComCode> ComCodes { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset is distinct from every Special value.
        /// </summary>
        public Special? Special { get; set; }
        public string ListData { get; set; }
        public string Selected { get; set; }
        public string OnChange { get; set; }
        public string ChangeId { get; set; }
    }
}
