// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
namespace DevComponents.DotNetBar
{
    /// <summary>A toolbar button: Text, Image, Name and Click come from ToolStripButton; the look is stored.</summary>
    public class ButtonItem : BaseItem
    {
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eButtonImageListSelection ImageListSizeSelection { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public ePersonalizedMenus PersonalizedMenus { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ePopupType PopupType { get; set; }
    }
}
