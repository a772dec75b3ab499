/*
 * Declares the Windows Runtime interface shapes and enums for file metadata: basic size and dates,
 * document, image and music property sets, thumbnail descriptions, and geotag helpers. The
 * document, image, music and content-property interfaces all derive from
 * IStorageItemExtraProperties, so each also exposes the name-keyed RetrievePropertiesAsync and
 * SavePropertiesAsync. IStorageItemContentProperties hands out the typed property sets through
 * four async getters. Enum values cross the ABI as plain integers, so renumbering a member changes
 * what native code receives.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageItemExtraProperties
    {
        /// <summary>
        /// Takes property names as a sequence of strings and returns a dictionary from name to
        /// boxed object, so callers must cast each value themselves.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);

        /// <summary>
        /// Windows Runtime overloads need distinct metadata names, so each C# overload carries an
        /// Overload attribute giving its ABI name. This form takes the name/value pairs to write.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SavePropertiesAsync")]
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave);

        /// <summary>
        /// The parameterless form maps to the SavePropertiesAsyncOverloadDefault name and passes no
        /// pairs.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SavePropertiesAsyncOverloadDefault")]
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync();
    }

    /// <summary>
    /// Unspecified is 0 and is the enum's default value. The other eight members run from 1 to 8 as
    /// ordinal codes, not angles, unlike VideoOrientation, whose values are degrees.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.FileProperties.PhotoOrientation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum PhotoOrientation
    {
        Unspecified= 0,
        Normal= 1,
        FlipHorizontal= 2,
        Rotate180= 3,
        FlipVertical= 4,
        Transpose= 5,
        Rotate270= 6,
        Transverse= 7,
        Rotate90= 8,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.FileProperties.ThumbnailMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ThumbnailMode
    {
        PicturesView= 0,
        VideosView= 1,
        MusicView= 2,
        DocumentsView= 3,
        ListView= 4,
        SingleItem= 5,
    }

    /// <summary>
    /// Flags enum with one bit per option, so members combine with bitwise OR. For example,
    /// ResizeThumbnail | UseCurrentScale is 0x2 | 0x4 = 0x6, and None (0) means no bits are set.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.FileProperties.ThumbnailOptions>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ThumbnailOptions : uint
    {
        None= 0x00000000,
        ReturnOnlyIfCached= 0x00000001,
        ResizeThumbnail= 0x00000002,
        UseCurrentScale= 0x00000004,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("693DD42F-DBE7-49B5-B3B3-2893AC5D3423")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IThumbnailProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IThumbnailProperties
    {
        /// <summary>
        /// All four members are getters only, so thumbnail details are reported through this
        /// interface, never set.
        /// </summary>
        uint OriginalHeight { get; }
        uint OriginalWidth { get; }
        bool ReturnedSmallerCachedSize { get; }
        global::Windows.Storage.FileProperties.ThumbnailType Type { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.FileProperties.ThumbnailType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ThumbnailType
    {
        Image= 0,
        Icon= 1,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.FileProperties.VideoOrientation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum VideoOrientation
    {
        /// <summary>
        /// Each value equals the rotation in degrees that its name states, so a stored angle of 180
        /// casts directly to Rotate180. An angle such as 45 still casts, but to an unnamed value.
        /// </summary>
        Normal= 0,
        Rotate90= 90,
        Rotate180= 180,
        Rotate270= 270,
    }

    /// <summary>
    /// Exposes getters only. Size is a ulong rather than a uint, so lengths past 4,294,967,295
    /// bytes do not overflow.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D05D55DB-785E-4A66-BE02-9BEEC58AEA81")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IBasicProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBasicProperties
    {
        global::System.DateTimeOffset DateModified { get; }
        global::System.DateTimeOffset ItemDate { get; }
        ulong Size { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7EAB19BC-1821-4923-B4A9-0AEA404D0070")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IDocumentProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDocumentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Author and Keywords are get-only lists, so callers change them by editing the returned
        /// list. Comment and Title are replaced through setters.
        /// </summary>
        global::System.Collections.Generic.IList<string> Author { get; }
        string Comment { get; set; }
        global::System.Collections.Generic.IList<string> Keywords { get; }
        string Title { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("41493244-2524-4655-86A6-ED16F5FC716B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IGeotagHelperStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeotagHelperStatics
    {
        /// <summary>
        /// Statics interface: every method takes the target IStorageFile explicitly instead of
        /// acting on an instance. The getter yields a Geopoint asynchronously, and both setters
        /// return IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geopoint> GetGeotagAsync(global::Windows.Storage.IStorageFile file);
        /// <summary>
        /// Unlike SetGeotagAsync, the position source is passed as a Geolocator object rather than
        /// as a Geopoint.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetGeotagFromGeolocatorAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geolocator geolocator);
        global::Windows.Foundation.IAsyncAction SetGeotagAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geopoint geopoint);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("523C9424-FCFF-4275-AFEE-ECDB9AB47973")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IImageProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IImageProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Mixes settable text, date, rating and title fields with members that have no setter
        /// here: Height, Width, Orientation, Latitude, Longitude, Keywords and PeopleNames.
        /// </summary>
        string CameraManufacturer { get; set; }
        string CameraModel { get; set; }
        global::System.DateTimeOffset DateTaken { get; set; }
        uint Height { get; }
        global::System.Collections.Generic.IList<string> Keywords { get; }
        /// <summary>
        /// Latitude and Longitude are nullable doubles, so readers must handle null before using
        /// them as coordinates.
        /// </summary>
        global::System.Nullable<double> Latitude { get; }
        global::System.Nullable<double> Longitude { get; }
        global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get; }
        /// <summary>
        /// PeopleNames is an IReadOnlyList, unlike Keywords, so its entries cannot be edited
        /// through this interface.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> PeopleNames { get; }
        uint Rating { get; set; }
        string Title { get; set; }
        uint Width { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BC8AAB62-66EC-419A-BC5D-CA65A4CB46DA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IMusicProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMusicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Follows the same pattern as the document and image sets: scalar text and numbers have
        /// setters, while the multi-valued fields (Composers, Conductors, Genre, Producers,
        /// Writers) are get-only lists edited in place.
        /// </summary>
        string Album { get; set; }
        string AlbumArtist { get; set; }
        string Artist { get; set; }
        /// <summary>
        /// Bitrate and Duration are read-only. Duration is a TimeSpan rather than a raw count.
        /// </summary>
        uint Bitrate { get; }
        global::System.Collections.Generic.IList<string> Composers { get; }
        global::System.Collections.Generic.IList<string> Conductors { get; }
        global::System.TimeSpan Duration { get; }
        global::System.Collections.Generic.IList<string> Genre { get; }
        global::System.Collections.Generic.IList<string> Producers { get; }
        string Publisher { get; set; }
        uint Rating { get; set; }
        string Subtitle { get; set; }
        string Title { get; set; }
        uint TrackNumber { get; set; }
        global::System.Collections.Generic.IList<string> Writers { get; }
        uint Year { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("05294BAD-BC38-48BF-85D7-770E0E2AE0BA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.IStorageItemContentProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Each getter returns one typed property set asynchronously, so reading all four sets
        /// takes four separate awaited calls.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync();
    }
}
