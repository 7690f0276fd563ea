// Stand-in for the DotNetBar control suite (DevComponents): only what the module uses.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A data grid; binds as the WinForms one does.</summary>
    public class DataGridViewX : DataGridView
    {
    }
}
