/*
 * Settings for rendering an editor field: its name, style, row count and initial data.
 */
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class EditorApi
    {
        public string Name { get; set; }
        public string Style { get; set; }
        public int Row { get; set; }
        public string Data { get; set; }
   }
}
