/*
 * Reads and writes administrator accounts in table T_Admin, keyed by AppId. Delete and GetTable
 * come from the base class; this class adds a login check, an update and a fetch of one stored
 * account.
 */
using System;
using System.Data;
using Entities;
using Interfaces;

namespace Dals.SqliteDal
{
    public class AdminDal : DalBase,IAdmin
    {
        public AdminDal()
        {
            TableName = "T_Admin";
            PkField = "AppId";
        }

        /// <summary>
        /// 检查登录是否有效
        /// </summary>
        /// <param name="userName">登录账号</param>
        /// <param name="password">登录密码</param>
        /// <returns></returns>
        public bool ChkLogin(string userName, string password)
        {
            // A non-empty password is turned into its Md5 form before the lookup, so the stored
            // password must be in that form to match. A null or empty password is compared as
            // given.
            if (!string.IsNullOrEmpty(password)) password = Common.Utils.Md5(password);
            string sql = "select count(AppId) from {0} where UserName=@UserName and Password=@Password";
            sql = string.Format(sql, TableName);
            System.Data.Common.DbCommand dbCmd = da.GetSqlStringCommand(sql);
            da.AddInParameter(dbCmd, "@UserName", DbType.String, userName);
            da.AddInParameter(dbCmd, "@Password", DbType.String, password);
            object cnt = da.ExecuteScalar(dbCmd);

            // A null or DBNull count means the login fails. Otherwise any count above zero passes,
            // so one matching row gives true.
            if (cnt != null && !Convert.IsDBNull(cnt))
            {
                return int.Parse(cnt.ToString()) > 0;
            }
            else return false;
        }

        /// <summary>
        /// 编辑数据
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public bool EditData(AdminEntity entity)
        {
            // UserName and Password are written exactly as given, without hashing, so callers must
            // pass the Md5 form for ChkLogin to accept the account later.
            string sql = "update {0} set UserName=@UserName,Password=@Password where AppId=@AppId";
            sql = string.Format(sql, TableName);
            System.Data.Common.DbCommand dbCmd = da.GetSqlStringCommand(sql);
            da.AddInParameter(dbCmd, "@UserName", DbType.String, entity.UserName);
            da.AddInParameter(dbCmd, "@Password", DbType.String, entity.Password);
            da.AddInParameter(dbCmd, "@AppId", DbType.String, entity.AppId);
            // True when some row had the given AppId.
            return da.ExecuteNonQuery(dbCmd) > 0;
        }


        /// <summary>
        /// 获取实体
        /// </summary>
        /// <returns></returns>
        public AdminEntity GetEntity()
        {
            // "limit 0,1" takes one row with no ordering. If several admins exist, the row
            // returned is whichever SQLite yields first, and null is returned when the table is
            // empty.
            string sql = "select * from {0} limit 0,1";
            sql = string.Format(sql, TableName);
            using (IDataReader reader = da.ExecuteReader(CommandType.Text, sql))
            {
                if (reader.Read())
                {
                    // Each column is converted with ToString, so a DBNull value becomes an empty
                    // string.
                    return new AdminEntity
                    {
                        AppId = reader["AppId"].ToString(),
                        UserName = reader["UserName"].ToString(),
                        Password = reader["Password"].ToString()
                    };
                }
            }
            return null;
        }
    }
}
