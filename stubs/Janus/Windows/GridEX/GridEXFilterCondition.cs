// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace Janus.Windows.GridEX
{
    /// <summary>A condition on a column's value; further conditions added with AddCondition must all hold too.</summary>
    public class GridEXFilterCondition
    {
        private readonly List<GridEXFilterCondition> more = new List<GridEXFilterCondition>();

        public GridEXFilterCondition() { }
        public GridEXFilterCondition(GridEXColumn column, ConditionOperator conditionOperator, object value1)
        {
            Column = column; ConditionOperator = conditionOperator; Value1 = value1;
        }

        public GridEXColumn Column { get; set; }
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }

        public void AddCondition(GridEXFilterCondition condition) { if (condition != null) more.Add(condition); }

        internal void AddExpressions(List<string> parts)
        {
            if (Column != null) parts.Add(GridEX.FilterExpression(Column.DataMember.Length > 0 ? Column.DataMember : Column.Key, ConditionOperator, Value1, Column.DataTypeCode == TypeCode.String));
            foreach (var c in more) c.AddExpressions(parts);
        }

        internal bool Matches(GridEXRow row)
        {
            if (Column != null && !Test(row.Cells[Column].Value, ConditionOperator, Value1)) return false;
            foreach (var c in more) if (!c.Matches(row)) return false;
            return true;
        }

        internal static bool Test(object cell, ConditionOperator op, object value)
        {
            if (cell is DBNull) cell = null;
            if (value is DBNull) value = null;
            switch (op)
            {
                case ConditionOperator.Contains:
                    return Convert.ToString(cell).IndexOf(Convert.ToString(value), StringComparison.CurrentCultureIgnoreCase) >= 0;
                case ConditionOperator.BeginsWith:
                    return Convert.ToString(cell).StartsWith(Convert.ToString(value), StringComparison.CurrentCultureIgnoreCase);
                case ConditionOperator.NotEqual: return Compare(cell, value) != 0;
                case ConditionOperator.GreaterThan: return Compare(cell, value) > 0;
                case ConditionOperator.LessThan: return Compare(cell, value) < 0;
                default: return Compare(cell, value) == 0;
            }
        }

        internal static int Compare(object a, object b)
        {
            if (a == null || b == null) return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            double x, y;
            if (IsNumber(a, out x) && IsNumber(b, out y)) return x.CompareTo(y);
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            if (a is bool ba) { double n; if (IsNumber(b, out n)) return (ba ? 1.0 : 0.0).CompareTo(n); }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCultureIgnoreCase);
        }

        private static bool IsNumber(object o, out double d)
        {
            d = 0;
            if (o is string || o is DateTime || o is bool) return false;
            if (!(o is IConvertible)) return false;
            try { d = Convert.ToDouble(o, CultureInfo.CurrentCulture); return true; } catch { return false; }
        }
    }
}
