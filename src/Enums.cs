/*
 * Shared enumerations for the Valvatro API cover media and menu kinds, error codes, process
 * states, scraper identifiers and user settings, and none of them has behaviour of its own. Most
 * members take implicit values that count up by one from the first explicit value. Each number
 * therefore depends on position, and inserting or reordering a member renumbers every later one.
 * Several enums reuse member names with different numbers, such as MenuCode and MenuName, or
 * ScraperIdType and ScraperName, so converting between them must go by name rather than by casting
 * the integer. A few enums use explicit, gapped or out-of-order values that code comparing raw
 * numbers has to respect.
 */
using System;


namespace Valvatro.Api.Common
{
	/// <summary>
	/// Values run from Auto = 0 up by one per member to TVRip = 392, so for example Mode4KUltraHD
	/// is 46 and Bluray is 69, and Auto is the default of an unset field. Since every value is
	/// positional, adding members anywhere but the end changes the meaning of any integers already
	/// stored or sent.
	/// </summary>
	public enum AdditionalItemType
	{
		Auto = 0,
		None,
		Custom,
		Mode4KUHDAcademyAwardWinner,
		Mode4KUHDBlackAndWhiteVersion,
		Mode4KUHDClassicsRemastered,
		Mode4KUHDCollectorsEditionDisc1,
		Mode4KUHDCollectorsEditionDisc2,
		Mode4KUHDCollectorsEdition,
		Mode4KUHDColorizedVersion,
		Mode4KUHDDEMO,
		Mode4KUHDDigitallyRemastered,
		Mode4KUHDDirectorsCut,
		Mode4KUHDDolbyVisionAndHDR10Plus,
		Mode4KUHDDolbyVision,
		Mode4KUHDExtendedDirectorsCut,
		Mode4KUHDExtendedEditionDisc1,
		Mode4KUHDExtendedEditionDisc2,
		Mode4KUHDExtendedEdition,
		Mode4KUHDExtremeCut,
		Mode4KUHDFinalCut,
		Mode4KUHDHDR10Plus,
		Mode4KUHDHFRVersion,
		Mode4KUHDIMAXEnhancedGrey,
		Mode4KUHDIMAXEnhanced,
		Mode4KUHDIMAX,
		Mode4KUHDInternationalTheatricalCut,
		Mode4KUHDLimitedEditionDisc1,
		Mode4KUHDLimitedEditionDisc2,
		Mode4KUHDNewRestoration,
		Mode4KUHDOriginalCut,
		Mode4KUHDOriginalTheatricalVersion,
		Mode4KUHDOriginalUnratedCut,
		Mode4KUHDSpecialEdition,
		Mode4KUHDSteelbookSpecialEdition,
		Mode4KUHDTheDirectorsEdition,
		Mode4KUHDTheatricalVersion,
		Mode4KUHDUltimateFanEdition,
		Mode4KUHDUncutEdition,
		Mode4KUHDUnratedDirectorsCut,
		Mode4KUHDUnratedEdition,
		Mode4KUHDUnratedProducersCut,
		Mode4KUHDUnratedSpecialEdition,
		Mode4KUHDUratedExtremeEdition,
		Mode4KUHDUSTheatricalCut,
		Mode4KUltraHDUltimateCut,
		Mode4KUltraHD,
		Bluray2KDigitallyRemastered,
		Bluray2KDigitallyRestored,
		Bluray3D,
		Bluray4KDigitallyRemastered,
		Bluray4KDigitallyRestored,
		Bluray6KDigitallyRemastered,
		Bluray6KDigitallyRestored,
		Bluray8KDigitallyRemastered,
		Bluray8KDigitallyRestored,
		BlurayBonusDisc1,
		BlurayBonusDisc2,
		BlurayBonusDisc3,
		BlurayBonusDisc4,
		BlurayBonusDisc5,
		BlurayBonusDisc6,
		BlurayBonusDisc7,
		BlurayBrandNew4KRestoration,
		BlurayBrandNewRestoration,
		BlurayDigitallyRemastered,
		BlurayDigitallyRestored,
		BlurayRemux,
		BlurayRestoredEdition,
		Bluray,
		DVDBonusDisc1,
		DVDBonusDisc2,
		DVDBonusDisc3,
		DVDBonusDisc4,
		DVDBonusDisc5,
		DVDBonusDisc6,
		DVDBonusDisc7,
		DVDDirectorsCutLimitedEdition,
		DVDDirectorsEdition,
		DVDLimitedEdition,
		DVDSpecialEdition,
		DVDSuperbit,
		DVDTheatricalVersion,
		DVDUltimateEdition,
		DVDUnratedEdition,
		DVD,
		Mode3D,
		Mode4K,
		Auro3D,
		AVCHD,
		BlurayPureAudio,
		DTheater,
		DVHS,
		DIVX,
		DolbyAtmos,
		DolbyTrueHD,
		DolbyVision,
		DTSX,
		DTSHD,
		FullHD,
		HDDVD,
		HDR10Plus,
		HDV,
		IMAX3D,
		IMAXEnhanced,
		IMAX,
		Laserdisc,
		MKV3D,
		MKV,
		SD,
		Trinnov,
		VMVHD,
		Mode007,
		Alien,
		Asterix,
		Barbie,
		BatmanDarkKnight,
		Batman,
		DC,
		DieHard,
		Disney,
		FastAndFurious,
		Freddy,
		FridayThe13Th,
		Ghostbusters,
		Halloween,
		IndianaJones,
		JohnWick,
		JurassicPark,
		KingKong,
		Lego,
		MadMax,
		Marvel,
		MissionImpossible,
		PiratesoftheCaribbean,
		PlanetoftheApes,
		Predator,
		Rambo,
		ResidentEvil,
		Rocky,
		SAW,
		Scream,
		Shrek,
		Spiderman,
		StarTrek,
		StarWars,
		Superman,
		Taxi,
		Terminator,
		TheConjuring,
		TheLordoftheRings,
		TheMatrix,
		Transformers,
		Twilight,
		Underworld,
		WizardingWorld,
		XMen,
		Mode6play,
		AppleTVPlus,
		arteDottv,
		BBC,
		Binge,
		CBSAllAccess,
		DisneyPlus,
		Epix,
		ESPN,
		FranceTV,
		HBOMax,
		hulu,
		MyTF1,
		myCanal,
		Netflix,
		PamamountPlus,
		peacock,
		PrimeVideo,
		SAJEPlus,
		Showtime,
		Sling,
		Stan,
		Star,
		Vudu,
		YouTube,
		Mode20stCenturyFox,
		Alliance,
		BadRobot,
		Carlotta,
		Carolco,
		CoindeMire,
		ColumbiaPictures,
		ConstantinFilm,
		Criterion,
		DavisEntertainment,
		DimensionFilms,
		Dreamworks,
		EuropaCorp,
		Filmdistrict,
		Focus,
		HollywoodPictures,
		Inferno,
		LAHD,
		LDEntertainment,
		Lionsgate,
		MagnoliaPictures,
		Mandalay,
		MetropolitanFilmExport,
		MGM,
		Miramax,
		NationalGeographic,
		NewLineCinema,
		Overture,
		Paramount,
		Pixar,
		RelianceEnterainment,
		SAJEDistribution,
		ScottFree,
		ScreenGems,
		SonyPictures,
		Spyglass,
		StudioCanal,
		TheWeinsteinCompany,
		Touchstone,
		TristarPictures,
		UnitedArtists,
		UnitedInternationalPictures,
		Universal,
		VillageRoadshowPictures,
		Warner,
		/// <summary>
		/// The anniversary, steelbook and demo variants resume the Mode4KUHD prefix at 227, apart
		/// from the earlier Mode4KUHD block (3 to 44), and it appears again at 329 for the Disc and
		/// Part members, so one prefix does not map to one contiguous range of values.
		/// </summary>
		Mode4KUHD100ThAnniversary,
		Mode4KUHD10ThAnniversary,
		Mode4KUHD15ThAnniversary,
		Mode4KUHD20ThAnniversary,
		Mode4KUHD25ThAnniversary,
		Mode4KUHD30ThAnniversary,
		Mode4KUHD40ThAnniversary,
		Mode4KUHD50ThAnniversary,
		Mode4KUHD60ThAnniversary,
		Mode4KUHD70ThAnniversary,
		Mode4KUHD80ThAnniversary,
		Mode4KUHD90ThAnniversary,
		Mode4KUHDCollectibleSteelbook,
		Mode4KUHDDemo1,
		Mode4KUHDDemo2,
		Mode4KUHDDemo3,
		Mode4KUHDDemoClip1,
		Mode4KUHDDemoClip2,
		Mode4KUHDDemoClip3,
		Mode4KUHDDemoDisc,
		Mode4KUHDSteelbookEdition,
		Mode4KUHDVistavision,
		Clip1,
		Clip2,
		Clip3,
		Clips,
		Concert,
		Demo1,
		Demo2,
		Demo3,
		Demo,
		Documentary,
		Makingof,
		OneManShow,
		PersonalMovie,
		Theater,
		Trailer,
		BlackAndWhiteVersion,
		ClassicsRemastered,
		ColorizedVersion,
		DirectorsCut,
		ExtendedDirectorsCut,
		ExtendedEdition,
		ExtremeCut,
		FinalCut,
		InternationalTheatricalCut,
		LimitedCollectorsEdition,
		OriginalCut,
		OriginalTheatricalVersion,
		OriginalUnratedCut,
		PreviouslyUnseenDirectorsCut,
		Remux,
		SpecialCollectorsEdition,
		SpecialEdition,
		TheatricalVersion,
		THX,
		UltimateCut,
		UltimateEdition,
		UltimateFanEdition,
		Uncut,
		UnratedDirectorsCut,
		UnratedEdition,
		UnratedExtremeEdition,
		UnratedProducersCut,
		UnratedSpecialEdition,
		USTheatricalCut,
		Mode4KPreviouslyUnseenDirectorsCut,
		Mode2BlurayDiscsDisc1,
		Mode2BlurayDiscsDisc2,
		Bluray3DImax,
		BlurayImax,
		SpecialEditionDisc1,
		SpecialEditionDisc2,
		SpecialEditionDisc3,
		SpecialEditionDisc4,
		SpecialEditionDisc5,
		Mode2DVDDiscsDisc1,
		Mode2DVDDiscsDisc2,
		DVDSpecialEditionDisc1,
		DVDSpecialEditionDisc2,
		DVDSpecialEditionDisc3,
		DVDSpecialEditionDisc4,
		DVDSpecialEditionDisc5,
		Mode8KUltraHD,
		AVI,
		betacamsp,
		BetacamSX,
		Betacam,
		Betamax,
		CDVideo,
		CDi,
		DigitalBetacam,
		M2TS,
		MOV,
		MP4,
		SVHSC,
		SVHS,
		Super8,
		VCR,
		VHS,
		Video2000,
		WVHS,
		Mode4KUHDDisc1,
		Mode4KUHDDisc2,
		Mode4KUHDPart1,
		Mode4KUHDPart2,
		Mode4KUHDPart3,
		Part1,
		Part2,
		Part3,
		Bluray3DDisc1,
		Bluray3DDisc2,
		BDREMUX,
		BDRip,
		BlurayBlack,
		BlurayBonusDisc,
		BlurayDemoDisc,
		BlurayDisc1,
		BlurayDisc2,
		BlurayDisc3,
		BlurayDisc4,
		BlurayDolbyAtmos,
		BlurayDTSX,
		DVD169,
		DVD3D,
		DVD43,
		DVDAudio,
		DVDBonusDisc,
		DVDClassicsDisney,
		DVDClassics,
		DVDDisc1,
		DVDDisc2,
		DVDDisc3,
		DVDDisc4,
		DVDDisc5,
		DVDRIPREMUX,
		DVDRip,
		DVDTHX,
		EditorArchiveCollection,
		ReneChateau,
		Mode4KWebDL,
		Mode4KWEBRip,
		MovistarPlus,
		Streaming3D,
		Streaming4K,
		Streaming8K,
		StreamingHD,
		StreamingHQ,
		StreamingSD,
		Streaming,
		Mode3DSidebySide,
		Mode3DTopBottom,
		Mode4KLight,
		Mode4KREMUX,
		Mode4KUltraHDAIUpscaled,
		Mode4KUltraHDDigitallyUpscaled,
		Mode4KUltraHDExtraBonusDisc,
		Mode4KUltraHDSDR,
		Mode60p4K,
		Mode60p8K,
		CAMRip,
		HDLight,
		HDRip,
		MKV4K,
		Telesync,
		TVRip
	}

