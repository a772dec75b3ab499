/*
 * Wraps a native Windows Runtime video-properties object. The constructor queries the incoming
 * reference for the video-properties interface and keeps the result in _inner, which serves every
 * video getter and setter directly. The extra-properties interface, used to retrieve and save
 * named properties, is queried from the native object on first use and cached with a
 * compare-exchange so that concurrent first calls share one reference. Equality and hashing
 * compare native pointers, and custom query-interface requests other than IInspectable are passed
 * to the native object.
 */
using System;
using System.Threading;
using WinRT;

namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.VideoProperties))]
    [global::ABI.Windows.Storage.FileProperties.VideoPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IVideoProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoProperties>
    {
        /// <summary>
        /// Video-properties reference set once in the constructor and exposed as NativeObject; it
        /// is also the source of the lazy extra-properties query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It falls back to NativeObject's
        /// pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, so video getters and setters never trigger
        /// another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IVideoProperties => _inner;

        /// <summary>
        /// Volatile cache for the extra-properties interface, which is published once and then read
        /// without locking.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        private IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties()
        {
            // Stores the queried reference only if the field is still null. In a race the first
            // store wins, and later results are not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null);
            // The field is returned rather than the local result, so all threads see the same
            // reference.
            return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        }
        /// <summary>
        /// Returns the cached reference when present; otherwise it runs the query once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        /// <summary>
        /// Maps a zero ABI pointer to null; any other pointer is marshaled into a managed
        /// VideoProperties.
        /// </summary>
        public static global::Windows.Storage.FileProperties.VideoProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.VideoProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Storage.FileProperties.VideoProperties"/> from the specified COM object reference.
        /// </summary>
        /// <param name="objRef">The COM object reference.</param>
        internal VideoProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the video-properties IID and keeps the result in
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two nulls are equal, and
        /// two wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(VideoProperties x, VideoProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoProperties x, VideoProperties y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==. The object overload returns false for anything that
        /// is not a VideoProperties.
        /// </summary>
        public bool Equals(VideoProperties other) => this == other;
        public override bool Equals(object obj) => obj is VideoProperties that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==, which keeps equality and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// _inner is the native object that the lazy extra-properties query and custom
        /// query-interface requests start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache dictionary once; a losing thread's dictionary is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-wrapper cache of interface references keyed by type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Named-property retrieval and saving go through the extra-properties reference, so the
        /// first call of either method triggers its query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);

        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);

        /// <summary>
        /// This overload passes no property list and simply forwards the call on the same
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);

        /// <summary>
        /// All video getters below forward _inner to the video-properties ABI helper, which reads
        /// the value from the native object.
        /// </summary>
        public uint Bitrate => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Bitrate(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::System.Collections.Generic.IList<string> Directors => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Directors(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::System.TimeSpan Duration => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Duration(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public uint Height => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Height(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::System.Collections.Generic.IList<string> Keywords => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Keywords(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        /// <summary>
        /// Latitude and Longitude are nullable, so a native value that is absent arrives as null
        /// rather than as a number.
        /// </summary>
        public double? Latitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Latitude(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public double? Longitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Longitude(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::Windows.Storage.FileProperties.VideoOrientation Orientation => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Orientation(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::System.Collections.Generic.IList<string> Producers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Producers(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        /// <summary>
        /// Publisher, Rating, Subtitle, Title and Year are read-write; their setters forward the
        /// value to the native object through the same reference.
        /// </summary>
        public string Publisher { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Publisher(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Publisher(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }

        public uint Rating { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Rating(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Rating(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }

        public string Subtitle { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Subtitle(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Subtitle(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }

        public string Title { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Title(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Title(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }

        public uint Width => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Width(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public global::System.Collections.Generic.IList<string> Writers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Writers(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);

        public uint Year { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Year(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Year(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }

        /// <summary>
        /// Always false, so only IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first so that paths which are not handled return no
            // pointer.
            ppv = default;

            // IInspectable is not answered from the native object; the runtime handles it by
            // default.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and a non-negative HRESULT counts as
            // success with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unknown IIDs fall through to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
