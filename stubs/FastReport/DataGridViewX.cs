// Stand-in for FastReport's bundled DotNetBar: DataGridViewX, a DataGridView with DotNetBar styling.
// The stand-in keeps the setting the designers make and draws as a plain DataGridView.
using System.ComponentModel;
using System.Windows.Forms;

namespace FastReport.DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
        /// <summary>Whether the headers of columns holding selected cells are highlighted.</summary>
        [DefaultValue(true)]
        public bool HighlightSelectedColumnHeaders { get; set; } = true;
    }
}
