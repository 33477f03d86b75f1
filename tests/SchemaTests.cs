using System;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>
    /// The tables of sql/ that the jobs read: a NULL in a column that
    /// an entity maps to a bool, int or other plain value breaks every read of its table.
    /// </summary>
    public class SchemaTests
    {
        [Fact]
        public void ColumnsMappedToPlainValues_AreNotNull()
        {
            string sql = string.Join("\n", Directory.GetFiles(CentralDatabase.SqlFolder(), "*.sql").Select(File.ReadAllText));
            var nullable = from type in typeof(clDataManagerCentral).Assembly.GetTypes()
                           let table = (TableAttribute)Attribute.GetCustomAttribute(type, typeof(TableAttribute))
                           where table != null
                           let create = Regex.Match(sql, @"CREATE TABLE " + Regex.Escape(table.Name) + @" \((.*?)\n\)", RegexOptions.Singleline).Groups[1].Value
                           from property in type.GetProperties()
                           let column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute))
                           where column != null && property.PropertyType.IsValueType && Nullable.GetUnderlyingType(property.PropertyType) == null
                           let line = Regex.Match(create, @"\[" + Regex.Escape(column.Name ?? property.Name) + @"\][^\n]*").Value
                           where line != "" && !line.Contains("NOT NULL")
                           select table.Name + "." + property.Name;
            Assert.Empty(nullable);
        }
    }
}
