/*
 * Trailer encoding error kinds are numbered from 0; None is 0, the default, and Encoding is 9.
 */
namespace Valvatro.Api.Common.Trailers
{
	public enum TrailerEncodingErrorMessageEnum
	{
		None = 0,
		Failed,
		NotAvailableInYourCountry,
		UnavailableStream,
		NoTrailerFromTmdb,
		TimeOut,
		InappropriateForSomeUser,
		ContentFromTierBlockInCountry,
		Unknown,
		Encoding
	}
}
