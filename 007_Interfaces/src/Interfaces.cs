/*
 * Declares data-access contracts for the administrator account and for salary detail items, whose
 * GetTable takes raw column, filter and full order-by clause text.
 */
using System.Data;
using Entities;

namespace Interfaces
{
    /// <summary>
    /// 管理员数据访问接口
    /// </summary>
    public interface IAdmin
    {
        bool ChkLogin(string userName, string password);

        bool EditData(AdminEntity entity);

        AdminEntity GetEntity();
    }


    /// <summary>
    /// 工资明细项数据访问接口
    /// </summary>
    public interface IField
    {
        DataTable GetTable(string cols, string where, string orderBy);

        bool Delete(string appid);
    }
}
