/*
 * Declares the integer-backed enums and layout interfaces shared by the Phocus interface code.
 * Every member carries an explicit value, so the number, not the declaration order, is what a
 * member means. Several enums come in pairs: TaskType and TaskState count from zero, while
 * TaskTypeFlag and TaskStateFlag give each of those members one bit. HasResult codes are compared
 * by exact value, and CorrectionToolFlag and UpdateCorrectionParam are bit masks combined with OR
 * and tested with AND. ILayout groups the toolbar, tool and main window interfaces below, each
 * paired with its own Use flag.
 */
using System;
using System.Collections.Generic;

namespace Phocus.Interface
{
    /// <summary>
    /// None at 0 is the value a default-initialised field takes; the real options count up from 1.
    /// </summary>
    public enum MenuOption: int
    {
        None = 0,
        Customize = 1,
        Create = 2,
        Current = 3,
        Browse = 4
    };

    /// <summary>
    /// Bit masks naming correction tools. Several members span more than one bit, but no two
    /// members share a bit, so masks can be ORed and tested with AND. There is no Flags attribute,
    /// so ToString on a combination that matches no member, such as 8 | 2, prints the number 10.
    /// </summary>
    public enum CorrectionToolFlag: int
    {
        None = 0,
        CorrectionToolFlagColorCorrection = 8,
        /// <summary>
        /// 129 is bits 128 and 1 together, so (value &amp; CorrectionToolFlagExposure) != 0 is true
        /// when either bit is set; compare the masked result with the full 129 to require both.
        /// </summary>
        CorrectionToolFlagExposure = 129,
        CorrectionToolFlagGradation = 2,
        CorrectionToolFlagHistogram = 4,
        CorrectionToolFlagLensCorrection = 256,
        /// <summary>
        /// 96 covers the 64 and 32 bits.
        /// </summary>
        CorrectionToolFlagNoiseFilter = 96,
        CorrectionToolFlagSharpness = 16,
        CorrectionToolFlagWhiteBalance = 512,
        CorrectionToolFlagGrayScale = 4096,
        CorrectionToolFlagColorManagement = 8192,
        /// <summary>
        /// 327680 is 262144 plus 65536, two bits at once.
        /// </summary>
        CorrectionToolFlagCrop = 327680,
        CorrectionToolFlagSceneCalibration = 16384,
        CorrectionToolFlagDust = 32768,
        /// <summary>
        /// The OR of every other member: 8, 129, 2, 4, 256, 96, 16, 512, 4096, 8192, 327680, 16384
        /// and 32768 have no overlapping bits and add up to 390143. A new tool bit stays outside
        /// All unless this value grows with it.
        /// </summary>
        CorrectionToolFlagAll = 390143
    };

    /// <summary>
    /// A plain selector, not a mask: each 16-bit variant has its own value (TIFF16 1, PSD16 6,
    /// Layers16 7) rather than a bit added to its 8-bit form.
    /// </summary>
    public enum OutputFormat: int
    {
        OutputFormatTIFF = 0,
        OutputFormatTIFF16 = 1,
        OutputFormatJPEG = 2,
        OutputFormatLayers = 3,
        OutputFormatDNG = 4,
        OutputFormatPSD = 5,
        OutputFormatPSD16 = 6,
        OutputFormatLayers16 = 7
    };

    /// <summary>
    /// SizeRestrictionNone at 0 is what a default-initialised field holds.
    /// </summary>
    public enum SizeRestriction: int
    {
        SizeRestrictionNone = 0,
        SizeRestrictionPixels = 1,
        SizeRestrictionCm = 2,
        SizeRestrictionInches = 3,
        SizeRestrictionPercentage = 4,
        SizeRestrictionFastPreview = 5
    };