	/// <summary>
	/// None is 0 and therefore the value of a status never assigned, distinct from Analyzing (1)
	/// and Terminated (2).
	/// </summary>
	public enum AnalyseVideoProcessStatusEnum
	{
		None = 0,
		Analyzing,
		Terminated
	}

	/// <summary>
	/// Always is 0, so an uninitialised setting reads as Always; Ask is 1 and Never 2.
	/// </summary>
	public enum BluRayLaunchMenuBehaviourEnum
	{
		Always = 0,
		Ask,
		Never
	}

	/// <summary>
	/// Unknown is 25 but not the last member: FavouriteScene (26) and SearchResultCustom (27)
	/// follow it, so Unknown cannot serve as an upper bound in range checks.
	/// </summary>
	public enum ButtonType
	{
		Menu = 0,
		Movie,
		TVShow,
		TVShowSeason,
		TVShowEpisode,
		CustomGroup,
		Playlist,
		Person,
		Category,
		SearchResultCategory,
		SearchResultPerson,
		YoutubeVideo,
		SearchBonusCategory,
		Custom,
		MireFolder,
		MireImageElement,
		MireVideoElement,
		FirstLetterMenu,
		TrinnovFolder,
		TrinnovVideoElement,
		SearchResultActor,
		SearchResultDirector,
		SearchResultMovie,
		SearchResultTVShow,
		SearchResultCustomGroup,
		Unknown,
		FavouriteScene,
		SearchResultCustom
	}

