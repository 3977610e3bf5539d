/*
 * Drives SQLiteHelper against a fresh eyuno.db in the base directory: creation, insert, read-back
 * by scalar, table and reader, a duplicate insert, and reopening after Close.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class DatabaseTests
    {
        const string Insert = "INSERT INTO BM_SPFL (BM, HBBM, MC, BMB_BBH, BBH) VALUES ('1010101010000000000', '101', '谷物', '32.0', '32.0')";

        [Fact]
        public void FirstCallCreatesTheDatabaseAndRowsComeBack()
        {
            // Closes any open connection so the file can be deleted and the next call must create
            // it with an empty BM_SPFL.
            SQLiteHelper.Close();
            string db = AppDomain.CurrentDomain.BaseDirectory + "eyuno.db";
            File.Delete(db);

            // COUNT comes back as Int64, hence 0L.
            Assert.Equal(0L, SQLiteHelper.ExecuteScalar("SELECT COUNT(*) FROM BM_SPFL"));
            Assert.True(File.Exists(db));
            Assert.Equal(1, SQLiteHelper.ExecuteNonQuery(Insert));
            Assert.Equal("谷物", SQLiteHelper.ExecuteScalar("SELECT MC FROM BM_SPFL WHERE BM = '1010101010000000000'"));
            Assert.Null(SQLiteHelper.ExecuteScalar("SELECT MC FROM BM_SPFL WHERE BM = '0'"));

            DataTable table = SQLiteHelper.GetDataTable("SELECT BM, ISHIDE FROM BM_SPFL");
            Assert.Single(table.Rows);
            // ISHIDE is not in Insert, so the 0 comes from the table's definition.
            Assert.Equal(0L, Convert.ToInt64(table.Rows[0]["ISHIDE"]));
            using (SQLiteDataReader reader = SQLiteHelper.GetDataReader("SELECT BM FROM BM_SPFL"))
            {
                Assert.True(reader.Read());
                Assert.Equal("1010101010000000000", reader.GetString(0));
                Assert.False(reader.Read());
            }

            // A second row with the same BM must be rejected.
            Assert.ThrowsAny<SQLiteException>(() => SQLiteHelper.ExecuteNonQuery(Insert));
            SQLiteHelper.Close();
            // After Close the next call reopens the file and still sees the one row.
            Assert.Equal(1L, SQLiteHelper.ExecuteScalar("SELECT COUNT(*) FROM BM_SPFL"));
        }
    }
}
