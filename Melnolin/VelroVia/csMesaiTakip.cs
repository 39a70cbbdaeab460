/*
 * Declares a callback signature that receives a MesaiTakipTb sender and its change-event
 * arguments.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using System.Linq.Expressions;

namespace VelroVia
{
    public delegate void MesaiTakipRwChangedDlgt(MesaiTakipTb sender, MesaiTakipRwChangedEventArgs args);

}