	/// <summary>
	/// Custom is pinned to 2 and 1 is left unnamed, so casting 1 to CategoryType gives a value that
	/// matches no member and Enum.IsDefined returns false for it.
	/// </summary>
	public enum CategoryType
	{
		Video = 0,
		Custom = 2
	}

	public enum ChangeType
	{
		Updated = 0,
		Deleted
	}

	/// <summary>
	/// Waiting is 0 and so the starting default; the remaining states count up to Failed at 4.
	/// </summary>
	public enum ConvertProcessStatusEnum
	{
		Waiting = 0,
		Converting,
		CanceledByUser,
		Success,
		Failed
	}

	public enum DeleteType
	{
		Item = 0,
		Category
	}

	public enum DeviceTypeEnum
	{
		Computer = 0,
		ValvatroPlayer
	}

	public enum ElementType
	{
		Setting = 0,
		Menu,
		Person,
		Item,
		Category
	}

	/// <summary>
	/// None is 0 and the default, and the other codes count up by one: for example NotFound is 5
	/// and SubscriptionNotValid is 54. Existing codes keep their numbers only if new ones are added
	/// at the end.
	/// </summary>
	public enum ErrorCode
	{
		None = 0,
		Failed,
		BadApiKey,
		MissingParameter,
		BadCredentials,
		NotFound,
		Exist,
		DuplicateEmail,
		TooMuchDevice,
		TooMuchReset,
		CloudIsNotActivated,
		PendingReset,
		IdChanged,
		StreamServerNotAvailable,
		TooMuchTry,
		TokenAlreadyInUse,
		BadVersion,
		BadVersionClient,
		BadVersionServer,
		AnotherDatabaseUpdateIsRunning,
		FileNotExists,
		EncoderCouldNotStart,
		EpisodeNotFound,
		BadTaskId,
		NotVideo,
		BadMediaId,
		Sync,
		NoValvatroNas,
		InvalidLicence,
		ExceptionTokenValidated,
		ExceptionTokenAlreadyUsed,
		PasswordRequired,
		ForbiddenOnCloud,
		MigrationTrue,
		UACRequired,
		IsAlreadyUpToDate,
		UpgradeStarted,
		AlreadyLinkedToAnotherDevice,
		Timeout,
		IsNotAnEpisode,
		MigrationBase,
		IncompatibleDatabaseVersion,
		MigrationFail,
		MoveFileFailed,
		UserPendingCreation,
		AccountAlreadyExists,
		AlreadyPendingUser,
		SecurityDbError,
		PaypalError,
		WrongParameter,
		NotEnoughVirtualCurrency,
		SubscriptionNotFound,
		SubscriptionValid,
		SubscriptionDeleted,
		SubscriptionNotValid
	}

