/*
 * Loads a table list from an XML file beside the executable and serves it in two ways: as a bound
 * list with a leading placeholder row, or as an ID-to-Name lookup. Both methods re-read the file
 * on every call and share no cached state.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// SalaryUtil 类
    /// </summary>
    public sealed class SalaryUtil
    {

        /// <summary>
        /// Built from the executable's folder, so the file is found regardless of the current
        /// working directory.
        /// </summary>
        public static readonly String xmlPath = Application.StartupPath + "\\Xml\\FieldTables.xml";

        public static DataTable GetFiledTables()
        {
            DataSet set = new DataSet();
            set.ReadXml(xmlPath);
            DataTable dt = set.Tables[0];
            if (dt != null)
            {
                DataRow dr = dt.NewRow();
                dr["Name"] = "-请你选择-";
                dr["ID"] = "0";
                // Inserted at index 0 so the prompt row with ID "0" shows first in a bound list.
                dt.Rows.InsertAt(dr, 0);
            }
            return dt;
        }


        public static string GetTableNameById(string id)
        {
            DataSet set = new DataSet();
            set.ReadXml(xmlPath);
            DataTable dt = set.Tables[0];
            if (dt != null)
            {
                // Single quotes are doubled so the ID stays a literal inside the DataTable filter
                // expression.
                DataRow[] drs = dt.Select("ID='" + (id ?? string.Empty).Replace("'", "''") + "'");
                if (drs != null && drs.Length > 0)
                    return drs[0]["Name"].ToString();
            }

            return String.Empty;
        }

    }
}