    /// <summary>
    /// Indexes single correction tools, with -1 for none. These are not bit positions of
    /// CorrectionToolFlag: ColorCorrection is 0 here but 8 there, and Exposure is 1 here but 129
    /// there, so converting between the two needs an explicit mapping.
    /// </summary>
    public enum CorrectionTool: int
    {
        CorrectionToolNone = -1,
        CorrectionToolColorCorrection = 0,
        CorrectionToolExposure = 1,
        CorrectionToolGradation = 2,
        CorrectionToolHistogram = 3,
        CorrectionToolLensCorrection = 4,
        CorrectionToolNoiseFilter = 5,
        CorrectionToolSharpness = 6,
        CorrectionToolWhiteBalance = 7,
        CorrectionToolGrayScale = 8,
        CorrectionToolColorManagement = 9,
        CorrectionToolSceneCalibration = 10,
        /// <summary>
        /// Declared ahead of Dust but numbered after it, and 13 to 15 have no member, so a loop
        /// from 0 to CorrectionToolCrop meets unnamed values.
        /// </summary>
        CorrectionToolColorCalibration = 12,
        CorrectionToolDust = 11,
        CorrectionToolCrop = 16
    };

    /// <summary>
    /// DateFormat and TimeFormat share member names and the values 0 to 4. Only DateFormat has
    /// DateTimeCustom at 5, so casting that value to TimeFormat yields an unnamed number.
    /// </summary>
    public enum DateFormat: int
    {
        DateTimeStyleNone = 0,
        DateTimeStyleShort = 1,
        DateTimeStyleMedium = 2,
        DateTimeStyleLong = 3,
        DateTimeStyleFull = 4,
        DateTimeCustom = 5
    };

    public enum TimeFormat: int
    {
        DateTimeStyleNone = 0,
        DateTimeStyleShort = 1,
        DateTimeStyleMedium = 2,
        DateTimeStyleLong = 3,
        DateTimeStyleFull = 4
    };

    public enum WorkingSpaceEnum: int
    {
        WorkingSpaceRenbeliaRGB = 0,
        WorkingSpaceRenbeliaLStarRGB = 1,
        WorkingSpaceRenbeliaLStarRGBv1 = 2,
        WorkingSpaceRenbeliaLStarRGBv2 = 3,
        WorkingSpaceRenbeliaLStarXTremeRGB = 4,
        WorkingSpaceProStarRGB = 5
    };

    /// <summary>
    /// The named locations run from 3210 to 3214 rather than from 1, so None at 0 differs from
    /// every location, and stored or compared values must use these exact numbers, not positions.
    /// </summary>
    public enum LocationIndex: int
    {
        None = 0,
        LocationAny = 3210,
        LocationFactory = 3211,
        LocationUser = 3212,
        LocationFactoryAndUser = 3213,
        LocationEmbed = 3214
    };

    /// <summary>
    /// Apart from None, every named item is negative. MenuItemFolder lies far below the rest, which
    /// count up one step at a time from -9 to -1.
    /// </summary>
    public enum SetupMenuItemID: int
    {
        None = 0,
        MenuItemFolder = -4711,
        MenuItemModify = -9,
        MenuItemSaveAdded = -8,
        MenuItemBrowse = -7,
        MenuItemCustomize = -6,
        MenuItemEdit = -5,
        MenuItemCreate = -4,
        MenuItemDelete = -3,
        MenuItemDelimeter = -2,
        MenuItemCurrent = -1
    };

    public enum CCDTypes: int
    {
        UndefinedCCDType = 0,
        Philips3020C_6Tiles = 1,
        Philips3020C_3Tiles = 2,
        Kodak4k = 3,
        KodakKAF_16802C = 4,
        PhilipsFXA8001_C = 5,
        KodakKAF_22000C = 6,
        KodakKAF_10010CE = 7,
        KodakKAF_31600CE = 8,
        KodakKAF_39000CE = 9,
        KodakKAF_18000CE = 10,
        KodakKAF_50100 = 11,
        DalsaFTF_9168C = 12,
        KodakKAF_40000 = 13
    };

    /// <summary>
    /// Like CCDTypes and IRFilterType, the unknown member is 0, so a zeroed value reads as unknown
    /// rather than as a real target.
    /// </summary>
    public enum TargetType: int
    {
        UnknownTarget = 0,
        SGTarget = 1,
        DCTarget = 2,
        MacBethTarget = 3,
        GenericTarget = 4
    };

