/*
 * Gives each test its own empty temporary folder as |DataDirectory|. It then opens the first
 * configured connection and runs Salary.sql from the output folder as a single command to build
 * and seed the database. Finally it points SalaryUtil's xmlPath at the output folder's Xml copy.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Common;

/// <summary>
/// 每个测试一个新库：在临时目录里用程序自带的 Salary.sql 建 Salary.db，并让 |DataDirectory| 指向它
/// </summary>
public abstract class TestDb
{
    protected TestDb()
    {
        // The trailing separator lets |DataDirectory| be joined straight to a file name; Guid
        // format N gives 32 hex digits with no hyphens.
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(dir);
        AppDomain.CurrentDomain.SetData("DataDirectory", dir);

        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[0];
        using (DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
        {
            connection.ConnectionString = settings.ConnectionString;
            connection.Open();
            DbCommand command = connection.CreateCommand();
            command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Salary.sql"));
            command.ExecuteNonQuery();
        }

        // Under the test host Application.StartupPath is the host's folder, not the one holding Xml\.
        typeof(SalaryUtil).GetField("xmlPath").SetValue(null, AppDomain.CurrentDomain.BaseDirectory + "\\Xml\\FieldTables.xml");
    }

    protected static T Field<T>(object owner, string name)
    {
        // Finds only non-public instance fields declared on the runtime type itself; a misspelt
        // name makes GetField return null and the call throw.
        return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(owner);
    }
}
