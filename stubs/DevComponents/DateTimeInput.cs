// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>
    /// A date box: a text box. Value is the date shown (DateTime.MinValue when empty); setting
    /// Text parses it into Value, and typed text is parsed as it changes. The text shows Value in
    /// the Format (Short, Long or YearMonth date pattern of the current culture).
    /// </summary>
    public class DateTimeInput : Control, ISupportInitialize
    {
        private readonly TextBox box = new TextBox();
        /// <summary>
        /// This calendar never drops down from the box, so it is never shown to pick a date; in
        /// DotNetBar the drop-down button opens it under the input.
        /// </summary>
        private readonly MonthCalendarAdv monthCalendar = new MonthCalendarAdv();
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly InputButtonSettings buttonClear = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom2 = new InputButtonSettings();
        private readonly InputButtonSettings buttonDropDown = new InputButtonSettings();
        private readonly InputButtonSettings buttonFreeText = new InputButtonSettings();
        private DateTime? value;
        private eDateTimePickerFormat format;
        private bool showing;

        public DateTimeInput()
        {
            box.Dock = DockStyle.Fill;
            box.TextChanged += new EventHandler(this.box_TextChanged);
            box.Leave += new EventHandler(this.box_Leave);
            Controls.Add(box);
            Size = new Size(120, box.PreferredHeight);
        }

        public DateTime Value
        {
            get { return value ?? DateTime.MinValue; }
            set
            {
                this.value = value == DateTime.MinValue ? (DateTime?)null : value;
                ShowValue();
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                DateTime parsed;
                value = value ?? "";
                if (value.Trim().Length == 0)
                    this.value = null;
                else if (TryParse(value, out parsed))
                    this.value = parsed;
                else
                {
                    this.value = null;
                    showing = true;
                    box.Text = value;
                    showing = false;
                    return;
                }
                ShowValue();
            }
        }

        public eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; ShowValue(); }
        }

        /// <summary>
        /// CustomFormat is never read: shown dates follow DisplayFormat only, whereas DotNetBar
        /// formats the value with this pattern when the format is Custom.
        /// </summary>
        public string CustomFormat { get; set; }
        public MonthCalendarAdv MonthCalendar { get { return monthCalendar; } }
        /// <summary>
        /// These button settings are stored only and no side buttons appear, unlike DotNetBar,
        /// which shows each input button whose Visible is set.
        /// </summary>
        public InputButtonSettings ButtonDropDown { get { return buttonDropDown; } }
        public InputButtonSettings ButtonClear { get { return buttonClear; } }
        public InputButtonSettings ButtonCustom { get { return buttonCustom; } }
        public InputButtonSettings ButtonCustom2 { get { return buttonCustom2; } }
        public InputButtonSettings ButtonFreeText { get { return buttonFreeText; } }
        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public eInputFieldNavigation FieldNavigation { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        private string DisplayFormat
        {
            get
            {
                DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
                switch (format)
                {
                    case eDateTimePickerFormat.Long: return info.LongDatePattern;
                    case eDateTimePickerFormat.YearMonth: return info.YearMonthPattern;
                    default: return info.ShortDatePattern;
                }
            }
        }

        private bool TryParse(string text, out DateTime result)
        {
            text = text.Trim();
            return DateTime.TryParseExact(text, DisplayFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
        }

        private void ShowValue()
        {
            showing = true;
            box.Text = value.HasValue ? value.Value.ToString(DisplayFormat, CultureInfo.CurrentCulture) : "";
            showing = false;
        }

        private void box_TextChanged(object sender, EventArgs e)
        {
            if (!showing)
            {
                // Typed text: an empty box clears the value, a readable date becomes the value,
                // anything else keeps the last value until the box is left.
                DateTime parsed;
                if (box.Text.Trim().Length == 0)
                    value = null;
                else if (TryParse(box.Text, out parsed))
                    value = parsed;
            }
            OnTextChanged(EventArgs.Empty);
        }

        private void box_Leave(object sender, EventArgs e)
        {
            ShowValue();
        }
    }
}
