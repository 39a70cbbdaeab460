// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs Excel installed: it reads the cells of an .xlsx file itself; written from the project's calls.
namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        Application Application { get; }
        void Quit();
    }
}
