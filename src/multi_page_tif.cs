/*
 * Holds integer option codes used with a COM raster input/output component, the dispatch interface
 * through which that component raises its events, and the managed classes that receive those
 * events. An event arrives by DispId at the matching method of the sink helper. That method
 * forwards the arguments to the delegate stored in the corresponding field. The delegate types
 * match the event signatures one for one, so a handler written against a delegate can be stored
 * directly in the sink. Every enum is backed by int, so its values convert to and from the
 * component's integer arguments with a plain cast.
 */
namespace DraleLor {
    /// <summary>
    /// Three consecutive codes from 0 to 2; keep the numbers unchanged because they are the values
    /// that cross the interop boundary.
    /// </summary>
    public enum LoadCompressedConstants : int {
        LOAD_UNCOMPRESSED = 0,
        LOAD_COMPRESSED = 1,
        LOAD_SUPERCOMPRESSED = 2,
    }
    /// <summary>
    /// Each member is a distinct power of two, so options combine with bitwise OR: LOADINFO_TOPLEFT
    /// | LOADINFO_ORDERRGB gives 3. Test a single option with (value &amp; flag) != 0. The enum has
    /// no Flags attribute, so ToString on a combination such as 3 prints the number rather than the
    /// member names.
    /// </summary>
    public enum LoadInfoFlagConstants : int {
        LOADINFO_TOPLEFT = 1,
        LOADINFO_ORDERRGB = 2,
        LOADINFO_WHITEONBLACK = 4,
        LOADINFO_LSB = 8,
        LOADINFO_TOPLEFT90 = 16,
        LOADINFO_TOPLEFT270 = 32,
        LOADINFO_REVERSE = 64,
        LOADINFO_TOPLEFT180 = 128,
        LOADINFO_BOTTOMLEFT90 = 256,
        LOADINFO_BOTTOMLEFT180 = 512,
        LOADINFO_BOTTOMLEFT270 = 1024,
        LOADINFO_PAD4 = 2048,
        LOADINFO_PALETTE = 4096,
    }
    /// <summary>
    /// Only 0, 2 and 4 are declared, and 1 and 3 are skipped. Casting any other integer to this
    /// type still succeeds without a check.
    /// </summary>
    public enum LoadResizeConstants : int {
        RESIZE_NORMAL = 0,
        RESIZE_RESAMPLE = 2,
        RESIZE_BICUBIC = 4,
    }
    /// <summary>
    /// Six consecutive codes from 0 to 5.
    /// </summary>
    public enum PCDResConstants : int {
        PCDRES_BASE_OVER_64 = 0,
        PCDRES_BASE_OVER_16 = 1,
        PCDRES_BASE_OVER_4 = 2,
        PCDRES_BASE = 3,
        PCDRES_4BASE = 4,
        PCDRES_16BASE = 5,
    }
    /// <summary>
    /// Zero and the two negative members are the only declared values; no positive member exists.
    /// </summary>
    public enum ProgressivePassesConstants : int {
        PROGRESSIVEPASSES_WHEN_MEANINGFUL = -1,
        PROGRESSIVEPASSES_ALWAYS = -2,
        PROGRESSIVEPASSES_ONCE = 0,
    }
    /// <summary>
    /// Two non-negative members come first, followed by nine negative ones running from -1 down to
    /// -9.
    /// </summary>
    public enum QFactorConstants : int {
        QFACTOR_LEAD_0 = 0,
        QFACTOR_LEAD_1 = 1,
        QFACTOR_PQ1 = -1,
        QFACTOR_PQ2 = -2,
        QFACTOR_QFS = -3,
        QFACTOR_QMS = -4,
        QFACTOR_QS = -5,
        QFACTOR_SQS = -6,
        QFACTOR_SQT = -7,
        QFACTOR_MCQ = -8,
        QFACTOR_MC = -9,
    }
    /// <summary>
    /// Codes are not contiguous: 8, 18, 19 and 31 through 49 are unused. A loop over a numeric
    /// range will therefore hit undefined values, so use Enum.GetValues to get the declared set.
    /// </summary>
    public enum RasterFileConstants : int {
        FILE_PCX = 1,
        FILE_GIF = 2,
        FILE_TIF = 3,
        FILE_TGA = 4,
        FILE_CMP = 5,
        FILE_BMP = 6,
        FROM_BUFFER = 7,
        FILE_BITMAP = 9,
        FILE_JFIF = 10,
        FILE_JTIF = 11,
        FILE_BIN = 12,
        FILE_HANDLE = 13,
        FILE_OS2 = 14,
        FILE_WMF = 15,
        FILE_EPS = 16,
        FILE_TIFLZW = 17,
        FILE_LEAD = 20,
        FILE_LEAD1JFIF = 21,
        FILE_LEAD1JTIF = 22,
        FILE_LEAD2JFIF = 23,
        FILE_LEAD2JTIF = 24,
        FILE_CCITT = 25,
        FILE_LEAD1BIT = 26,
        FILE_CCITT_GROUP3_1DIM = 27,
        FILE_CCITT_GROUP3_2DIM = 28,
        FILE_CCITT_GROUP4 = 29,
        FILE_LEAD_NOLOSS = 30,
        FILE_CALS = 50,
        FILE_MAC = 51,
        FILE_IMG = 52,
        FILE_MSP = 53,
        FILE_WPG = 54,
        FILE_RAS = 55,
        FILE_PCT = 56,
        FILE_PCD = 57,
        FILE_DXF = 58,
        FILE_AVI = 59,
        FILE_WAV = 60,
        FILE_FLI = 61,
        FILE_CGM = 62,
        FILE_EPSTIFF = 63,
        FILE_EPSWMF = 64,
        FILE_CMPNOLOSS = 65,
        FILE_FAX_G3_1D = 66,
        FILE_FAX_G3_2D = 67,
        FILE_FAX_G4 = 68,
        FILE_WFX_G3_1D = 69,
        FILE_WFX_G4 = 70,
        FILE_ICA_G3_1D = 71,
        FILE_ICA_G3_2D = 72,
        FILE_ICA_G4 = 73,
        FILE_OS2_2 = 74,
        FILE_PNG = 75,
        FILE_PSD = 76,
        FILE_RAWICA_G3_1D = 77,
        FILE_RAWICA_G3_2D = 78,
        FILE_RAWICA_G4 = 79,
        FILE_FPX = 80,
        FILE_FPX_SINGLE_COLOR = 81,
        FILE_FPX_JPEG = 82,
        FILE_FPX_JPEG_QFACTOR = 83,
        FILE_BMP_RLE = 84,
        FILE_TIF_CMYK = 85,
        FILE_TIFLZW_CMYK = 86,
        FILE_TIF_PACKBITS = 87,
        FILE_TIF_PACKBITS_CMYK = 88,
        FILE_DICOM_GRAY = 89,
        FILE_DICOM_COLOR = 90,
        FILE_WIN_ICO = 91,
        FILE_WIN_CUR = 92,
        FILE_TIF_YCC = 93,
        FILE_TIFLZW_YCC = 94,
        FILE_TIF_PACKBITS_YCC = 95,
        FILE_EXIF = 96,
        FILE_EXIF_YCC = 97,
        FILE_EXIF_JPEG = 98,
        FILE_AWD = 99,
        FILE_FASTEST = 100,
        FILE_EXIF_JPEG_411 = 101,
        FILE_PBM_ASCII = 102,
        FILE_PBM_BINARY = 103,
        FILE_PGM_ASCII = 104,
        FILE_PGM_BINARY = 105,
        FILE_PPM_ASCII = 106,
        FILE_PPM_BINARY = 107,
        FILE_CUT = 108,
        FILE_XPM = 109,
        FILE_XBM = 110,
        FILE_IFF_ILBM = 111,
        FILE_IFF_CAT = 112,
        FILE_XWD = 113,
        FILE_CLP = 114,
        FILE_JBIG = 115,
        FILE_EMF = 116,
        FILE_ICA_IBM_MMR = 117,
        FILE_RAWICA_IBM_MMR = 118,
        FILE_ANI = 119,
        FILE_ANI_RLE = 120,
        FILE_LASERDATA = 121,
        FILE_INTERGRAPH_RLE = 122,
        FILE_INTERGRAPH_VECTOR = 123,
        FILE_DWG = 124,
        FILE_DICOM_RLE_GRAY = 125,
        FILE_DICOM_RLE_COLOR = 126,
        FILE_DICOM_JPEG_GRAY = 127,
        FILE_DICOM_JPEG_COLOR = 128,
        FILE_CALS4 = 129,
        FILE_CALS2 = 130,
        FILE_CALS3 = 131,
        FILE_XWD10 = 132,
        FILE_XWD11 = 133,
        FILE_FLC = 134,
        FILE_KDC = 135,
        FILE_DRW = 136,
        FILE_PLT = 137,
        FILE_TIF_CMP = 138,
        FILE_TIF_JBIG = 139,
        FILE_TIF_DXF = 140,
        FILE_TIF_UNKNOWN = 141,
        FILE_SGI = 142,
        FILE_SGI_RLE = 143,
        FILE_VECTOR_DUMP = 144,
        FILE_DWF = 145,
        FILE_RAS_PDF = 146,
        FILE_RAS_PDF_G3_1D = 147,
        FILE_RAS_PDF_G3_2D = 148,
        FILE_RAS_PDF_G4 = 149,
        FILE_RAS_PDF_JPEG = 150,
        FILE_RAS_PDF_JPEG_422 = 151,
        FILE_RAS_PDF_JPEG_411 = 152,
        FILE_RAW = 153,
        FILE_RASTER_DUMP = 154,
        FILE_TIFF_CUSTOM = 155,
        FILE_RAW_RGB = 156,
        FILE_RAW_RLE4 = 157,
        FILE_RAW_RLE8 = 158,
        FILE_RAW_BITFIELDS = 159,
        FILE_RAW_PACKBITS = 160,
        FILE_RAW_JPEG = 161,
        FILE_FAX_G3_1D_NOEOL = 162,
        /// <summary>
        /// FILE_RAW_CCITT shares 162 with the member above it, so the two names are
        /// interchangeable. Enum.GetName or ToString on 162 returns one of them with no guaranteed
        /// choice, so compare by value rather than by name.
        /// </summary>
        FILE_RAW_CCITT = 162,
        FILE_JP2 = 163,
        FILE_J2K = 164,
        FILE_CMW = 165,
        FILE_TIF_J2K = 166,
        FILE_TIF_CMW = 167,
        FILE_MRC = 168,
        FILE_GERBER = 169,
    }
    /// <summary>
    /// Five states numbered 0 to 4 in order. The ReadyStateChange event carries a plain int that
    /// can be cast to this type for comparison.
    /// </summary>
    public enum RasterReadyStateConstants : int {
        RASTER_READYSTATE_UNINITIALIZED = 0,
        RASTER_READYSTATE_LOADING = 1,
        RASTER_READYSTATE_LOADED = 2,
        RASTER_READYSTATE_INTERACTIVE = 3,
        RASTER_READYSTATE_COMPLETE = 4,
    }
    /// <summary>
    /// Four consecutive codes from 0 to 3.
    /// </summary>
    public enum RasterizeViewModeConstants : int {
        L2D_USE_BEST = 0,
        L2D_USE_WIDTH_HEIGHT = 1,
        L2D_USE_WIDTH = 2,
        L2D_USE_HEIGHT = 3,
    }
    /// <summary>
    /// Four consecutive codes from 0 to 3.
    /// </summary>
    public enum SaveModifyConstants : int {
        SAVE_OVERWRITE = 0,
        SAVE_APPEND = 1,
        SAVE_REPLACE = 2,
        SAVE_INSERT = 3,
    }
    /// <summary>
    /// The codes 1 to 12 follow the field type numbers of the TIFF specification, so a tag type
    /// read from a TIFF directory entry can be cast straight to this enum.
    /// </summary>
    public enum TagTypeConstants : int {
        TAG_BYTE = 1,
        TAG_ASCII = 2,
        TAG_SHORT = 3,
        TAG_LONG = 4,
        TAG_RATIONAL = 5,
        TAG_SBYTE = 6,
        TAG_UNDEFINED = 7,
        TAG_SSHORT = 8,
        TAG_SLONG = 9,
        TAG_SRATIONAL = 10,
        TAG_FLOAT = 11,
        TAG_DOUBLE = 12,
    }
    /// <summary>
    /// Flip and reverse are the single bits 1 and 2, while rotation occupies bits 4 and 8 together,
    /// which is why ROTATE270 and ROTATEMASK share 12. Extract the rotation with value &amp;
    /// FILE_TRANSFORM_ROTATEMASK: FLIP | ROTATE180 is 9, and 9 &amp; 12 gives 8, which is
    /// ROTATE180. Testing for ROTATE270 with (value &amp; 4) != 0 would also match ROTATE90, so
    /// compare the masked value for equality instead.
    /// </summary>
    public enum TransformFileConstants : int {
        FILE_TRANSFORM_FLIP = 1,
        FILE_TRANSFORM_REVERSE = 2,
        FILE_TRANSFORM_ROTATE90 = 4,
        FILE_TRANSFORM_ROTATE180 = 8,
        FILE_TRANSFORM_ROTATE270 = 12,
        FILE_TRANSFORM_ROTATEMASK = 12,
    }
    /// <summary>
    /// Six of the eight values carry two names; for example, TOP_RIGHT and BOTTOM_LEFT180 are both
    /// 1. Only 0 and 2 have a single name. The values used are 0 to 5, 7 and 8, with 6 absent.
    /// Because of the aliases, ToString on a shared value may return either name.
    /// </summary>
    public enum ViewPerspectiveConstants : int {
        TOP_LEFT = 0,
        BOTTOM_LEFT = 2,
        TOP_RIGHT = 1,
        BOTTOM_LEFT180 = 1,
        BOTTOM_RIGHT = 3,
        TOP_LEFT180 = 3,
        RIGHT_TOP = 4,
        TOP_LEFT90 = 4,
        LEFT_BOTTOM = 8,
        TOP_LEFT270 = 8,
        LEFT_TOP = 5,
        BOTTOM_LEFT90 = 5,
        RIGHT_BOTTOM = 7,
        BOTTOM_LEFT270 = 7,
    }
    /// <summary>
    /// Three consecutive codes from 0 to 2.
    /// </summary>
    public enum WriteMarkerConstants : int {
        WRITEMARKER_DEFAULT = 0,
        WRITEMARKER_IGNORE = 1,
        WRITEMARKER_ABORT = 2,
    }
    /// <summary>
    /// Dispatch-only source interface: with InterfaceIsIDispatch, the
    /// component raises these events through IDispatch.Invoke by DispId, not by vtable slot
    /// order. Keep every DispId unchanged when editing, since the number is the only thing that
    /// binds a handler to its event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("00130711-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface _LEADRasterIOEvents {
        /// <summary>
        /// The same interop attributes repeat on every member below, and only the DispId differs,
        /// numbered 1 to 6 in declaration order. The percentage arrives as a 16-bit short marked as
        /// input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ProgressStatus([global::System.Runtime.InteropServices.InAttribute()] short iPercent);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void LoadInfo();
        /// <summary>
        /// FilePage, like LoadInfo above it, takes no arguments, so the call itself is the whole
        /// signal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void FilePage();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void ReadyStateChange(int ReadyState);
        /// <summary>
        /// vData is marshaled as a VARIANT through UnmanagedType.Struct and passed by ref, so a
        /// handler may replace the object and the new value travels back to the caller when the
        /// call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void TransformMarker(short iMarker, int lSize, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vData, short iTransform);
        /// <summary>
        /// The required size arrives as a signed 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void SaveBuffer(int uRequiredSize);
    }
    /// <summary>
    /// All six delegates are hidden from COM and used only on the managed side. Each matches one
    /// interface method's parameters exactly, including ref and marshaling attributes, so the sink
    /// forwards arguments without conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_FilePageEventHandler();
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_LoadInfoEventHandler();
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_ProgressStatusEventHandler([global::System.Runtime.InteropServices.InAttribute()] short iPercent);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_ReadyStateChangeEventHandler(int ReadyState);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_SaveBufferEventHandler(int uRequiredSize);
    /// <summary>
    /// Keeps vData as ref so that a value a handler assigns flows back through the sink's own ref
    /// parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _LEADRasterIOEvents_TransformMarkerEventHandler(short iMarker, int lSize, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vData, short iTransform);
    /// <summary>
    /// Receives the events on the caller's side: each method hands its arguments on to the
    /// delegate set for that event, and does nothing when none is set.
    /// </summary>
    public sealed class _LEADRasterIOEvents_SinkHelper : _LEADRasterIOEvents {
        /// <summary>
        /// Public fields, one per event. Assigning a field replaces any earlier handler, while
        /// combining with += builds a multicast delegate whose targets are all invoked in order.
        /// </summary>
        public _LEADRasterIOEvents_ProgressStatusEventHandler m_ProgressStatusDelegate;
        public _LEADRasterIOEvents_LoadInfoEventHandler m_LoadInfoDelegate;
        public _LEADRasterIOEvents_FilePageEventHandler m_FilePageDelegate;
        public _LEADRasterIOEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _LEADRasterIOEvents_TransformMarkerEventHandler m_TransformMarkerDelegate;
        public _LEADRasterIOEvents_SaveBufferEventHandler m_SaveBufferDelegate;
        /// <summary>
        /// The null-conditional call reads the field once, so clearing it on another thread between
        /// the check and the call cannot cause a NullReferenceException.
        /// </summary>
        public void ProgressStatus(short iPercent) {
            m_ProgressStatusDelegate?.Invoke(iPercent);
        }
        public void LoadInfo() {
            m_LoadInfoDelegate?.Invoke();
        }
        public void FilePage() {
            m_FilePageDelegate?.Invoke();
        }
        public void ReadyStateChange(int ReadyState) {
            m_ReadyStateChangeDelegate?.Invoke(ReadyState);
        }
        /// <summary>
        /// The ref is passed straight through, so an object a handler assigns to vData is what the
        /// caller sees afterwards. With no handler, vData comes back untouched.
        /// </summary>
        public void TransformMarker(short iMarker, int lSize, ref object vData, short iTransform) {
            m_TransformMarkerDelegate?.Invoke(iMarker, lSize, ref vData, iTransform);
        }
        public void SaveBuffer(int uRequiredSize) {
            m_SaveBufferDelegate?.Invoke(uRequiredSize);
        }
    }
    /// <summary>
    /// Holds one member, FILEINFO_TOTALPAGES, equal to 1; refer to it through this type name as it
    /// stands.
    /// </summary>
    public enum __MIDL___MIDL_itf_LTRASTERIO_0000_0001 : int {
        FILEINFO_TOTALPAGES = 1,
    }
}
