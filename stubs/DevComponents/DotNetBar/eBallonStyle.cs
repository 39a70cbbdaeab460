// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.DotNetBar
{
    public enum eBallonStyle
    {
        Balloon, Alert
    }
}
