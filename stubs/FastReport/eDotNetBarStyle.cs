// Stand-in for FastReport's bundled DotNetBar: the eDotNetBarStyle enum (only the value the forms set).
namespace FastReport.DevComponents.DotNetBar
{
    public enum eDotNetBarStyle
    {
        Office2007
    }
}
