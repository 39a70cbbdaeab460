// Stand-in for the AForge.NET webcam library (DirectShow capture): no camera can be had here, so the device list is empty and capture only tracks its state; written from the project's calls.
namespace AForge.Video.DirectShow
{
    /// <summary>One capture device: its name and the moniker string that opens it.</summary>
    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString) { Name = name; MonikerString = monikerString; }
        public string Name { get; }
        public string MonikerString { get; }
    }
}
