/*
 * Checks admin credentials by counting rows in the table set in the constructor whose user name
 * and stored password match the given name and the MD5 hash of the password.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Common;
using Interfaces;

namespace Dals.SqlliteDal
{
    public class AdminDal : DalBase, IAdmin
    {
        public AdminDal()
        {
            // The table name is formatted straight into the login SQL.
            this.TableName = "T_admin";
            this.PkField = "AppId";
        }

        public bool ChkLogin(string userName, string password)
        {
            // A null or empty password skips hashing and is compared unchanged.
            if (!string.IsNullOrEmpty(password))
                password = Utils.Md5(password);

            string strSql = "select count(AppId) from {0} where UserName=@UserName and Passowrd=@Passowrd";
            strSql = string.Format(strSql, this.TableName);
            DbCommand dbCommand = da.GetSqlStringCommand(strSql);
            da.AddInParameter(dbCommand, "@UserName", DbType.String, userName);
            da.AddInParameter(dbCommand, "@Passowrd", DbType.String, password);
            object obj = da.ExecuteScalar(dbCommand);

            // A null or DBNull result counts as no match; otherwise any count above zero, such as
            // 1, means a valid login.
            if (obj != null && !Convert.IsDBNull(obj))
                return int.Parse(obj.ToString()) > 0;

            return false;
        }
    }
}