    public enum IRFilterType: int
    {
        UnknownIRFilter = 0,
        BG39Filter = 1,
        BG40Filter = 2,
        BuildInIRFilter = 3,
        BG39FilterCoated = 4,
        CM500Filter = 5
    };

    /// <summary>
    /// Only -1 is named; any other VLensType is an unnamed number that still casts and compares as
    /// an int.
    /// </summary>
    public enum VLensType: int
    {
        VLensUndefined = -1
    };

    public enum VLensDistUnit: int
    {
        Inch = 0,
        Feet = 1,
        Meter = 2
    };

    /// <summary>
    /// Result codes checked by exact value. Each family shares the bits above the low 16, mostly
    /// counting up by one from 1. The Error-named members are negative because bit 31 is set:
    /// HasError is 0x80C80001 and HasAllOK is 0x00C80001, the same pattern without the sign bit. A
    /// sign test separates the negative codes from HasOK and the positive status codes, but a
    /// positive code can still be a warning, such as WarningUnevenLight.
    /// </summary>
    public enum HasResult: int
    {
        HasOK = 0,
        HasError = -2134376447,
        HasNotSet = -2134376446,
        HasCancel = -2134376445,
        HasOperationHandled = -2134376444,
        HasInvalidParam = -2134376443,
        HasUnknownMessage = -2134376442,
        HasBufferToSmall = -2134376441,
        HasUnknownName = -2134376440,
        HasAllOK = 13107201,
        HasSomeOK = 13107202,
        HasNoneOK = 13107203,
        InternalUnknownSysError = -2134310911,
        ErrorOutOfMemory = -2134310910,
        ErrorNULLPointer = -2134310909,
        ErrorUninitialized = -2134310908,
        ErrorTaskNotFound = -2134245375,
        ErrorTaskActive = -2134245374,
        ErrorTaskNotActive = -2134245373,
        ErrorTaskQuitCmdExpected = -2134245372,
        ErrorTaskTimeout = -2134245371,
        ErrorTaskNoIconBuffer = -2134245370,
        ErrorTaskExcetion = -2134245369,
        ErrorTaskAlreadyRemoved = -2134245368,
        ErrorTaskFailed = -2134245367,
        HasTaskDone = 13238273,
        ErrorThumbnailFolderNotAdded = -2134179839,
        ErrorThumbnailFolderAlreadyExist = -2134179838,
        ErrorThumbnailFolderDontExist = -2134179837,
        ErrorThumbnailInvalidRepresentation = -2134179836,
        ErrorThumbnailVirtual = -2134179835,
        ErrorNoNatchingThumbnail = -2134179834,
        StatusThumbnailRequested = 13303809,
        StatusThumbnailUpdated = 13303810,
        ErrorNoKey = -2134114303,
        ErrorUnexpectedKeyType = -2134114302,
        ErrorWriteKeyException = -2134114301,
        ErrorReadKeyException = -2134114300,
        ErrorKeyNameExpected = -2134114299,
        ErrorKeyTagExpected = -2134114298,
        ErrorKeyTextExpected = -2134114297,
        ErrorInvalidBase64 = -2134114296,
        ErrorBase64MemoryError = -2134114295,
        ErrorUnknownKeyType = -2134114294,
        ErrorEarlyEndOfFile = -2134114293,
        ErrorNullValue = -2134114292,
        ErrorInvalidPlist = -2134114291,
        ErrorFileDontExist = -2134048767,
        ErrorRenameFile = -2134048766,
        ErrorCopyFile = -2134048765,
        ErrorFileAccess = -2134048764,
        ErrorFolderDontExist = -2134048763,
        ErrorFolderNotSpecified = -2134048762,
        ErrorFileNotSpecified = -2134048761,
        ErrorFileFolderWatch = -2134048760,
        ErrorFileQuickWatch = -2134048759,
        ErrorFilesWithSameName = -2134048758,
        ErrorNullController = -2134048757,
        ErrorNullNameHandler = -2134048756,
        ErrorCreatingKMLFile = -2134048755,
        ViewNoPreviewAvailable = -2133983231,
        ViewInvalidFile = -2133983230,
        ViewNoImageAvailable = -2133983229,
        ViewRepaintAll = 13500417,
        ProcessSyncShutDown = -2133917695,
        ProcessSyncTimeout = -2133917694,
        ProcessSyncError = -2133917693,
        MemMapAbandoned = -2133852159,
        MemMapTimeout = -2133852158,
        MemMapError = -2133852157,
        ErrorFetchRaw = -2133786623,
        ErrorNoCamera = -2133786622,
        ErrorFetchImage = -2133786621,
        ErrorFetchPreview = -2133786620,
        ErrorFetchTile = -2133786619,
        FlowPollCamera = 13697025,
        SCSIScanUnknownCmd = -2133590015,
        SCSIScanUnexpectedSize = -2133590014,
        SCSIScanCmdFailed = -2133590013,
        SCSIScanErrorDataSizeMax = -2133590012,
        SCSIScanDataPending = -2133590011,
        SCSIScanWaitFailed = -2133590010,
        SCSIScanNoDevice = -2133590009,
        SCSIScanSenseSizeError = -2133590008,
        SCSIScanException = -2133590007,
        SCSIScanCMDSyncError = -2133590006,
        SCSIScanAsyncInProgress = -2133590005,
        SCSIScanServerClosing = -2133590004,
        SCSIScanCmdInProgress = -2133590003,
        SCSIScanNoCmdInProgress = -2133590002,
        SCSIScanDeviceNotOpen = -2133590001,
        SCSIScanDeviceAlreadyOpen = -2133590000,
        DXViewUnsupportedFormat = -2133393407,
        DXViewInvalidRotation = -2133393406,
        DXViewInvalidIndex = -2133393405,
        DXViewHighResCallBackException = -2133393404,
        DXViewTexturePoolFull = -2133393403,
        DXViewNotInitialized = -2133393402,
        DXViewInvalidOffscreenSurface = -2133393401,
        DXViewInvalidImageUID = -2133393400,
        DXViewInvalidDirectX = -2133393399,
        DXViewRawTileExpected = -2133393398,
        DXViewPreviewLargerThanTile = -2133393397,
        DXViewTileTooLarge = -2133393396,
        DXViewErrorInTile = -2133393395,
        DXViewUnsupportedAdapter = -2133393394,
        DXViewInsufficientMemory = -2133393393,
        DXViewTexturePoolNewIndex = 14090241,
        DXViewRawTilePending = 14090242,
        DXViewHighResTilePending = 14090243,
        /// <summary>
        /// The positive DXView codes skip 14090244, so they do not form a contiguous range.
        /// </summary>
        DXViewInvalidRenderType = 14090245,
        DXViewReleaseCountToHigh = 14090246,
        DXView8BitResolution = 14090247,
        DXViewDeviceRef = 14090248,
        DXViewBackBufferSmall = 14090249,
        DXViewUpdating = 14090250,
        DXViewCompressedColor = 14090251,
        DXViewNewImageWithSameSize = 14090252,
        DXViewHighResTileCancelled = 14090253,
        DXViewRecoveredFromLostDevice = 14090254,
        DXViewMemoryDecreased = 14090255,
        DXViewNotUsed = 14090256,
        DXViewNoRawForThisImage = 14090257,
        ErrorInvalidDateTimeFormatString = -2133327871,
        ErrorTimeManagement = -2133327870,
        ErrorDateTimeString = -2133327869,
        ErrorIntegerString = -2133327868,
        ErrorFloatString = -2133327867,
        ErrorNULLNameHandler = -2133327866,
        ErrorUnknownPresetName = -2133327865,
        ErrorPresetKindDontMatch = -2133327864,
        ErrorNULLPresetManager = -2133327863,
        HasUnknownAdjustment = -2133327862,
        HasAdvancedAdjustment = 14155777,
        HasAdjustmentChanged = 14155778,
        /// <summary>
        /// Its group bits differ from both the preset codes before it and the setup code after it,
        /// so it does not belong to either neighbouring family.
        /// </summary>
        ErrorDeviceNoSTIInstance = -2133458943,
        ErrorInvalidSetupName = -2133262335,
        IPCCreatePipeFailed = -2133196799,
        IPCOpenPipeFailed = -2133196798,
        IPCSetNamedPipeHandleState = -2133196797,
        IPCCouldNotCreatePipe = -2133196796,
        IPCOutOfMemory = -2133196795,
        IPCUnknownCommand = -2133196794,
        IPCInvalidRequest = -2133196793,
        IPCInvalidBufferLength = -2133196792,
        IPCClientWriteFailed = -2133196791,
        IPCClientReadFailed = -2133196790,
        IPCPipeNotOpen = -2133196789,
        IPCServerShutDown = -2133196788,
        IPCServerTimeout = -2133196787,
        IPCServerError = -2133196786,
        IPCServerConnectFailed = -2133196785,
        IPCSessionNotOpen = -2133196784,
        IPCWaitTimeout = -2133196783,
        IPCWaitError = -2133196782,
        IPCTransactionPending = -2133196781,
        IPCServerRunning = 14286849,
        ErrorNoVideoCamera = -2133131263,
        Not3frMode = -2133131262,
        BusyCaptureInProgress = -2133131261,
        NotAllowedIn3frMode = -2133131260,
        WarningTooHighDeltaEVariation = 14745601,
        WarningUnevenLight = 14745602,
        WarningSourceImageUnderExposed = 14745603,
        WarningSourceImageOverExposed = 14745604,
        ErrorCalculatingColorMatrix = -2132738047,
        TooSmallSampleImage = -2132738046,
        InvalidCoordinatesSampleImage = -2132738045,
        NoCapturePending = 14352385,
        CapturePending = 14352386,
        Capture3frDone = 14352387,
        CaptureDone = 14352388,
        StatusRemoteSetupChanged = 14352389,
        StatusCameraOnline = 14352390,
        StatusCameraOffline = 14352391
    };

