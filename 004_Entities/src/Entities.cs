namespace Entities
{
    /// <summary>
    /// Plain holder for one administrator's login within an application: no validation or hashing
    /// is done here, so Password holds exactly what the caller assigns.
    /// </summary>
    public class AdminEntity
    {
        public string AppId
        {
            get => _AppId;set => _AppId=value;
        }
        public string UserName
        {
            get => _UserName;set => _UserName=value;
        }
        public string Password
        {
            get => _Password;set => _Password=value;
        }
        
        private string _AppId;
        private string _UserName;
        private string _Password;
    }


    /// <summary>
    /// Field definition; TableId and OrderId default to 0 until set.
    /// </summary>
    public class FieldEntity
    {
        public string AppId
        {
            get => _AppId;set => _AppId=value;
        }
        public int TableId
        {
            get => _TableId;set => _TableId=value;
        }
        public string FieldName
        {
            get => _FieldName;set => _FieldName=value;
        }
        public int OrderId
        {
            get => _OrderId;set => _OrderId=value;
        }
        
        private string _AppId;
        private int _TableId;
        private string _FieldName;
        private int _OrderId;
    }
}
