/*
 * Holds only the ErrorCode of a CSV collection request.
 */
namespace Valvatro.Api.Common.Results
{
    public class CsvCollectionResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}
