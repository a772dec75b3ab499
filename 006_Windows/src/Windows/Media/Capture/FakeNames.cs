/*
 * Defines two wrappers over native Windows Runtime objects from the app broadcast contract: one
 * exposing the background service handed to a broadcast trigger, the other reporting a viewer
 * count. Both have the same shape. The constructor queries the incoming reference for the class's
 * own interface and keeps it in _inner. Each property forwards a read to the native object through
 * that reference. Identity, hashing and interface queries all resolve to the native pointer.
 * Neither class has static members or cached factories, so a wrapper's only state is its narrowed
 * reference plus two lazily created dictionaries.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastTriggerDetails))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastTriggerDetails))]
    [global::ABI.Windows.Media.Capture.AppBroadcastTriggerDetailsRcwFactory]
    internal sealed partial class AppBroadcastTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to IAppBroadcastTriggerDetails; BackgroundService and the
        /// identity checks both depend on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastTriggerDetails => _inner;

        /// <summary>
        /// Zero yields null; a non-zero pointer is turned into a managed wrapper by the marshaler.
        /// </summary>
        public static AppBroadcastTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastTriggerDetails>.FromAbi(thisPtr);
        internal AppBroadcastTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference queried for the trigger-details interface, which every
            // property call then uses.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Two wrappers created over the same native pointer compare equal even though they are
        /// distinct managed objects; a wrapper compared with null is unequal whenever its pointer
        /// is non-zero.
        /// </summary>
        public static bool operator ==(AppBroadcastTriggerDetails x, AppBroadcastTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppBroadcastTriggerDetails x, AppBroadcastTriggerDetails y) => !(x == y);
        public bool Equals(AppBroadcastTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with the operators because it hashes the pointer they compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary; a thread that loses the race
            // drops its new dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created, so wrappers that never go through the interface cache never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, keyed by runtime type
        /// handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object, so repeated reads return whatever the native
        /// side returns at that moment rather than a stored value.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundService BackgroundService { get => global::ABI.Windows.Media.Capture.IAppBroadcastTriggerDetailsMethods.get_BackgroundService(_objRef_global__Windows_Media_Capture_IAppBroadcastTriggerDetails); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined here so the runtime supplies its own answer;
            // IsOverridableInterface never matches.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT from TryAs counts as
            // Handled with ppv filled, and anything else is NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastViewerCountChangedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgsRcwFactory]
    internal sealed partial class AppBroadcastViewerCountChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastViewerCountChangedEventArgs>
    {
        /// <summary>
        /// Narrowed reference to the viewer-count event-args interface, set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastViewerCountChangedEventArgs => _inner;

        /// <summary>
        /// Maps a zero pointer to null, so a missing native argument never becomes a wrapper.
        /// </summary>
        public static AppBroadcastViewerCountChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastViewerCountChangedEventArgs>.FromAbi(thisPtr);
        internal AppBroadcastViewerCountChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the event-args interface and keeps the result for ViewerCount and the
            // identity checks.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastViewerCountChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both pointers match; null on both sides compares default with default and is
        /// equal.
        /// </summary>
        public static bool operator ==(AppBroadcastViewerCountChangedEventArgs x, AppBroadcastViewerCountChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppBroadcastViewerCountChangedEventArgs x, AppBroadcastViewerCountChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastViewerCountChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastViewerCountChangedEventArgs that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that is safe across threads: whichever dictionary CompareExchange
            // stores first is the one every caller returns.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on each access as an unsigned 32-bit count, with no value
        /// kept in the wrapper.
        /// </summary>
        public uint ViewerCount { get => global::ABI.Windows.Media.Capture.IAppBroadcastViewerCountChangedEventArgsMethods.get_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastViewerCountChangedEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same split as the trigger-details class: IInspectable stays with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning an HRESULT of zero or more, is reported as Handled; any
            // failure is NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