	[Flags]
	public enum FolderType
	{
		Movie = 0,
		TVShow = 1,
		Custom = 2,
		DemoTrailer = 3
	}

	/// <summary>
	/// TVShow is 0 and CustomGroup 2 here, against 2 and 5 in ItemType, so group kinds cannot be
	/// converted to item kinds by casting.
	/// </summary>
	public enum GroupType
	{
		TVShow = 0,
		TVShowSeason,
		CustomGroup,
		Album,
		Playlist
	}

	/// <summary>
	/// Numbering starts at 1 and skips 7, so neither 0, the default of an unset field, nor 7 names
	/// a member; Movie is 1 here while MediaType.Movie is 0.
	/// </summary>
	public enum ItemType
	{
		Movie = 1,
		TVShow = 2,
		TVShowSeason = 3,
		TVShowEpisode = 4,
		CustomGroup = 5,
		Custom = 6,
		Playlist = 8,
		Unknown = 9
	}

	[Flags]
	public enum LinkType
	{
		GroupToItem = 0,
		SeasonToEpisode = 1,
		TVShowToSeason = 2,
		TVShowToEpisode = 3
	}

	public enum MainMenuVariation
	{
		Legacy = 0,
		ScrollModules
	}

	public enum MediaType
	{
		Movie = 0,
		TVShowEpisode,
		Custom,
		Unknown
	}

