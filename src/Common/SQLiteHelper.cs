/*
 * Static wrapper around a SQLite file named eyuno.db in the application's base directory. Every
 * query method first calls CheckConnect. That call creates the file and its BM_SPFL table if the
 * file is missing, then opens one shared connection held in a static field for later calls. Close
 * releases that connection and clears the field, so the next query opens a fresh one. SQL text is
 * run exactly as passed in.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace PAlritecYNMgrBase.Common
{
    public class SQLiteHelper
    {
        //sqlite数据库连接字符串
        private static readonly string connectionString = "Data Source=" + System.AppDomain.CurrentDomain.BaseDirectory + "eyuno.db;Version=3";
        //sqlite数据库连接对象
        private static SQLiteConnection connection = null;
        /// <summary>
        /// The private constructor prevents instances; every member is static.
        /// </summary>
        private SQLiteHelper() { }

        //初始化数据库
        public static void initDatabase()
        {
            // BM is the primary key, so inserting a duplicate BM fails, and ISHIDE becomes 0 when
            // an insert omits it.
            string sql = "CREATE TABLE [BM_SPFL] ([BM] varchar(19) NOT NULL UNIQUE, [HBBM] varchar(19) NOT NULL, [MC] varchar(200) NOT NULL, [SM] varchar(4000), [SLV] varchar(200), [ZZSTSGL] varchar(500),  [ZZSZCYJ] varchar(1000),  [ZZSTSNRDM] varchar(100),  [XFSGL] varchar(500),  [XFSZCYJ] varchar(1000), [XFSTSNRDM] varchar(100),[GJZ] varchar(2000),[HZX] varchar(1), [TJJBM] varchar(500), [HGJCKSPPM] TEXT,[BMB_BBH] varchar(20) NOT NULL, [BBH] varchar(20) NOT NULL,[KYZT] varchar(1),[QYSJ] varchar(8),[GDQJZSJ] varchar(8), [SJBM] varchar(19),[GXSJ] DATETIME,[WJ] INT, ISHIDE INT NOT NULL DEFAULT 0, SLVSELECT float(0), YHZC varchar(4), YHZCMC varchar(200), LSLVBS varchar(1),CONSTRAINT [sqlite_autoindex_BM_SPFL_1] PRIMARY KEY ([BM]));";
            // Uses its own short-lived connection instead of the shared one, so the table can be
            // created before CheckConnect has opened anything.
            using (SQLiteConnection dbConnection = new SQLiteConnection(connectionString))
            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                dbConnection.Open();
                cmd.Connection = dbConnection;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }

        }

        //新建sqlite数据库文件
        public static void createNewDatabase()
        {
            string pathDb = AppDomain.CurrentDomain.BaseDirectory;
            //如果数据库文件不存在，新建
            if (!File.Exists(pathDb + "eyuno.db"))
            {
                SQLiteConnection.CreateFile(pathDb + "eyuno.db");
                // The table is created only together with a new file; an existing eyuno.db is left
                // as it is.
                initDatabase();
            }
        }

        /// <summary>  
        /// 检查是否已连接数据库如果没有则建立连接  
        /// </summary>  
        private static void CheckConnect()
        {
            // Runs before each query, so the file's existence is checked on every call, not only
            // the first.
            createNewDatabase();
            //建立数据库连接  
            if (connection == null)
            {
                connection = new SQLiteConnection(connectionString);
                connection.Open();
            }
        }

        /// <summary>  
        /// 断开数据库连接  
        /// </summary>  
        public static void Close()
        {
            if (connection != null)
            {
                // ConnectionState：当前连接的状态  
                if (connection.State == ConnectionState.Open)
                {
                    // Close:关闭数据库  
                    connection.Close();
                }

                // Dispose：手工释放  
                connection.Dispose();
                // Clearing the field is what lets CheckConnect open a new connection on the next
                // query.
                connection = null;
            }
        }

        public static object ExecuteScalar(string sql)
        {
            SQLiteCommand cmd = new SQLiteCommand();
            CheckConnect();
            cmd.CommandText = sql;
            cmd.Connection = connection;
            object obj = cmd.ExecuteScalar();
            // A missing row and a SQL NULL value both come back as plain null, so callers need
            // only one check.
            if (object.Equals(obj, null) || object.Equals(obj, System.DBNull.Value)) { return null; }

            return obj;

        }

        public static SQLiteDataReader GetDataReader(string sql)
        {
            SQLiteCommand cmd = new SQLiteCommand();
            CheckConnect();
            cmd.CommandText = sql;
            cmd.Connection = connection;
            // The caller owns the returned reader and should dispose it; the shared connection
            // stays open afterwards.
            return cmd.ExecuteReader();
        }

        public static DataTable GetDataTable(string sql)
        {
            DataTable dt = new DataTable();
            CheckConnect();
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, connection);
            adapter.Fill(dt);
            return dt;
        }

        /// <summary>  
        /// 为系统更新/插入/删除提供的方法  
        /// </summary>  
        /// <param name="sql"></param>  
        /// <returns></returns>  
        public static int ExecuteNonQuery(string sql)
        {
            SQLiteCommand cmd = new SQLiteCommand();
            CheckConnect();
            cmd.Connection = connection;
            cmd.CommandText = sql;
            // Returns the number of rows the statement changed, as reported by SQLite.
            return cmd.ExecuteNonQuery();
        }
    }
}
