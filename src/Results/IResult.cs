/*
 * IResult exposes one ErrorCode; the browse source and folder kinds beside it number from 0.
 */
namespace Valvatro.Api.Common.Results
{
	public interface IResult
	{
		ErrorCode ErrorCode { get; set; }
	}

	public enum BrowseStorageMethod
	{
		FromGtk = 0,
		FromUnity
	}

	public enum FolderInfoType
	{
		LocalDrives = 0,
		ValvatroShare,
		Device,
		Root,
		Share,
		Folder
	}
}
