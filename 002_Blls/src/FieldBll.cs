/*
 * Passes table queries and deletes by appid unchanged to an IField data object that DalFactory
 * creates.
 */
using Interfaces;
using Factorys;
using System.Data;

namespace Blls
{
    public class FieldBll
    {
        private IField field = DalFactory.CreateField();

        /// <summary>
        /// The column, filter and sort strings reach the data layer as given.
        /// </summary>
        public DataTable GetTable(string cols, string where, string orderBy)
        {
            return field.GetTable(cols, where, orderBy);
        }

        public bool Delete(string appid)
        {
            return field.Delete(appid);
        }
    }
}
