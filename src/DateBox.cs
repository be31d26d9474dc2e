using GARVEDOR.Model.ENUM;
using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Name and value for a date-only input.
    /// </summary>
    [Serializable]
    public class DateBox
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