    /// <summary>
    /// Holds adjustments as an opaque byte array rather than typed fields. ILayout carries only the
    /// UseAdjustmentLayout flag and has no property of this type.
    /// </summary>
    public interface IAdjustmentsLayout
    {
        byte[] AdjustmentsByteArray { get; set; }
    };

    /// <summary>
    /// Each Use flag matches one LayoutPartMask bit by name: Toolbar, Tools, MainWindow and
    /// Adjustment. IsFactory has no setter, so code using this interface can lock or unlock a
    /// layout but cannot change whether it is a factory layout.
    /// </summary>
    public interface ILayout
    {
        int ID { get; set; }
        bool IsLocked { get; set; }
        bool IsFactory { get; }
        bool UseToolLayout { get; set; }
        bool UseToolbarLayout { get; set; }
        bool UseMainWindowLayout { get; set; }
        bool UseAdjustmentLayout { get; set; }
        IToolList ToolLayout { get; set; }
        IToolbarLayout ToolbarLayoutInterface { get; set; }
        IMainWindowLayout MainWindowLayout { get; set; }
    };

    /// <summary>
    /// One bit per ILayout Use flag, so any subset of parts fits in one value; for example, Toolbar
    /// | MainWindow is 5.
    /// </summary>
    [Flags]
    public enum LayoutPartMask: int
    {
        None = 0,
        Toolbar = 1,
        Tools = 2,
        MainWindow = 4,
        Adjustment = 8
    };

