/*
 * Wraps a native Windows Runtime video-properties object and exposes its metadata as managed
 * properties: dimensions, duration, bitrate, lists of names, location, orientation, and editable
 * text and number fields. The constructor queries the video-properties interface into _inner, and
 * every video property forwards to a static ABI helper with that reference. The retrieve and save
 * operations need a second interface, which is queried from the same native object on first use
 * and cached. Equality, hashing and ICustomQueryInterface are all based on the one native object
 * held in _inner.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Storage.FileProperties
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1001:Types that own disposable fields should be disposable", Justification = "Unowned RCW Pattern")]
    [ABI.Windows.Storage.FileProperties.VideoPropertiesRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.VideoProperties))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IVideoProperties))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class VideoProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoProperties>
    {
        /// <summary>
        /// Video-properties interface reference, set once by the constructor. It also serves as
        /// NativeObject, the source for every other interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this wrapper for ==, Equals and GetHashCode. When _inner
        /// is null, it is read through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the extra-properties interface, null until RetrievePropertiesAsync or
        /// SavePropertiesAsync first needs it. It is volatile so the published reference is visible
        /// across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// The video-properties members use _inner directly, since the constructor already holds
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IVideoProperties => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties()
        {
            // The query runs before CompareExchange, which stores its result only into a
            // still-null field. In a race, both threads query but only the first result is kept.
            // The return reads the field, so all callers share that one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        }
        /// <summary>
        /// Once the field is set, the cached reference is returned directly and the native object
        /// is not queried again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        /// <summary>
        /// A zero pointer yields null without a marshaling call. Any other pointer goes to
        /// MarshalInspectable to obtain a VideoProperties wrapper.
        /// </summary>
        public static global::Windows.Storage.FileProperties.VideoProperties FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.VideoProperties>.FromAbi(thisPtr);
        internal VideoProperties(global::WinRT.IObjectReference objRef)
        {
            // Whatever interface objRef refers to, _inner ends up as the video-properties
            // interface obtained by this query.
            _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.IID);
        }
        /// <summary>
        /// Equality is native pointer identity, with null treated as IntPtr.Zero. Two wrappers
        /// around the same native pointer compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(VideoProperties x, VideoProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoProperties x, VideoProperties y) => !(x == y);
        public bool Equals(VideoProperties other) => this == other;
        /// <summary>
        /// Objects that are not VideoProperties fail the pattern test and are never equal. Matching
        /// wrappers fall through to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoProperties o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache on first use. If two threads race, CompareExchange keeps
            // the first dictionary and both return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe, first-use creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Retrieval and saving both use the extra-properties interface, and the first such call
        /// triggers its query. Property names and key-value pairs are passed through unchanged, and
        /// the result is a native async operation.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        public unsafe global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// This parameterless overload saves without passing any property list.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// Each video property reads from the native object on every access. No values are stored
        /// in the wrapper.
        /// </summary>
        public unsafe uint Bitrate => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Bitrate(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.Collections.Generic.IList<string> Directors => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Directors(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.TimeSpan Duration => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Duration(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe uint Height => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Height(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.Collections.Generic.IList<string> Keywords => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Keywords(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Latitude and Longitude are nullable, so the native call can report an absent value
        /// rather than a number.
        /// </summary>
        public unsafe global::System.Nullable<double> Latitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Latitude(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.Nullable<double> Longitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Longitude(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::Windows.Storage.FileProperties.VideoOrientation Orientation => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Orientation(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.Collections.Generic.IList<string> Producers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Producers(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Publisher, Rating, Subtitle, Title and Year have setters that forward the new value to
        /// the native object immediately.
        /// </summary>
        public unsafe string Publisher { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Publisher(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Publisher(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }
        public unsafe uint Rating { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Rating(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Rating(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }
        public unsafe string Subtitle { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Subtitle(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Subtitle(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }
        public unsafe string Title { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Title(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Title(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }
        public unsafe uint Width => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Width(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe global::System.Collections.Generic.IList<string> Writers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Writers(_objRef_global__Windows_Storage_FileProperties_IVideoProperties);
        public unsafe uint Year { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.get_Year(_objRef_global__Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.set_Year(_objRef_global__Windows_Storage_FileProperties_IVideoProperties, value); }
        /// <summary>
        /// Always returns false, so GetInterface never declines an IID at this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled returns carry no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are asked of the native object. A non-negative HRESULT from TryAs means
            // success, so the returned pointer is passed back and the call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
