/*
 * Holds only the ErrorCode returned after sending a CSV collection.
 */
namespace Valvatro.Api.Common.Results
{
    public class SendCsvCollectionResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}