	/// <summary>
	/// MenuCode shares names with MenuName but not numbers: AbcMovies takes 2 here, so Movies is 3
	/// in MenuCode and 2 in MenuName, and TVShows is 5 here but 3 there. Map between the two by
	/// name.
	/// </summary>
	public enum MenuCode
	{
		Videos = 0,
		Abc,
		AbcMovies,
		Movies,
		RecentsVideo,
		TVShows,
		TVShow,
		TVShowSeason,
		SearchRoot,
		Search,
		Categories,
		CustomGroup,
		YoutubeSearch,
		MenuBonus,
		MireVideo,
		CustomVideos,
		Synopsis,
		All,
		PersonFilmography,
		TopMovies,
		FavouriteScenesFromItem,
		MoviesWithFavouritesScenes,
		MultipleSelection
	}

	/// <summary>
	/// Next, Children, Unseen, OnGoing, Seen and Sagas have no same-named member in MenuCode, so
	/// not every MenuName maps to a MenuCode.
	/// </summary>
	public enum MenuName
	{
		Videos = 0,
		Abc,
		Movies,
		TVShows,
		RecentsVideo,
		Categories,
		Next,
		CustomVideos,
		Synopsis,
		All,
		TopMovies,
		Children,
		Unseen,
		OnGoing,
		Seen,
		Sagas,
		FavouriteScenesFromItem,
		MoviesWithFavouritesScenes,
		MultipleSelection
	}

	public enum MenuType
	{
		Menu = 0,
		Category,
		Item,
		Letter
	}

	public enum MenuTypeMultipleSelection
	{
		AddToCategory = 0,
		RemoveFromCategory,
		AddToGroup,
		RemoveFromGroup,
		AddForChildren,
		RemoveForChildren,
		SetUnseenState,
		SetSeenState
	}

