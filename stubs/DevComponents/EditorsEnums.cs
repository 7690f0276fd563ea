// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, YearMonth }
    public enum eHorizontalAlignment { Left }
    [Flags]
    public enum eInputFieldNavigation { Tab = 1, Arrows = 2, Enter = 4, Wrap = 8, All = 15 }
    public enum eTextAlignment { Left, Near }
}
