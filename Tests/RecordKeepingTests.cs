/*
 * Drives the Business classes by table name through reflection and dynamic calls, so one test body
 * covers many tables. One test runs a round trip on a set of tables: insert, select, partial
 * update, query, count, existence check and delete. The other writes and reads back every data
 * column of each public Business type. Values are set and read through PropertyInfo, and the Model
 * type of the same name supplies the column list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using Xunit;

namespace Tests
{
    /// <summary>Job 1: Business.X keeps the records of its table through the storage service.</summary>
    [Collection("storage service")]
    public class RecordKeepingTests
    {
        /// <summary>
        /// Every Business type is looked up in this assembly by its table name.
        /// </summary>
        private static readonly Assembly BusinessAssembly = typeof(SuperMap.RealEstate.BasicArchives.Storage.Business.COMMODITY).Assembly;
        /// <summary>
        /// A fixed date with whole seconds, so a saved value still compares equal if storage drops
        /// fractions of a second.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2100, 1, 2, 3, 4, 5);

        /// <summary>
        /// One table of each group: insert (key from the sequence), select, update of one field
        /// (a field changed meanwhile by someone else keeps that change), FillCollection with a
        /// where clause, GetCount, Exists and delete.
        /// </summary>
        [Theory]
        [InlineData("PROMOTION", "SALESPROMOTE_NAME", "SALESPROMOTE_DESC")]
        [InlineData("SUPPLIER", "SUPPLIER_NAME", "SUPPLIER_DESC")]
        [InlineData("PURCHASE", "PURCHASE_PERSON", "PURCHASE_DESC")]
        [InlineData("DELIVERSERVERPART", "DELIVER_PERSON", "DELIVER_DESC")]
        [InlineData("STOCKLOG", "COMMODITY_NAME", "COMMODITY_BARCODE")]
        [InlineData("SERVERPARTTYPE", "TYPE_NAME", "TYPE_DESC")]
        [InlineData("APPROVED", "APPROVED_NAME", "APPROVED_DESC")]
        public void KeepsARecord(string table, string field, string otherField)
        {
            string key = table + "_ID";
            dynamic record = New(table);
            Set(record, field, "first");
            Set(record, otherField, "other");
            record.Insert();
            int id = (int)Get(record, key);
            // KeyID is the key as a string: for example, id 57 gives "57".
            Assert.Equal(id.ToString(), record.KeyID);

            dynamic loaded = New(table);
            Assert.True(loaded.Select(id));
            Assert.Equal("first", Get(loaded, field));
            Assert.Equal("other", Get(loaded, otherField));

            using (ServiceClient client = Storage.NewClient())
            {
                // A second session changes otherField behind the loaded record's back. The later
                // Update must send only the field changed through the record, or it would
                // overwrite this value.
                client.ExecuteNonQuery("UPDATE T_" + table + " SET " + otherField + " = 'changed meanwhile' WHERE " + key + " = @id",
                                       new Dictionary<string, object> { { "id", id } });
            }
            Set(loaded, field, "second");
            Assert.True(loaded.Update());

            dynamic reloaded = New(table);
            Assert.True(reloaded.Select(id));
            Assert.Equal("second", Get(reloaded, field));
            Assert.Equal("changed meanwhile", Get(reloaded, otherField));

            var parameters = new Dictionary<string, object> { { "id", id } };
            // The same where clause with @id drives both FillCollection and GetCount, so each is
            // expected to find exactly one row.
            IList found = record.FillCollection("WHERE " + key + " = @id", parameters);
            Assert.Equal("second", Get(Assert.Single(found.Cast<object>()), field));
            Assert.Equal(1, record.GetCount("WHERE " + key + " = @id", parameters));

            Assert.True(record.Exists());
            record.Delete();
            Assert.False(record.Exists());
            Assert.False(New(table).Select(id));
        }

        public static IEnumerable<object[]> Tables()
        {
            // Yields one test case per public type in a namespace ending in .Business, so a new
            // table class is picked up without editing any list.
            return BusinessAssembly.GetTypes().Where(t => t.IsPublic && t.Namespace.EndsWith(".Business")).Select(t => new object[] { t.Name });
        }

        /// <summary>Every column of every table is saved and read back.</summary>
        [Theory]
        [MemberData(nameof(Tables))]
        public void SavesAndReadsBackEveryColumn(string table)
        {
            dynamic record = New(table);
            PropertyInfo[] columns = Columns(table);
            // The index makes each column's value distinct, so two columns saved into each other's
            // places would fail the comparison.
            for (int i = 0; i < columns.Length; i++)
            {
                Set(record, columns[i].Name, SampleValue(columns[i], i));
            }
            record.Insert();

            dynamic loaded = New(table);
            Assert.True(loaded.Select((int)Get(record, table + "_ID")));
            for (int i = 0; i < columns.Length; i++)
            {
                Assert.Equal(SampleValue(columns[i], i), Get(loaded, columns[i].Name));
            }
            record.Delete();
        }

        /// <summary>The data columns of a table: the Model's data members but the key, X_ID_Encrypt and the Modify_ flags.</summary>
        private static PropertyInfo[] Columns(string table)
        {
            Type model = typeof(SuperMap.RealEstate.BasicArchives.Storage.Model.COMMODITY).Assembly
                .GetType("SuperMap.RealEstate.BasicArchives.Storage.Model." + table);
            // Keeps the writable properties that are not flags, the encrypted key or the key
            // itself, because Insert takes the key from the sequence.
            return model.GetProperties()
                .Where(p => p.CanWrite && !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt") && p.Name != table + "_ID")
                .ToArray();
        }

        /// <summary>A value of the column's type that differs from column to column.</summary>
        private static object SampleValue(PropertyInfo column, int index)
        {
            // Nullable columns are sampled by their underlying type; for example, int? is treated
            // as int.
            Type type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
            if (type == typeof(string)) return column.Name;
            // Worked values for the column at index 3: 5 Jan 2100 03:04:05 for a DateTime, 3.25
            // for a double, and otherwise 103 converted to the column's type, such as short or
            // int.
            if (type == typeof(DateTime)) return Date.AddDays(index);
            if (type == typeof(double)) return index + 0.25;
            // Convert.ChangeType throws for a type it cannot convert to, so a column of any other
            // kind fails here rather than being skipped.
            return Convert.ChangeType(100 + index, type);
        }

        internal static dynamic New(string table)
        {
            return Activator.CreateInstance(BusinessAssembly.GetType("SuperMap.RealEstate.BasicArchives.Storage.Business." + table));
        }

        internal static void Set(object record, string property, object value)
        {
            record.GetType().GetProperty(property).SetValue(record, value);
        }

        internal static object Get(object record, string property)
        {
            return record.GetType().GetProperty(property).GetValue(record);
        }
    }
}
