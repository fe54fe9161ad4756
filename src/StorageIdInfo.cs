namespace Valvatro.Api.Common
{
    public class StorageIdInfo
    {
        public System.Guid StorageId { get; set; }
    }
}
