/*
 * Wraps three Windows Runtime adaptive-streaming objects as .NET classes, each holding a native
 * object reference that its constructor narrows to the class's default interface. Every property
 * forwards to a static ABI helper that calls through that reference. Identity is the native
 * interface pointer: equality, hashing and null comparison all reduce to ThisPtr, with null mapped
 * to IntPtr.Zero. Per-instance lookup caches are created lazily with a compare-and-swap, so
 * concurrent first access ends with one shared dictionary. The creation-result class also queries
 * a second interface, but only when ExtendedError is read. COM QueryInterface calls on the
 * wrappers are forwarded to the native object, except for IInspectable.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class AdaptiveMediaSourceAdvancedSettings: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceAdvancedSettings>
    {
        /// <summary>
        /// Native reference narrowed to the settings interface by the constructor; it backs
        /// NativeObject, ThisPtr and every property call, and being readonly it cannot be swapped
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as this wrapper's identity for ==, Equals and GetHashCode; it
        /// reads through the IWinRTObject view only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, so property calls need no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings => _inner;
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain a managed object.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) queries objRef for the settings interface, so _inner holds that interface rather
        /// than whichever interface objRef carried.
        /// </summary>
        internal AdaptiveMediaSourceAdvancedSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, while
        /// null against a wrapper holding pointer P compares Zero with P and is false. Two distinct
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings? y) => !(x == y);
        public global::System.Boolean Equals(AdaptiveMediaSourceAdvancedSettings? other) => this == other;
        /// <summary>
        /// An object of any other type fails the pattern test and returns false before any pointer
        /// is compared.
        /// </summary>
        public override global::System.Boolean Equals(object? obj) => obj is AdaptiveMediaSourceAdvancedSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports through IWinRTObject that NativeObject can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null and returns
        /// the previous value. The winner gets null back and reads the field, which is its own
        /// dictionary; a losing thread gets the winner's dictionary back and its own is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The fast path reads the field directly, so only the first access pays for the
        /// compare-and-swap.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy compare-and-swap pattern, keyed by runtime type handle and holding arbitrary
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read and write both go straight to the native object; no value is cached on the managed
        /// side.
        /// </summary>
        public global::System.Boolean AllSegmentsIndependent
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.get_AllSegmentsIndependent(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.set_AllSegmentsIndependent(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
        /// <summary>
        /// Nullable, so the native side can report or accept an absent ratio as null instead of a
        /// number.
        /// </summary>
        public global::System.Nullable<global::System.Double> BitrateDowngradeTriggerRatio
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.get_BitrateDowngradeTriggerRatio(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.set_BitrateDowngradeTriggerRatio(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
        public global::System.Nullable<global::System.Double> DesiredBitrateHeadroomRatio
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.get_DesiredBitrateHeadroomRatio(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.set_DesiredBitrateHeadroomRatio(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface can only match
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper. ppv is cleared first, so each
        /// NotHandled path hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so that the default handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success and leaves the
            // native interface pointer in ppv, while a negative failure code maps to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceCorrelatedTimes: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceCorrelatedTimes>
    {
        /// <summary>
        /// Native reference narrowed to the correlated-times interface at construction, and the
        /// basis of identity, NativeObject and every getter below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes => _inner;
        /// <summary>
        /// Zero pointer maps to null; otherwise the pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) re-queries objRef so that _inner refers to the correlated-times interface.
        /// </summary>
        internal AdaptiveMediaSourceCorrelatedTimes(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so a null wrapper equals only another
        /// null.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes? y) => !(x == y);
        public global::System.Boolean Equals(AdaptiveMediaSourceCorrelatedTimes? other) => this == other;
        public override global::System.Boolean Equals(object? obj) => obj is AdaptiveMediaSourceCorrelatedTimes that && this == that;
        /// <summary>
        /// Hash and equality use the same pointer, keeping them consistent.
        /// </summary>
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-and-swap lazy creation: a thread that loses the race reads back the dictionary
        /// the winner stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every property of this class is get-only, so the wrapper exposes no way to change the
        /// native values. Null means the native object reported no position.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }
        /// <summary>
        /// Read from the native object on every access; nothing is stored in the wrapper.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> PresentationTimeStamp
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_PresentationTimeStamp(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }
        /// <summary>
        /// A nullable DateTimeOffset, so an absent program date and time surfaces as null.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ProgramDateTime
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_ProgramDateTime(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; a failure returns NotHandled with
            // ppv still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourceCreationResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceCreationResult>
    {
        /// <summary>
        /// Reference to the creation-result default interface, fixed by the constructor and used by
        /// every property except ExtendedError.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult => _inner;
        /// <summary>
        /// Cache for the second interface reference, null until ExtendedError is first read.
        /// Volatile, so the fast-path read in the property below sees a value published by another
        /// thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2;
        /// <summary>
        /// Queries NativeObject for the second interface and then tries to store the result with
        /// CompareExchange. The query runs before the swap, so two racing threads may each query
        /// once; the loser's reference is discarded and both return the stored winner.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2Methods.IID), null) ?? ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2;
        /// <summary>
        /// A cached reference is returned directly; the query and swap run only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2();
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) narrows objRef to the creation-result interface, so _inner always holds that
        /// interface.
        /// </summary>
        internal AdaptiveMediaSourceCreationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.IID);
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, matching the other wrappers in this
        /// namespace.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult? x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult? y) => !(x == y);
        public global::System.Boolean Equals(AdaptiveMediaSourceCreationResult? other) => this == other;
        public override global::System.Boolean Equals(object? obj) => obj is AdaptiveMediaSourceCreationResult that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy compare-and-swap creation of the interface-lookup cache; only one dictionary
        /// survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ExtendedError is the only member that calls through the second interface, so the lazy
        /// query in Make runs only when this property is read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2);
        }
        /// <summary>
        /// Served through the default interface reference in _inner, with no lazy query involved.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }
        /// <summary>
        /// Returns the media source through the default interface; the wrapper adds no checks
        /// against Status before returning it.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_MediaSource(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }
        /// <summary>
        /// Read through _inner on every access; the wrapper keeps no copy of the status.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_Status(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM QueryInterface calls to the native object; ppv starts at zero so each
        /// declined request returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // the call is reported as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
