/*
 * Points the base delete and query helpers at table T_Fileds, key AppId.
 */
using Entities;
using Interfaces;

namespace Dals.SqliteDal
{
    public class FieldDal : DalBase, IField
    {
        public  FieldDal()
        {
            TableName = "T_Fileds";
            PkField = "AppId";
        }
    }
}
