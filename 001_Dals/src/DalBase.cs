/*
 * Gives data classes shared delete and query helpers over one Database built from the default
 * configuration. Subclasses must set TableName and PkField in their constructors, because both
 * helpers format these names into the SQL text.
 */
using System;
using System.Linq;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Dals
{
    /// <summary>
    /// 数据连接层的基类对象
    /// </summary>
    public abstract class DalBase
    {
        /// <summary>
        /// 默认的数据库对象
        /// </summary>
        protected Database da = DatabaseFactory.CreateDatabase();

        /// <summary>
        /// 操作表名
        /// </summary>
        protected string TableName { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        protected string PkField { get; set; }


        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="appid"></param>
        /// <returns></returns>
        public virtual bool Delete(string appid)
        {
            string sql = "delete from {0} where {1}=@AppId";
            sql = string.Format(sql, TableName, PkField);
            // Only the key value is passed as a parameter. The method returns true when at least
            // one row was removed.
            System.Data.Common.DbCommand dbCmd = da.GetSqlStringCommand(sql);
            da.AddInParameter(dbCmd, "@AppId", DbType.String, appid);
            return da.ExecuteNonQuery(dbCmd) > 0;
        }


        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="cols">要查询的字段</param>
        /// <param name="where">查询条件</param>
        /// <param name="orderBy">排序条件</param>
        /// <returns></returns>
        public virtual DataTable GetTable(string cols, string where, string orderBy)
        {
            // The "1=1" lets callers start the where text with "and". For example, cols "*", where
            // " and Id=3" and orderBy "order by Id" give "select * from T where 1=1  and Id=3
            // order by Id".
            string sql = "select {0} from {1} where 1=1 {2} {3}";
            sql = string.Format(sql, cols, TableName, where, orderBy);
            System.Data.Common.DbCommand dbCmd = da.GetSqlStringCommand(sql);
            // Only the first table of the DataSet is returned.
            return da.ExecuteDataSet(dbCmd).Tables[0];
        }
    }
}
