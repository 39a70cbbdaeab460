using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Extension forms used by P and the report builders.
    /// </summary>
    public static class VeriUzanti
    {
        /// <summary>
        /// The row's value in the named column, or null when the row's table has no such column
        /// (a parameter column an older view does not yet give).
        /// </summary>
        public static object GetValue(this DataRow rw, string kolon)
        {
            return rw.Table.Columns.Contains(kolon) ? rw[kolon] : null;
        }

        /// <summary>
        /// The enum member's number, for putting a code into SQL text.
        /// </summary>
        public static int ToInt(this Enum deger)
        {
            return Convert.ToInt32(deger);
        }
    }
}
