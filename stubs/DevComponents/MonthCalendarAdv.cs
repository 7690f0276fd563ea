// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>A DateTimeInput's calendar settings (no calendar drops down): a WinForms MonthCalendar with DotNetBar's names.</summary>
    public class MonthCalendarAdv : MonthCalendar
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly ElementStyle commandsBackgroundStyle = new ElementStyle();
        private readonly ElementStyle navigationBackgroundStyle = new ElementStyle();
        private DayOfWeek firstDayOfWeek = DayOfWeek.Sunday;

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public ElementStyle CommandsBackgroundStyle { get { return commandsBackgroundStyle; } }
        public ElementStyle NavigationBackgroundStyle { get { return navigationBackgroundStyle; } }
        public bool ClearButtonVisible { get; set; }
        /// <summary>
        /// DisplayMonth and WeeklyMarkedDays are stored only, so they neither move the shown month
        /// nor mark weekdays, unlike DotNetBar, where they do both.
        /// </summary>
        public DateTime DisplayMonth { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public CalendarWeekRule WeekOfYearRule { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }

        public DateTime[] AnnuallyMarkedDates
        {
            get { return AnnuallyBoldedDates; }
            set { AnnuallyBoldedDates = value; }
        }

        public DateTime[] MarkedDates
        {
            get { return BoldedDates; }
            set { BoldedDates = value; }
        }

        public DateTime[] MonthlyMarkedDates
        {
            get { return MonthlyBoldedDates; }
            set { MonthlyBoldedDates = value; }
        }

        public bool TodayButtonVisible
        {
            get { return ShowToday; }
            set { ShowToday = value; }
        }

        public new DayOfWeek FirstDayOfWeek
        {
            get { return firstDayOfWeek; }
            set
            {
                firstDayOfWeek = value;
                // WinForms' Day counts from Monday (0) to Sunday (6).
                base.FirstDayOfWeek = (Day)(((int)value + 6) % 7);
            }
        }
    }
}
