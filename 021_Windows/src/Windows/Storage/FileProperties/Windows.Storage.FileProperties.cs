/*
 * Wraps Windows Runtime file-property objects and a static geotag helper so .NET code can call
 * them. GeotagHelper gets the runtime class's statics interface through a cached reference that it
 * checks per call, then hands each request to the IGeotagHelperStaticsMethods helpers.
 * ImageProperties, BasicProperties and DocumentProperties each narrow the incoming object
 * reference to their main interface once, in the constructor. Their property accessors forward to
 * that reference, while the extra-properties methods use a second reference obtained lazily on
 * first use. Equality and hashing compare the native interface pointer, and COM QueryInterface
 * calls arriving at a wrapper are answered by querying the wrapped native object.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// Static entry point for reading and writing a file's geotag; every method goes through the
    /// context-checked factory property below, so callers need no setup or teardown.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class GeotagHelper
    {
        /// <summary>
        /// Cached statics reference. It is volatile so a reference stored by one thread is seen by
        /// others, and it can be overwritten when the cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics;
        /// <summary>
        /// Looks up the activation factory again on every call and casts it to I; it neither reads
        /// nor fills the cached field above.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Storage.FileProperties.GeotagHelper").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all act on the same reference, even if another thread overwrites the
                // field meanwhile.
                var objRef = ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics;
                // A reference is reused only in the context it was obtained in. For example, one
                // cached on one apartment thread and then read from another fails this test and is
                // fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // On a miss, the factory is fetched for the statics IID and stored; the
                // assignment's value is returned. Two racing threads may both fetch, the last
                // write stays, and each caller still gets a usable reference.
                return ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics = ActivationFactory.Get("Windows.Storage.FileProperties.GeotagHelper", global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.IID);
            }
        }
        /// <summary>   Retrieves a Geopoint object containing the geographic location embedded in the specified file.  </summary>
        /// <param name="file">   The file from which to retrieve the geotag.  </param>
        /// <returns> A Geopoint object that contains the geographic location of the specified file. </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geopoint> GetGeotagAsync(global::Windows.Storage.IStorageFile file)
        {
            // Returns an IAsyncOperation rather than the location itself; the Geopoint is
            // available only once the operation completes.
            return global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.GetGeotagAsync(_objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics, file);
        }
        /// <summary>   Sets the geographic location that is embedded in the specified file.  </summary>
        /// <param name="file">   The file for which to set the geographic location.  </param>
        /// <param name="geolocator">   The Geolocator object that provides the geographic location.  </param>
        public static global::Windows.Foundation.IAsyncAction SetGeotagFromGeolocatorAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geolocator geolocator)
        {
            // The geolocator is passed through as given; this wrapper reads no position itself,
            // and the returned action finishes when the write does.
            return global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.SetGeotagFromGeolocatorAsync(_objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics, file, geolocator);
        }
        /// <summary>   Sets the geographic location that is embedded in the specified file.  </summary>
        /// <param name="file">   The file in which to set the geotag.  </param>
        /// <param name="geopoint">   The geographic location to set as the geotag of the specified file.  </param>
        public static global::Windows.Foundation.IAsyncAction SetGeotagAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geopoint geopoint)
        {
            // Same path as the geolocator overload, but the caller supplies the Geopoint directly.
            return global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.SetGeotagAsync(_objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics, file, geopoint);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.ImageProperties))]
    [global::ABI.Windows.Storage.FileProperties.ImagePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IImageProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ImageProperties :
        global::Windows.Storage.FileProperties.IStorageItemExtraProperties,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Storage.FileProperties.ImageProperties>
    {
        /// <summary>
        /// Reference already narrowed to IImageProperties by the constructor. It is readonly and
        /// serves both as the main interface reference and as the wrapper's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IStorageItemExtraProperties reference; volatile plus the CompareExchange
        /// below means the first stored value is the one every thread keeps using.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// Pointer of the wrapped interface, which equality and hashing compare. _inner is set in
        /// the constructor, so that branch supplies it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IImageProperties => _inner;
        /// <summary>
        /// Queries the native object for the extra-properties IID, then stores the result only if
        /// the field is still null. When two threads race, both return the stored winner and the
        /// loser's result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null); return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties; }
        /// <summary>
        /// The fast path reads the field; the query above runs only while the field is still null,
        /// normally just on the first extra-properties call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable produces the managed wrapper
        /// for that native object.
        /// </summary>
        public static ImageProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.ImageProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Only the IImageProperties view of objRef is kept, so every typed property below calls
        /// through that interface.
        /// </summary>
        internal ImageProperties(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they hold the same interface pointer, so separate wrappers
        /// around one native object compare equal. Null on both sides gives 0 == 0, which is true;
        /// null against a live object is false.
        /// </summary>
        public static bool operator ==(ImageProperties x, ImageProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ImageProperties x, ImageProperties y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison above, so they agree with == for
        /// the same pair of wrappers.
        /// </summary>
        public bool Equals(global::Windows.Storage.FileProperties.ImageProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.ImageProperties other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers hash
        /// alike and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True tells the interop layer it may take the native object out of this wrapper when
        /// passing it back to native code, instead of wrapping the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as _inner, so interface lookups made by the interop
        /// layer see the IImageProperties view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-wrapper cache of queried interfaces with the same publish-once pattern.
        /// A dictionary built by a losing thread is discarded, so all callers share one instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The cache is created on first access, so wrappers that are never cast to other
        /// interfaces never allocate it.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-wrapper store for extra data keyed by type, published once in the same way as the
        /// interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// The overload without arguments saves through the same extra-properties reference,
        /// passing no property list.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>Gets or sets the name of the company who manufactured the device used to take the picture.</summary>
        /// <returns>The name of the company as a string.</returns>
        public string CameraManufacturer
        {
            // Every read is a call into the native object; nothing is cached here, so repeated
            // reads can return different values if the file's properties change.
            get => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_CameraManufacturer(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
            // The new value goes straight to the native setter. This property does not save the
            // file; persisting is up to the native object or the SavePropertiesAsync methods.
            set => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.set_CameraManufacturer(_objRef_global__Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>Gets or sets the model of the device used to take the picture.</summary>
        /// <returns>The name of the model as a string.</returns>
        public string CameraModel
        {
            // Like CameraManufacturer, each get and set is one call on the IImageProperties
            // reference, with no local copy.
            get => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_CameraModel(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
            set => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.set_CameraModel(_objRef_global__Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>Gets or sets the date and time that the photo was taken.</summary>
        public DateTimeOffset DateTaken
        {
            // The ABI helper converts the native date into a DateTimeOffset on the way out and
            // back again on set.
            get => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_DateTaken(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
            set => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.set_DateTaken(_objRef_global__Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>Gets the height of the image.</summary>
        /// <returns>The height of the image as an integer, in pixels.</returns>
        public uint Height => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Height(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets the keywords that describe the image.</summary>
        /// <returns>The keywords that describe the image.</returns>
        public IList<string> Keywords => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Keywords(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets the latitude where the photo was taken.</summary>
        /// <returns>The latitude where the photo was taken, as a System.Double, in degrees.</returns>
        public double? Latitude => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Latitude(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets the longitude where the photo was taken.</summary>
        /// <returns>The longitude where the photo was taken, as a System.Double, in degrees.</returns>
        public double? Longitude => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Longitude(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets the orientation of the image.</summary>
        /// <returns>The orientation of the image.</returns>
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Orientation(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets the name(s) of the people who were tagged in the image.</summary>
        /// <returns>A collection that contains the names of all the people who were tagged in the image.</returns>
        public IReadOnlyList<string> PeopleNames => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_PeopleNames(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>Gets or sets a star rating for the image.</summary>
        public uint Rating
        {
            // Read live from the native object on each access, like the other properties here.
            get => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Rating(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
            // The value is passed unchanged; this wrapper does no range check on the rating.
            set => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.set_Rating(_objRef_global__Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>Gets or sets the title for the image.</summary>
        /// <returns>The title of the image.</returns>
        public string Title
        {
            // Title reads and writes go through the IImageProperties reference, not through the
            // extra-properties interface.
            get => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Title(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
            set => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.set_Title(_objRef_global__Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>Gets the width of the image.</summary>
        /// <returns>The width of the image as an integer, in pixels.</returns>
        public uint Width => ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.get_Width(_objRef_global__Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when native code asks this managed wrapper for an interface. It passes the
        /// request on to the wrapped native object so callers get that object's own interface
        /// pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so every NotHandled path reports no interface.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or a positive value means success, and ppv then holds
            // the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to the runtime, which can still answer from the interfaces
            // the managed type itself implements.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.BasicProperties))]
    [global::ABI.Windows.Storage.FileProperties.BasicPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IBasicProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BasicProperties :
        global::Windows.Storage.FileProperties.IStorageItemExtraProperties,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Storage.FileProperties.BasicProperties>
    {
        /// <summary>
        /// Holds the reference narrowed to IBasicProperties; this is the only reference the three
        /// read-only properties use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same lazy extra-properties slot as in ImageProperties, created on first use by the
        /// method two lines down.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// Pointer of the IBasicProperties interface, used as the identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IBasicProperties => _inner;
        /// <summary>
        /// Publish-once query for IStorageItemExtraProperties: the first reference stored wins, and
        /// every caller returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null); return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        public static BasicProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.BasicProperties>.FromAbi(thisPtr);
        /// <summary>
        /// The constructor narrows objRef to IBasicProperties, so DateModified, ItemDate and Size
        /// always call through that interface.
        /// </summary>
        internal BasicProperties(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.IID); }
        /// <summary>
        /// Pointer equality as in ImageProperties: two null operands are equal, and wrappers over
        /// the same native interface are equal even if they are different instances.
        /// </summary>
        public static bool operator ==(BasicProperties x, BasicProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BasicProperties x, BasicProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.BasicProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.BasicProperties other && this == other;
        /// <summary>
        /// Hashing uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazily published interface cache; a dictionary made by a thread that loses the race
        /// is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call among the three extra-properties methods pays for the interface query;
        /// later calls reuse the cached reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// Each of these three getters calls the native object on every read; none has a setter,
        /// and no value is held in the wrapper.
        /// </summary>
        public global::System.DateTimeOffset DateModified => ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.get_DateModified(_objRef_global__Windows_Storage_FileProperties_IBasicProperties);
        public global::System.DateTimeOffset ItemDate => ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.get_ItemDate(_objRef_global__Windows_Storage_FileProperties_IBasicProperties);
        /// <summary>
        /// Size is returned as the unsigned 64-bit value from the native getter, with no conversion
        /// in this wrapper.
        /// </summary>
        public ulong Size => ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.get_Size(_objRef_global__Windows_Storage_FileProperties_IBasicProperties);
        /// <summary>
        /// Always false, so only the IInspectable test can stop GetInterface before it queries the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls on this wrapper by passing them to the wrapped
        /// object, as in the other two classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests go back to the runtime's default handling, with ppv still
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // carries its pointer and the call counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime gets to try the managed
            // type's own interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.DocumentProperties))]
    [global::ABI.Windows.Storage.FileProperties.DocumentPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IDocumentProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DocumentProperties :
        global::Windows.Storage.FileProperties.IStorageItemExtraProperties,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Storage.FileProperties.DocumentProperties>
    {
        /// <summary>
        /// Reference narrowed to IDocumentProperties in the constructor and used by Author,
        /// Comment, Keywords and Title.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IDocumentProperties => _inner;
        /// <summary>
        /// Obtains the extra-properties interface once and keeps the first stored reference;
        /// concurrent callers all return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null); return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        public static DocumentProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Only the IDocumentProperties view is kept; the extra-properties view is queried
        /// separately and lazily.
        /// </summary>
        internal DocumentProperties(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.IID); }
        /// <summary>
        /// Equal when both sides wrap the same IDocumentProperties pointer; null compared with null
        /// is true because both sides become zero.
        /// </summary>
        public static bool operator ==(DocumentProperties x, DocumentProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(DocumentProperties x, DocumentProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.DocumentProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.DocumentProperties other && this == other;
        /// <summary>
        /// Pointer-based hash, matching the equality operator, so two wrappers of one native object
        /// land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface cache published once with CompareExchange; a thread that loses the race gets
        /// the stored dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>Gets the list of authors of the document.</summary>
        /// <returns>The document authors.</returns>
        public IList<string> Author => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.get_Author(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties);
        /// <summary>Gets or sets the description of the contents of the document.</summary>
        /// <returns>The document description.</returns>
        public string Comment
        {
            // A live read from the native object each time; setting Comment sends the string
            // straight to the native setter.
            get => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.get_Comment(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties);
            set => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.set_Comment(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties, value);
        }
        /// <summary>Gets a list of keywords that have been tagged for this document.</summary>
        /// <returns>A list of keywords that have been tagged for this document.</returns>
        public IList<string> Keywords => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.get_Keywords(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties);
        /// <summary>Gets or sets the title of the document.</summary>
        /// <returns>The title of the document.</returns>
        public string Title
        {
            // Title goes through IDocumentProperties, the same reference as Comment, not through
            // the extra-properties interface.
            get => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.get_Title(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties);
            set => ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.set_Title(_objRef_global__Windows_Storage_FileProperties_IDocumentProperties, value);
        }
        /// <summary>
        /// No IID is treated as overridable, since this returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes native QueryInterface requests on to the wrapped document-properties object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is never answered here; the runtime supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and ppv then holds the native object's
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An unsupported IID is handed back to the runtime with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
