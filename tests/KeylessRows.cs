using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace _elmeTix.Tests
{
    /// <summary>
    /// Writes rows of tables whose entity maps no primary key (Release_Shop_Version, Customizacao,
    /// PromocaoLoja...), which LINQ to SQL reads but won't insert: one INSERT per row from the
    /// entity's [Column] attributes. Like CentralDatabase.Insert, a NOT NULL column left unset gets
    /// a plain value.
    /// </summary>
    public static class KeylessRows
    {
        public static void InsertWithoutKey<T>(this CentralDatabase db, params T[] rows)
        {
            string table = ((TableAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(TableAttribute))).Name;
            var columns = typeof(T).GetProperties()
                .Select(p => new { Property = p, Column = (ColumnAttribute)Attribute.GetCustomAttribute(p, typeof(ColumnAttribute)) })
                .Where(x => x.Column != null && !x.Column.IsDbGenerated).ToList();
            using (var context = db.Context())
                foreach (T row in rows)
                {
                    var values = new List<object>();
                    var slots = columns.Select(x =>
                    {
                        object value = x.Property.GetValue(row);
                        bool notNull = x.Column.DbType != null && x.Column.DbType.IndexOf("NOT NULL", StringComparison.OrdinalIgnoreCase) >= 0;
                        if (value is DateTime && (DateTime)value == DateTime.MinValue) value = DateTime.Today;
                        if (value == null && notNull) value = "";
                        if (value == null) return "NULL";
                        values.Add(value);
                        return "{" + (values.Count - 1) + "}";
                    }).ToList();
                    context.ExecuteCommand("INSERT INTO " + table + " (" + string.Join(", ", columns.Select(x => "[" + (x.Column.Name ?? x.Property.Name) + "]")) +
                        ") VALUES (" + string.Join(", ", slots) + ")", values.ToArray());
                }
        }
    }
}
