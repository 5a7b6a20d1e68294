// Stand-in for DevExpress (not served here): evaluates filter criteria over a view's rows by copying their values
// into a DataTable and selecting with its expression syntax (the criteria language is close to it).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    internal sealed class FilterTable
    {
        const string RowColumn = "\u0001row";
        readonly DataTable table = new DataTable { Locale = CultureInfo.CurrentCulture };

        internal FilterTable(ColumnView view, IList list, Dictionary<string, PropertyDescriptor> props, GridColumnCollection columns)
        {
            var getters = new List<Func<int, object>>();
            foreach (GridColumn c in columns)
            {
                if (c.FieldName.Length == 0 || table.Columns.Contains(c.FieldName)) continue;
                var col = c;
                AddColumn(c.FieldName, view.GetColumnType(c), getters, i => view.GetListValue(i, col));
            }
            foreach (var p in props.Values)
            {
                if (table.Columns.Contains(p.Name)) continue;
                var prop = p;
                AddColumn(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType, getters, i => prop.GetValue(list[i]));
            }
            table.Columns.Add(RowColumn, typeof(int));
            table.BeginLoadData();
            for (int i = 0; i < list.Count; i++)
            {
                var values = new object[getters.Count + 1];
                for (int k = 0; k < getters.Count; k++) values[k] = Convert(getters[k](i), table.Columns[k].DataType);
                values[getters.Count] = i;
                table.Rows.Add(values);
            }
            table.EndLoadData();
        }

        void AddColumn(string name, Type type, List<Func<int, object>> getters, Func<int, object> getter)
        {
            if (type == typeof(object) || !(type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid)))
                type = typeof(string);
            table.Columns.Add(name, type);
            getters.Add(getter);
        }

        static object Convert(object value, Type type)
        {
            if (GridValues.IsNull(value)) return DBNull.Value;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return value.ToString();
            try { return System.Convert.ChangeType(value, type, CultureInfo.CurrentCulture); }
            catch (Exception) { return DBNull.Value; }
        }

        internal HashSet<int> Select(string criteria)
        {
            var result = new HashSet<int>();
            foreach (DataRow r in table.Select(Translate(criteria)))
                result.Add((int)r[RowColumn]);
            return result;
        }

        // The few criteria-language forms that DataTable expressions write differently.
        internal static string Translate(string criteria)
        {
            // Unlike DevExpress, which parses its whole criteria language, only these function
            // forms and the operators rewritten below are changed here. Any other function text
            // goes to DataTable.Select as it stands.
            string s = Regex.Replace(criteria, @"\b(Contains|StartsWith|EndsWith)\(\s*(\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\s*\)", m =>
            {
                string text = Regex.Replace(m.Groups[3].Value, @"[\*%\[\]]", "[$0]");
                string f = m.Groups[1].Value;
                return m.Groups[2].Value + " LIKE '" + (f == "StartsWith" ? "" : "%") + text + (f == "EndsWith" ? "" : "%") + "'";
            }, RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\bIsNullOrEmpty\(\s*(\[[^\]]+\])\s*\)", "(ISNULL($1, '') = '')", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\bIsNull\(\s*(\[[^\]]+\])\s*\)", "($1 IS NULL)", RegexOptions.IgnoreCase);
            return s.Replace("!=", "<>").Replace("==", "=").Replace("&&", " AND ").Replace("||", " OR ");
        }
    }
}
