// Stand-in for DevExpress (not served here): reads rows and field values from a report's data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DevExpress.DataAccess.ObjectBinding;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportData
    {
        /// <summary>The rows of a data source and data member, and the member path that bindings use to name them.</summary>
        internal static List<object> Rows(object dataSource, string dataMember, out string path)
        {
            path = dataMember ?? "";
            if (dataSource is ObjectDataSource ods)
                dataSource = ods.GetData();
            if (dataSource == null)
                return new List<object>();
            if (dataSource is DataSet set)
            {
                string[] parts = Split(dataMember);
                DataTable table = parts.Length > 0 && set.Tables.Contains(parts[0]) ? set.Tables[parts[0]] : set.Tables.Count > 0 ? set.Tables[0] : null;
                if (table == null)
                    return new List<object>();
                List<object> rows = table.DefaultView.Cast<object>().ToList();
                for (int i = 1; i < parts.Length; i++)
                    rows = rows.SelectMany(r => Children(r, parts[i])).ToList();
                path = parts.Length > 0 ? dataMember : table.TableName;
                return rows;
            }
            if (dataSource is DataTable dt)
            {
                path = dt.TableName;
                return dt.DefaultView.Cast<object>().ToList();
            }
            if (dataSource is DataView view)
            {
                path = view.Table?.TableName ?? "";
                return view.Cast<object>().ToList();
            }
            if (dataSource is IListSource source)
                dataSource = source.GetList();
            if (!string.IsNullOrEmpty(dataMember) && !(dataSource is IEnumerable))
            {
                foreach (string part in Split(dataMember))
                    dataSource = Member(dataSource, part);
            }
            return AsList(dataSource);
        }

        static List<object> AsList(object value)
        {
            if (value == null || value == DBNull.Value)
                return new List<object>();
            if (value is IEnumerable e && !(value is string))
                return e.Cast<object>().ToList();
            return new List<object> { value };
        }

        internal static string[] Split(string member) =>
            string.IsNullOrEmpty(member) ? new string[0] : member.Split('.');

        /// <summary>Rows under a master row: a data relation of a DataRowView, or a list property of an object.</summary>
        internal static List<object> Children(object row, string relationOrMember)
        {
            if (row is DataRowView drv)
            {
                if (drv.Row.Table.ChildRelations.Contains(relationOrMember))
                    return drv.CreateChildView(relationOrMember).Cast<object>().ToList();
                return new List<object>();
            }
            return AsList(Member(row, relationOrMember));
        }

        /// <summary>A column of a data row, or a property or field of an object (exact name first, then ignoring case).</summary>
        internal static object GetValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field))
                return row;
            if (row is DataRowView drv)
                return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (row is DataRow dr)
                return dr.Table.Columns.Contains(field) ? dr[field] : null;
            return Member(row, field);
        }

        internal static bool HasField(object row, string field)
        {
            if (row is DataRowView drv)
                return drv.Row.Table.Columns.Contains(field);
            if (row is DataRow dr)
                return dr.Table.Columns.Contains(field);
            return row != null && (TypeDescriptor.GetProperties(row).Find(field, true) != null || FindField(row.GetType(), field) != null);
        }

        internal static object Member(object obj, string name)
        {
            if (obj == null)
                return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(obj).Find(name, false) ?? TypeDescriptor.GetProperties(obj).Find(name, true);
            if (p != null)
                return p.GetValue(obj);
            return FindField(obj.GetType(), name)?.GetValue(obj);
        }

        /// <summary>
        /// Besides properties, this stub also reads public and non-public instance fields by name,
        /// which DevExpress bindings, built on property descriptors, do not reach.
        /// </summary>
        static FieldInfo FindField(Type type, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            return type.GetField(name, flags) ?? type.GetField(name, flags | BindingFlags.IgnoreCase);
        }

        /// <summary>A value as text: with a format such as "{0:c2}" or "c2", DBNull and null as empty text.</summary>
        internal static string Format(object value, string format)
        {
            if (value == null || value == DBNull.Value)
                return "";
            if (string.IsNullOrEmpty(format))
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (!format.Contains("{0"))
                format = "{0:" + format + "}";
            return string.Format(CultureInfo.CurrentCulture, format, value);
        }
    }
}
