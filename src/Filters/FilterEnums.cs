/*
 * Comparison operators run from IsLess (0) to IsGreater (5), alongside the two sort directions.
 */
namespace Valvatro.Api.Common.Filters
{
	public enum Comparison
	{
		IsLess = 0,
		IsLessOrEqual,
		IsEqual,
		IsNotEqual,
		IsGreaterOrEqual,
		IsGreater
	}

	public enum Orientation
	{
		Ascending = 0,
		Descending
	}
}
