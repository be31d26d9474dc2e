using GARVEDOR.Model.ENUM;
using System;

namespace GARVEDOR.Model
{
    /// <summary>
    /// Name, value and id for a date-time input.
    /// </summary>
    [Serializable]
    public class DateTimeBox
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Id { get; set; }
    }
}