	/// <summary>
	/// Values are explicit and out of declaration order: Search is 5 and Home 6, while 2, 3 and 4
	/// are unnamed, so the members are not a contiguous range.
	/// </summary>
	public enum ModuleActionType
	{
		StartMenu = 0,
		StartCategory = 1,
		Home = 6,
		Search = 5,
		CrossBar = 7
	}

	public enum PathKind
	{
		None = 0,
		Raw,
		Composed
	}

	public enum PaymentMode
	{
		VirtualCurrency = 0,
		Paypal
	}

	public enum PersonRole
	{
		Actor = 0,
		Director
	}

	/// <summary>
	/// Background is 0 and Poster 1, the reverse of PictureType where ItemPoster is 0 and
	/// ItemBackground 1, so casting between the two swaps poster and background.
	/// </summary>
	public enum PictureEnum
	{
		Background = 0,
		Poster
	}

	[Flags]
	public enum PictureType
	{
		ItemPoster = 0,
		ItemBackground = 1
	}

	public enum PlaylistType
	{
		Menu = 0,
		TVShowSeason
	}

	public enum QueryableCallType
	{
		Classic = 0,
		ItemWithTvShowName,
		WithScraperId
	}

	public enum SaveMenusSortAndFiltersEnum
	{
		Never = 0,
		UntilClosingApp,
		Always
	}

	public enum ScrapTypeEnum
	{
		AutoScan = 0,
		ManualScrap,
		ScrapToEmpty,
		ScrapTvShow
	}

	/// <summary>
	/// Numbers differ from ScraperName, which starts with Unknown = 0: TMDB is 0 here but Tmdb is 1
	/// there, and RMediaDb is 2 here but 4 there.
	/// </summary>
	public enum ScraperIdType
	{
		TMDB = 0,
		IMDB,
		RMediaDb
	}

	public enum ScraperName
	{
		Unknown = 0,
		Tmdb,
		Imdb,
		TheTvdb,
		RMediaDb,
		RPictureDb
	}

	/// <summary>
	/// All starts at 1, so default(SearchType) is 0, which names no member; the rest count up to
	/// CustomGroup at 9.
	/// </summary>
	public enum SearchType
	{
		All = 1,
		Actors,
		Directors,
		Albums,
		Playlists,
		TvShow,
		Movie,
		TvShowEpisode,
		CustomGroup
	}

	public enum SeenState
	{
		Stateless = 0,
		Seen,
		Ongoing,
		Unseen
	}

	/// <summary>
	/// BothShared is its own value 4, not a bit combination of SharedWith (2) and SharedWithMe (3),
	/// since this enum has no Flags attribute.
	/// </summary>
	public enum ShareState
	{
		NotShared = 0,
		InvitationSent,
		SharedWith,
		SharedWithMe,
		BothShared
	}

	public enum SoundtrackReviewStatus
	{
		Any = 0,
		Reviewed,
		UnReviewed
	}

	public enum TaskType
	{
		MissingCategory = 0,
		DeleteDuplicate,
		DeleteEmptyItems,
		DeleteOrphan,
		ReactivateGroups,
		FormatTitleForFilter,
		RecreateNextView,
		NullifyEmptyHashes
	}

	/// <summary>
	/// Unknown is 0, so an unset value is neither FalseInfo (1) nor TrueInfo (2).
	/// </summary>
	public enum TechnicalInfoTypeEnum
	{
		Unknown = 0,
		FalseInfo,
		TrueInfo
	}

	public enum VersionChannel
	{
		Release = 0,
		Beta,
		Alpha
	}

	[Flags]
	public enum VideoType
	{
		Movie = 0,
		TVShowEpisode = 1
	}

	public enum YoutubeBonusType
	{
		MakingOf = 0,
		DeletedScenes,
		Extraits,
		Review,
		Blooper,
		OST
	}

	/// <summary>
	/// Unknow is 0 and so the default; Readable is 1 and NotReadable 2.
	/// </summary>
	public enum YoutubeVideoReadability
	{
		Unknow = 0,
		Readable,
		NotReadable
	}
}
