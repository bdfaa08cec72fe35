/*
 * Forwards admin login checks, edits and record reads unchanged to an IAdmin data object that
 * DalFactory creates once per AdminBll instance.
 */
using Entities;
using Interfaces;
using Factorys;

namespace Blls
{
    public class AdminBll
    {
        private IAdmin admin = DalFactory.CreateAdmin();
        public bool ChkLogin(string userName, string password)
        {
            return admin.ChkLogin(userName, password);
        }

        public bool EditData(AdminEntity entity)
        {
            return admin.EditData(entity);
        }

        public AdminEntity GetEntity()
        {
            return admin.GetEntity();
        }

    }
}
