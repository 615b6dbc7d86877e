using System.Collections.Concurrent;
using System.Data;
using System.Data.SQLite;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 本地SQLite数据库(Global.SQLiteConnectionString)的查询与执行
    /// </summary>
    public static class SQLiteUtils
    {
        /// <summary>
        /// 查询，结果放在DataSet中名为tableName的表里
        /// </summary>
        public static DataSet Query(string sql, string tableName)
        {
            DataSet ds = new DataSet();
            using (SQLiteConnection conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
            {
                conn.Open();
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, conn))
                {
                    adapter.Fill(ds, tableName);
                }
            }
            return ds;
        }

        /// <summary>
        /// 执行一条语句，返回影响的行数
        /// </summary>
        public static int Execute(string sql)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
            {
                conn.Open();
                using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 在一个事务中依次执行队列里的语句，任何一条失败则全部回滚并抛出异常
        /// </summary>
        public static int ExecuteTransaction(ConcurrentQueue<string> sqls)
        {
            int rows = 0;
            using (SQLiteConnection conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
            {
                conn.Open();
                using (SQLiteTransaction trans = conn.BeginTransaction())
                {
                    string sql;
                    while (sqls.TryDequeue(out sql))
                    {
                        if (string.IsNullOrWhiteSpace(sql))
                        {
                            continue;
                        }
                        using (SQLiteCommand cmd = new SQLiteCommand(sql, conn, trans))
                        {
                            rows += cmd.ExecuteNonQuery();
                        }
                    }
                    trans.Commit();
                }
            }
            return rows;
        }
    }
}