    /// <summary>
    /// ToolType is a ToolId, so an entry can hold None at -1 as well as a real tool.
    /// </summary>
    public interface IToolSettings
    {
        ToolId ToolType { get; set; }
        bool IsDisclosed { get; set; }
        double Height { get; set; }
    };

    public interface IToolFloatInfo
    {
        ToolId ToolType { get; set; }
        bool IsFloating { get; set; }
        bool IsSizeKnown { get; set; }
        double OriginX { get; set; }
        double OriginY { get; set; }
        double Width { get; set; }
        double Height { get; set; }
    };
    /// <summary>
    /// CurrentTab is a plain int. The five lists are get-only, so callers change them by editing
    /// the returned list in place, not by assigning a new list.
    /// </summary>
    public interface IToolList
    {
        int CurrentTab { get; set; }
        List<IToolSettings> CaptureTools { get; }
        List<IToolSettings> BrowseTools { get; }
        List<IToolSettings> AdjustTools { get; }
        List<IToolSettings> ExportTools { get; }
        List<IToolFloatInfo> FloatTools { get; }
    };

    /// <summary>
    /// Last equals CaptureSequencer at 24, and no member has 23. A loop from Camera to Last
    /// inclusive therefore visits 25 values, one of them unnamed, and None at -1 lies outside that
    /// range.
    /// </summary>
    public enum ToolId: int
    {
        None = -1,
        Camera = 0,
        CaptureInfo = 1,
        ColorCorrection = 2,
        ColorManagement = 3,
        Crop = 4,
        Exposure = 5,
        Curves = 6,
        Histogram = 7,
        JobInfo = 8,
        LensCorrection = 9,
        NoiseFilter = 10,
        Queues = 11,
        Sharpness = 12,
        WhiteBalance = 13,
        Iptc = 14,
        IptcKeywords = 15,
        AdjustmentsBrowser = 16,
        OutputPreview = 17,
        Navigator = 18,
        Grayscale = 19,
        VLensCorrection = 20,
        SceneCalibration = 21,
        Dust = 22,
        CaptureSequencer = 24,
        Last = 24
    };

