// Stand-in for FastReport's bundled DotNetBar: the ColorScheme of a button column, holding its Style.
namespace FastReport.DevComponents.DotNetBar
{
    public class ColorScheme
    {
        public eDotNetBarStyle Style { get; set; }
    }
}
