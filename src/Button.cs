/*
 * Settings for rendering a button: its kind and size come from enums, and its markup, click
 * handler and text are free strings.
 */
using GARVEDOR.Model.ENUM;
using System;

namespace GARVEDOR.Model
{
    [Serializable]
    public class Button
    {
        public Buttons ButtonType { get; set; }
        public ButtonSize ButtonSize { get; set; }
        public string Style { get; set; }
        public string OnClick { get; set; }
        public string Special { get; set; }
        public string Text { get; set; }
        public string CssClass { get; set; }
    }
}