    /// <summary>
    /// Unlike the lists in IToolList, ItemIdentifiers has a setter, so a whole new list may be
    /// assigned as well as edited in place.
    /// </summary>
    public interface IToolbarLayout
    {
        List<string> ItemIdentifiers { get; set; }
        ToolbarDisplayMode DisplayMode { get; set; }
        ToolbarIconSizeMode IconSizeMode { get; set; }
        bool IsVisible { get; set; }
    };

    /// <summary>
    /// Both toolbar enums put Default at 0, which is also what an unset field holds.
    /// </summary>
    public enum ToolbarDisplayMode: int
    {
        ToolBarDisplayModeDefault = 0,
        ToolBarDisplayModeIconAndLabel = 1,
        ToolBarDisplayModeIconOnly = 2,
        ToolBarDisplayModeLabelOnly = 3
    };

    public enum ToolbarIconSizeMode:int
    {
        ToolBarIconSizeModeDefault = 0,
        ToolBarIconSizeModeRegular = 1,
        ToolBarIconSizeModeSmall = 2
    };

    /// <summary>
    /// The secondary split is stored twice, once for landscape and once for portrait; all three
    /// splits are doubles.
    /// </summary>
    public interface IMainWindowLayout
    {
        bool ShowBrowser { get; set; }
        bool ShowThumbnails { get; set; }
        bool ShowViewer { get; set; }
        bool ShowTools { get; set; }
        double PrimarySplit { get; set; }
        double SecondarySplitLandscape { get; set; }
        double SecondarySplitPortrait { get; set; }
        bool SizeViews { get; set; }
        bool Landscape { get; set; }
        bool ViewerAsSeparate { get; set; }
        bool ViewerFullScreen { get; set; }
        bool ApplyThumbBarControls { get; set; }
        bool ThumbBarFilterControl { get; set; }
        bool ThumbBarSortControl { get; set; }
    };

