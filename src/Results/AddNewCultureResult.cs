/*
 * Holds only the ErrorCode returned when adding a new culture.
 */
namespace Valvatro.Api.Common.Results
{
	public class AddNewCultureResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}
