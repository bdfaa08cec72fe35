// 替身（stand-in）：代替 Microsoft.Practices.EnterpriseLibrary.Data（企业库数据访问块），本机的包源没有该库。
// 只含本项目调用的成员；经 DbProviderFactories，用 App.config 中唯一的连接字符串及其 providerName 真正访问数据库。
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// 数据库对象：每条命令打开自己的连接
    /// </summary>
    public class Database
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        internal Database(ConnectionStringSettings settings)
        {
            factory = DbProviderFactories.GetFactory(settings.ProviderName);
            connectionString = settings.ConnectionString;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand command = factory.CreateCommand();
            command.CommandText = query;
            return command;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (command.Connection = OpenConnection())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (command.Connection = OpenConnection())
                return command.ExecuteScalar();
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            using (command.Connection = OpenConnection())
            {
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = command;
                DataSet set = new DataSet();
                adapter.Fill(set);
                return set;
            }
        }

        /// <summary>
        /// 返回的读取器在释放时关闭它的连接
        /// </summary>
        public IDataReader ExecuteReader(CommandType commandType, string commandText)
        {
            DbCommand command = GetSqlStringCommand(commandText);
            command.CommandType = commandType;
            command.Connection = OpenConnection();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }

        private DbConnection OpenConnection()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            return connection;
        }
    }


    /// <summary>
    /// 按配置创建默认的数据库对象
    /// </summary>
    public static class DatabaseFactory
    {
        public static Database CreateDatabase()
        {
            // Always takes the first connection string in configuration, whereas Enterprise
            // Library's parameterless CreateDatabase uses the database named as the default in its
            // data configuration section.
            return new Database(ConfigurationManager.ConnectionStrings[0]);
        }
    }
}
