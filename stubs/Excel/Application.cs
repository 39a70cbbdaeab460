// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The Excel session: its open workbooks.</summary>
    public class Application : _Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        Application _Application.Application { get { return this; } }
        public void Quit() { Workbooks.Close(); }
    }
}