    /// <summary>
    /// Bit masks for correction parameters. Many names share a value, such as Brightness and
    /// Contrast at 8, and the later members are unions of earlier bits. HasFlag on a shared bit
    /// cannot tell the sharing names apart, and ToString may print any one of them.
    /// </summary>
    [Flags]
    public enum UpdateCorrectionParam: int
    {
        None = 0,
        ColorTemperature = 1,
        Tint = 2,
        Exposure = 4,
        Brightness = 8,
        Contrast = 8,
        Shadow = 16,
        Highlight = 16,
        EndPoint = 32,
        Gamma = 64,
        NoiseFilterBias = 128,
        ColorNoiseRadius = 256,
        Distortion = 512,
        Vignetting = 1024,
        ChromaticAberration = 2048,
        VignettingAmount = 4096,
        MoireRemoval = 8192,
        Saturation = 16384,
        Vibrancy = 16384,
        SelectiveColorPoints = 65536,
        ReproductionMode = 131072,
        Crop = 262144,
        USM = 524288,
        Curves = 1048576,
        Setup = 2097152,
        MetaData = 4194304,
        OutputPreview = 8388608,
        Rotation = 16777216,
        /// <summary>
        /// Mirror is declared out of order but fills the 32768 bit between Saturation and
        /// SelectiveColorPoints.
        /// </summary>
        Mirror = 32768,
        Recovery = 33554432,
        InputProfile = 67108864,
        WorkingSpace = 67108864,
        CustomWhite = 134217728,
        GrayScale = 268435456,
        VLensType = 268435456,
        VLensAperture = 268435456,
        VLensDistance = 268435456,
        ShadowFill = 536870912,
        Clarity = 536870912,
        Dust = 1073741824,
        /// <summary>
        /// Every bit from 1 up to 1073741824 except Setup and MetaData: 2147483647 - 2097152 -
        /// 4194304 = 2141192191. Histogram, NewImage and NewCapture share this value.
        /// </summary>
        AllImageAdjustments = 2141192191,
        /// <summary>
        /// 147456 = Saturation 16384 + ReproductionMode 131072; SelectiveColorPoints at 65536 is
        /// not part of it.
        /// </summary>
        ColorCorrection = 147456,
        SelectiveColorCorrection = 65536,
        /// <summary>
        /// 67239936 = InputProfile 67108864 + ReproductionMode 131072.
        /// </summary>
        ColorManagement = 67239936,
        /// <summary>
        /// 570425356 = ShadowFill 536870912 + Recovery 33554432 + Brightness 8 + Exposure 4.
        /// </summary>
        ExposureCorrection = 570425356,
        /// <summary>
        /// 7680 = Distortion 512 + Vignetting 1024 + ChromaticAberration 2048 + VignettingAmount
        /// 4096.
        /// </summary>
        LensCorrection = 7680,
        /// <summary>
        /// The shared 268435456 bit plus the LensCorrection bits: 268435456 + 7680 = 268443136.
        /// </summary>
        VLensCorrection = 268443136,
        /// <summary>
        /// 8576 = NoiseFilterBias 128 + ColorNoiseRadius 256 + MoireRemoval 8192.
        /// </summary>
        NoiseFilter = 8576,
        Sharpness = 524288,
        /// <summary>
        /// 3 = ColorTemperature 1 | Tint 2.
        /// </summary>
        WhiteBalance = 3,
        Histogram = 2141192191,
        /// <summary>
        /// ExposureCorrection plus Crop 262144 and WhiteBalance 3: 570425356 + 262147 = 570687503.
        /// </summary>
        InputHistogram = 570687503,
        Gradations = 1048576,
        SceneCalibration = 134217728,
        ColorCalibration = 131072,
        NewImage = 2141192191,
        NewCapture = 2141192191,
        /// <summary>
        /// -1 sets all 32 bits, including bit 31 and the Setup and MetaData bits that
        /// AllImageAdjustments leaves clear.
        /// </summary>
        All = -1
    };

    /// <summary>
    /// Sequential task kinds. TaskTypeFlag gives each the bit 1 shifted left by this value, so
    /// TaskProcessCrop at 8 becomes 256 there, and a set of kinds fits in one int.
    /// </summary>
    public enum TaskType: int
    {
        TaskClient = 0,
        TaskSingleInstance = 1,
        TaskPerformCapture = 2,
        TaskProcessCapture = 3,
        TaskSaveFrom3f = 4,
        TaskImageFileReader = 5,
        TaskCalibrationFileReader = 6,
        TaskRawCorrection = 7,
        TaskProcessCrop = 8,
        TaskProcessMediumRes = 9,
        TaskImport = 10,
        TaskProcessBuffer = 11,
        TaskProcessSixShot = 12
    };

    [Flags]
    public enum TaskTypeFlag: int
    {
        None = 0,
        TaskClient = 1,
        TaskSingleInstance = 2,
        TaskPerformCapture = 4,
        TaskProcessCapture = 8,
        TaskSaveFrom3f = 16,
        TaskImageFileReader = 32,
        TaskCalibrationFileReader = 64,
        TaskRawCorrection = 128,
        TaskProcessCrop = 256,
        TaskProcessMediumRes = 512,
        TaskImport = 1024,
        TaskProcessBuffer = 2048,
        TaskProcessSixShot = 4096
    };

