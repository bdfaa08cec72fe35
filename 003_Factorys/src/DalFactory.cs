/*
 * Builds data-access objects by loading the assembly named by the "DAL" setting and instantiating
 * a class whose name is built from the "DbType" setting.
 */
using System.Configuration;
using System.Reflection;
using Interfaces;

namespace Factorys
{
    public sealed class DalFactory
    {
        /// 与数据库的动态连接信息
        /// 数据库类型
        private static readonly string DbType = ConfigurationManager.AppSettings["DbType"];

        // 数据仓库程序集名，命名空间名为: Dals，配置在主程序中
        private static readonly string AssemblyPath = ConfigurationManager.AppSettings["DAL"];

        public static IAdmin CreateAdmin()
        {
            // With DbType "Sql" this creates "Dals.SqlDal.AdminDal". The assembly is loaded on
            // every call.
            return (IAdmin)Assembly.Load(AssemblyPath).CreateInstance("Dals." + DbType + "Dal.AdminDal");
        }

        public static IField CreateField()
        {
            return (IField)Assembly.Load(AssemblyPath).CreateInstance("Dals." + DbType + "Dal.FieldDal");
        }
    }
}
