/*
 * Copies one page of rows from a DataTable into a new table with the same columns.
 */
using System.Data;

namespace Tea.Core.Utils
{
    /// <summary>
    /// DataTable 工具
    /// </summary>
    public static class DataTableUtils
    {
        /// <summary>
        /// 分页：返回第pageNum页(从1开始)的pageSize行，结构与原表相同；页码超出范围时返回空表
        /// </summary>
        public static DataTable GetPagedTable(DataTable table, int pageNum, int pageSize)
        {
            // Clone copies the columns but no rows, so the early return still gives a table of the
            // right shape.
            DataTable paged = table.Clone();
            if (pageNum < 1 || pageSize < 1)
            {
                return paged;
            }
            int start = (pageNum - 1) * pageSize;
            // With 23 rows and pageSize 10, page 3 copies rows 20 to 22; page 4 gives start 30 and
            // end 23, so the loop never runs.
            int end = System.Math.Min(start + pageSize, table.Rows.Count);
            for (int i = start; i < end; i++)
            {
                paged.ImportRow(table.Rows[i]);
            }
            return paged;
        }
    }
}
