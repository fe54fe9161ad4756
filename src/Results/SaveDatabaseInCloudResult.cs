/*
 * Holds only the ErrorCode of saving the database in cloud.
 */
namespace Valvatro.Api.Common.Results
{
    public class SaveDatabaseInCloudResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}
