/*
 * Declares internal Windows Runtime projection types for bitmap decoding, encoding, pixel access
 * and printing, as enums and interfaces with signatures only. Each interface names its interface
 * ID in a Guid attribute and an ABI helper type in WindowsRuntimeHelperType, and the helper type
 * carries the native calls. Data moves between the types through their signatures. A decoder
 * statics interface builds a BitmapDecoder from a stream. Frames then yield a PixelDataProvider or
 * a SoftwareBitmap, shaped by the pixel-format, alpha, transform, EXIF and color enums declared
 * here. On the printing side, a PrintManager raises PrintTaskRequested, and a PrintTask reports
 * its stages through events.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// Enum values cross the ABI as plain integers, so each constant must keep the number it has,
    /// and the numbers are deliberately not consecutive. The format is read from
    /// IBitmapFrame.BitmapPixelFormat and is passed into GetPixelDataAsync, GetSoftwareBitmapAsync,
    /// ISoftwareBitmapFactory.Create and the Convert and CreateCopyFromBuffer statics.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<BitmapPixelFormat>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum BitmapPixelFormat
    {
        /// <summary>
        /// Unknown is zero, so default(BitmapPixelFormat) or an unset field reads as Unknown rather
        /// than as any real format.
        /// </summary>
        Unknown = 0,
        Rgba16 = 12,
        Rgba8 = 30,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Gray16 = 57,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Gray8 = 62,
        Bgra8 = 87,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Nv12 = 103,
        /// <summary>
        /// P010 carries a later platform version than the enum's own attribute. The platform
        /// compatibility analyzer therefore reports its use in code that targets only the earlier
        /// version, while members without a later version are accepted there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        P010 = 104,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Yuy2 = 107,
    }

    /// <summary>
    /// Values run 0 to 3 in order and are the type of IBitmapTransform.Rotation. An integer cast
    /// outside 0..3 still compiles but matches no named member.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<BitmapRotation>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum BitmapRotation
    {
        None = 0,
        Clockwise90Degrees = 1,
        Clockwise180Degrees = 2,
        Clockwise270Degrees = 3,
    }

    /// <summary>
    /// Passed as the last argument of the transformed GetPixelDataAsync and GetSoftwareBitmapAsync
    /// overloads. DoNotColorManage is zero, so a default value means no color management.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<ColorManagementMode>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum ColorManagementMode
    {
        DoNotColorManage = 0,
        ColorManageToSRgb = 1,
    }

    /// <summary>
    /// Passed just before the color mode in the same transformed overloads. IgnoreExifOrientation
    /// is zero and is what a default value selects.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<ExifOrientationMode>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum ExifOrientationMode
    {
        IgnoreExifOrientation = 0,
        RespectExifOrientation = 1,
    }

    /// <summary>
    /// The Guid is the interface ID used to query the native object for this interface. Listing
    /// IDisposable lets callers release the buffer with a using statement.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("A53E04C4-399C-438C-B28F-A63A6B83D1A1")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapBuffer))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable
    {
        /// <summary>
        /// GetPlaneDescription takes its plane index as a signed int, the same type that
        /// GetPlaneCount returns.
        /// </summary>
        int GetPlaneCount();
        global::Windows.Graphics.Imaging.BitmapPlaneDescription GetPlaneDescription(int index);
    }

    /// <summary>
    /// Read-only description of one codec. The lists are IReadOnlyList&lt;string&gt;, so callers
    /// cannot add extensions or MIME types through this view. CodecId is a Guid, the same type as
    /// the decoder IDs on IBitmapDecoderStatics.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("400CAAF2-C4B0-4392-A3B0-6F6F9BA95CB4")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformation))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapCodecInformation
    {
        global::System.Collections.Generic.IReadOnlyList<string> FileExtensions { get; }
        global::System.Guid CodecId { get; }
        string FriendlyName { get; }
        global::System.Collections.Generic.IReadOnlyList<string> MimeTypes { get; }
    }

    /// <summary>
    /// Static members of BitmapDecoder. Each ID property returns a Guid that can be handed to the
    /// two-argument CreateAsync to choose a decoder explicitly. GetDecoderInformationEnumerator
    /// returns BitmapCodecInformation entries whose CodecId is the same kind of Guid.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("438CCB26-BCEF-4E95-BAD6-23A822E58D01")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapDecoderStatics
    {
        global::System.Guid BmpDecoderId { get; }
        global::System.Guid GifDecoderId { get; }
        global::System.Guid IcoDecoderId { get; }
        global::System.Guid JpegDecoderId { get; }
        global::System.Guid JpegXRDecoderId { get; }
        global::System.Guid PngDecoderId { get; }
        global::System.Guid TiffDecoderId { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetDecoderInformationEnumerator();
        /// <summary>
        /// Both C# methods are named CreateAsync, but the Overload attribute records a distinct
        /// metadata name for each: CreateAsync for the stream-only form and CreateWithIdAsync for
        /// the decoder-ID form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);
        [global::Windows.Foundation.Metadata.Overload("CreateWithIdAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::System.Guid decoderId, global::Windows.Storage.Streams.IRandomAccessStream stream);
    }

    /// <summary>
    /// Adds two decoder IDs as a separate interface with its own Guid and a larger contract value
    /// than IBitmapDecoderStatics. This is needed because a published Windows Runtime interface
    /// cannot gain members.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("50BA68EA-99A1-40C4-80D9-AEF0DAFA6C3F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapDecoderStatics2
    {
        global::System.Guid HeifDecoderId { get; }
        global::System.Guid WebpDecoderId { get; }
    }

    /// <summary>
    /// Adds a single encoder ID under the same larger contract value as IBitmapDecoderStatics2.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("33CBC259-FE31-41B1-B812-086D21E87E16")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStatics2))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapEncoderStatics2
    {
        global::System.Guid HeifEncoderId { get; }
    }

    /// <summary>
    /// Lets an encoder take its image as a SoftwareBitmap through one call and returns nothing.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("686CD241-4330-4C77-ACE4-0334968B1768")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapEncoderWithSoftwareBitmap
    {
        void SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
    }

    /// <summary>
    /// All frame members are getters. Pixel dimensions are uint and so never negative, unlike the
    /// int width and height of ISoftwareBitmapFactory.Create. DPI here is double, whereas
    /// IPrintPageInfo uses uint.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("72A49A1C-8081-438D-91BC-94ECFC8185C6")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapFrame))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapFrame
    {
        global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get; }
        global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }
        global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties { get; }
        double DpiX { get; }
        double DpiY { get; }
        uint OrientedPixelHeight { get; }
        uint OrientedPixelWidth { get; }
        uint PixelHeight { get; }
        uint PixelWidth { get; }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync();
        /// <summary>
        /// The parameterless overload maps to the metadata name GetPixelDataAsync, and the
        /// five-argument one to GetPixelDataTransformedAsync. The transformed form combines a pixel
        /// format, an alpha mode, a BitmapTransform, an EXIF mode and a color mode, and it resolves
        /// to a PixelDataProvider whose interface yields a byte array.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetPixelDataAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync();
        [global::Windows.Foundation.Metadata.Overload("GetPixelDataTransformedAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode);
    }

    /// <summary>
    /// Extends IBitmapFrame, so any implementer also supplies every frame property. Its three
    /// overloads map to GetSoftwareBitmapAsync, GetSoftwareBitmapConvertedAsync (format plus alpha)
    /// and GetSoftwareBitmapTransformedAsync. The transformed one takes the same five arguments as
    /// the transformed GetPixelDataAsync.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FE287C9A-420C-4963-87AD-691436E08383")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapFrameWithSoftwareBitmap : global::Windows.Graphics.Imaging.IBitmapFrame
    {
        [global::Windows.Foundation.Metadata.Overload("GetSoftwareBitmapAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync();
        [global::Windows.Foundation.Metadata.Overload("GetSoftwareBitmapConvertedAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode);
        [global::Windows.Foundation.Metadata.Overload("GetSoftwareBitmapTransformedAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode);
    }

    /// <summary>
    /// Extends the read-only view with SetPropertiesAsync. That method takes pairs of a property
    /// name and a BitmapTypedValue and returns an IAsyncAction, so completion carries no result
    /// value.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("EA9F4F1B-B505-4450-A4D1-E8CA94529D8D")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapProperties))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView
    {
        global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet);
    }

    /// <summary>
    /// Takes the property names to read and resolves to a BitmapPropertySet.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("7E0FE87A-3A70-48F8-9C55-196CF5A545F5")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesView))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapPropertiesView
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
    }

    /// <summary>
    /// Every member is read-write, so one BitmapTransform can be configured step by step before it
    /// is passed to a transformed pixel or bitmap call. Rotation uses the BitmapRotation enum
    /// above, and the scaled sizes are uint.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("AE755344-E268-4D35-ADCF-E995D31A8D34")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapTransform))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapTransform
    {
        global::Windows.Graphics.Imaging.BitmapBounds Bounds { get; set; }
        global::Windows.Graphics.Imaging.BitmapFlip Flip { get; set; }
        global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode { get; set; }
        global::Windows.Graphics.Imaging.BitmapRotation Rotation { get; set; }
        uint ScaledHeight { get; set; }
        uint ScaledWidth { get; set; }
    }

    /// <summary>
    /// Pairs an untyped object Value with a PropertyType tag that says how the value is to be read.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("CD8044A9-2443-4000-B0CD-79316C56F589")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapTypedValue))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapTypedValue
    {
        global::Windows.Foundation.PropertyType Type { get; }
        object Value { get; }
    }

    /// <summary>
    /// Builds a BitmapTypedValue from the same two pieces, a value and its PropertyType, that
    /// IBitmapTypedValue exposes.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("92DBB599-CE13-46BB-9545-CB3A3F63EB8B")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueFactory))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapTypedValueFactory
    {
        global::Windows.Graphics.Imaging.BitmapTypedValue Create(object value, global::Windows.Foundation.PropertyType type);
    }

    /// <summary>
    /// DetachPixelData is the one member and hands the pixel bytes back as a managed byte array.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DD831F25-185C-4595-9FB9-CCBE6EC18A6F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.IPixelDataProvider))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPixelDataProvider
    {
        byte[] DetachPixelData();
    }

    /// <summary>
    /// The two constructors have different names, Create and CreateWithAlpha, so no Overload
    /// attribute is needed. Width and height are signed int here.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C99FEB69-2D62-4D47-A6B3-4FDB6A07FDF8")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapFactory))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISoftwareBitmapFactory
    {
        global::Windows.Graphics.Imaging.SoftwareBitmap Create(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height);
        global::Windows.Graphics.Imaging.SoftwareBitmap CreateWithAlpha(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha);
    }

    /// <summary>
    /// Overloaded C# names map to distinct metadata names. Convert maps to Convert or
    /// ConvertWithAlpha, CreateCopyFromBuffer maps to CreateCopyFromBuffer or
    /// CreateCopyWithAlphaFromBuffer, and CreateCopyFromSurfaceAsync maps to its plain or WithAlpha
    /// name. In each pair, the second form adds only a BitmapAlphaMode argument.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DF0385DB-672F-4A9D-806E-C2442F343E86")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStatics))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISoftwareBitmapStatics
    {
        [global::Windows.Foundation.Metadata.Overload("Convert")]
        global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format);
        [global::Windows.Foundation.Metadata.Overload("ConvertWithAlpha")]
        global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha);
        /// <summary>
        /// Copy has a single form, so it carries no Overload attribute.
        /// </summary>
        global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::Windows.Graphics.Imaging.SoftwareBitmap source);
        [global::Windows.Foundation.Metadata.Overload("CreateCopyFromBuffer")]
        global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height);
        [global::Windows.Foundation.Metadata.Overload("CreateCopyWithAlphaFromBuffer")]
        global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha);
        [global::Windows.Foundation.Metadata.Overload("CreateCopyFromSurfaceAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface);
        [global::Windows.Foundation.Metadata.Overload("CreateCopyWithAlphaFromSurfaceAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha);
    }

    /// <summary>
    /// Default is zero and is what an unset value selects. The other three members are fixed at 1
    /// to 3.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<JpegSubsamplingMode>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum JpegSubsamplingMode
    {
        Default = 0,
        Y4Cb2Cr0 = 1,
        Y4Cb2Cr2 = 2,
        Y4Cb4Cr4 = 3,
    }

    /// <summary>
    /// Values run 0 to 6 in order. Automatic is zero and None is one, so default(PngFilterMode)
    /// gives Automatic, not None.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRTExposedType(typeof(EnumTypeDetails<PngFilterMode>))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum PngFilterMode
    {
        Automatic = 0,
        None = 1,
        Sub = 2,
        Up = 3,
        Average = 4,
        Paeth = 5,
        Adaptive = 6,
    }

}
namespace Windows.Graphics.Printing
{

    /// <summary>
    /// Exposes only the PrintTaskRequested event. Its sender is the PrintManager itself, and its
    /// arguments are PrintTaskRequestedEventArgs.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FF2A9694-8C99-44FD-AE4A-19D9AA9A0F0A")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintManager))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintManager
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs> PrintTaskRequested;
    }

    /// <summary>
    /// GetForCurrentView returns the PrintManager whose event is declared above. ShowPrintUIAsync
    /// resolves to a bool.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("58185DCD-E634-4654-84F0-E0152A8217AC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintManagerStatic))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintManagerStatic
    {
        global::Windows.Graphics.Printing.PrintManager GetForCurrentView();
        global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync();
    }

    /// <summary>
    /// IsSupported is a separate statics interface with a larger contract value than
    /// IPrintManagerStatic, so it has its own Guid and helper type.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("35A99955-E6AB-4139-9ABD-B86A729B3598")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintManagerStatic2))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintManagerStatic2
    {
        bool IsSupported();
    }

    /// <summary>
    /// All five members are read-write. DPI here is uint, whereas IBitmapFrame uses double.
    /// PageSize is a Windows.Foundation.Size, kept apart from the MediaSize and Orientation enums.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("DD4BE9C9-A6A1-4ADA-930E-DA872A4F23D3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintPageInfo))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintPageInfo
    {
        uint DpiX { get; set; }

        uint DpiY { get; set; }

        global::Windows.Graphics.Printing.PrintMediaSize MediaSize { get; set; }

        global::Windows.Graphics.Printing.PrintOrientation Orientation { get; set; }

        global::Windows.Foundation.Size PageSize { get; set; }
    }

    /// <summary>
    /// Create takes a first and last page as signed ints, and CreateWithSinglePage takes one page.
    /// Their names already differ, so neither needs an Overload attribute.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("408FD45F-E047-5F85-7129-FB085A4FAD14")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintPageRangeFactory))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintPageRangeFactory
    {
        global::Windows.Graphics.Printing.PrintPageRange Create(int firstPage, int lastPage);

        global::Windows.Graphics.Printing.PrintPageRange CreateWithSinglePage(int page);
    }

    /// <summary>
    /// The two read-only page numbers are signed ints, the same type the factory accepts.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("F8A06C54-6E7C-51C5-57FD-0660C2D71513")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintPageRange))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintPageRange
    {
        int FirstPageNumber { get; }
        int LastPageNumber { get; }
    }

    /// <summary>
    /// Three independent read-write flags, one each for all pages, the current page and a custom
    /// set of pages.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("CE6DB728-1357-46B2-A923-79F995F448FC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptions))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintPageRangeOptions
    {
        bool AllowAllPages { get; set; }
        bool AllowCurrentPage { get; set; }
        bool AllowCustomSetOfPages { get; set; }
    }

    /// <summary>
    /// Previewing and Submitting pass a plain object as event data, while Progressing and Completed
    /// pass typed event args. Options, Properties and Source are getters only, so the task's
    /// document source cannot be replaced through this interface.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("61D80247-6CF6-4FAD-84E2-A5E82E2D4CEB")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintTask))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTask
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, object> Previewing;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs> Progressing;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs> Completed;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, object> Submitting;
        global::Windows.Graphics.Printing.PrintTaskOptions Options { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties { get; }
        global::Windows.Graphics.Printing.IPrintDocumentSource Source { get; }
    }

    /// <summary>
    /// Adds IsPreviewEnabled as a read-write flag on a separate interface with a larger contract
    /// value than IPrintTask.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("36234877-3E53-4D9D-8F5E-316AC8DEDAE1")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.IPrintTask2))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTask2
    {
        bool IsPreviewEnabled { get; set; }
    }

}
