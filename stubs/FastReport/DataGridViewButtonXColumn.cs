// Stand-in for FastReport's bundled DotNetBar: DataGridViewButtonXColumn, a grid button column with
// a DotNetBar ColorScheme. The stand-in keeps the scheme and draws plain DataGridView buttons.
using System.ComponentModel;
using System.Windows.Forms;

namespace FastReport.DevComponents.DotNetBar.Controls
{
    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
        private readonly ColorScheme colorScheme = new ColorScheme();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorScheme ColorScheme
        {
            get { return colorScheme; }
        }

        public override object Clone()
        {
            DataGridViewButtonXColumn column = (DataGridViewButtonXColumn)base.Clone();
            column.ColorScheme.Style = ColorScheme.Style;
            return column;
        }
    }
}
