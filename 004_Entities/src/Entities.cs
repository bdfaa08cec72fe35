/*
 * Plain property bags with no logic: an admin login record and a table field record, each carrying
 * an AppId string.
 */
namespace Entities
{
    public class AdminEntity
    {
        public string AppId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }


    public class FieldEntity
    {
        public string AppId { get; set; }
        public int TableId { get; set; }
        public string FieldName { get; set; }
        public int OrderId { get; set; }
    }
}