    public enum TaskState: int
    {
        TaskWaiting = 0,
        TaskActive = 1,
        TaskFinishedOK = 2,
        TaskErrorOccured = 3
    };

    /// <summary>
    /// Each member is 1 shifted left by its TaskState value: TaskErrorOccured at 3 becomes 8, and
    /// Active | FinishedOK is 6.
    /// </summary>
    [Flags]
    public enum TaskStateFlag: int
    {
        None = 0,
        TaskWaiting = 1,
        TaskActive = 2,
        TaskFinishedOK = 4,
        TaskErrorOccured = 8
    };

    /// <summary>
    /// There is no None member, so zero has no name. A corner is two bits; for example, Left | Top
    /// is 5.
    /// </summary>
    [Flags]
    public enum ResizeDirections: int
    {
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8
    };

    public enum CalibrationLightSource: int
    {
        CalibLightUnknown = 0,
        CalibLightFlash = 1,
        CalibLightTungsten = 2,
        CalibLightLowTungsten = 3
    };

    /// <summary>
    /// Members are listed by topic, not by value: ContactJobTitle is 18 while ContactAddress is 5,
    /// and 29 and 30 have no name. Anything keyed on these must use the value, never the position
    /// in the list.
    /// </summary>
    public enum MetaProperty: int
    {
        ContactCreator = 0,
        ContactJobTitle = 18,
        ContactAddress = 5,
        ContactCity = 6,
        ContactState = 7,
        ContactPostalCode = 8,
        ContactCountry = 9,
        ContactPhone = 10,
        ContactEmail = 11,
        ContactWebsite = 12,
        ContentHeadline = 19,
        ContentDescription = 1,
        ContentKeywords = 2,
        ContentSubjectCode = 16,
        ContentDescriptionWriter = 20,
        ImageDateCreated = 21,
        ImageIntellectualGenre = 17,
        ImageScene = 13,
        ImageLocation = 14,
        ImageCity = 22,
        ImageState = 23,
        ImageCountry = 24,
        ImageCountryCode = 15,
        StatusTitle = 3,
        StatusJobID = 28,
        StatusInstructions = 26,
        StatusCredit = 25,
        StatusSource = 27,
        StatusCopyright = 4,
        StatusUsageTerms = 33,
        StatusWebStatement = 32,
        StatusRating = 31
    };

    public enum RawImageFileChange: int
    {
        Created = 0,
        Changed = 1,
        Renamed = 2,
        Deleted = 3,
        ExifChanged = 4,
        ApprovalChanged = 5,
        RatingChanged = 6,
        XMPSelectionChanged = 7,
        ContentsChanged = 8
    };

    /// <summary>
    /// Bit 8 is unused, so LiveVideo at 4 is followed by ControlExposureCorrection at 16. Online |
    /// CanCapture is 3.
    /// </summary>
    [Flags]
    public enum CameraCapabilites: int
    {
        None = 0,
        Online = 1,
        CanCapture = 2,
        LiveVideo = 4,
        ControlExposureCorrection = 16,
        ControlISO = 32,
        ControlAperture = 64,
        ControlExposure = 128,
        ControlFocusMode = 256,
        ControlFocus = 512,
        ControlExposureMode = 1024,
        ControlLightMeterMode = 2048,
        CanEnableCameraControl = 4096,
        CanReadBatteryStatus = 8192
    };

    /// <summary>
    /// Values jump from 3 to 10, and TaskActionlast is 13 with nothing at 11 or 12, so these cannot
    /// serve as dense array indexes.
    /// </summary>
    public enum TaskAction: int
    {
        TaskActionNone = 0,
        TaskActionOpenInEditor = 1,
        TaskActionShowInFinder = 2,
        TaskActionShowThumbnails = 3,
        TaskActionMoveSource = 10,
        TaskActionlast = 13
    };
}
