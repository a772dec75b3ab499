/*
 * Wraps a native Windows Runtime app broadcast background service object, exposing broadcast
 * metadata, plug-in state, sign-in and stream info, viewer count, termination and change events.
 * Its members are split across two native interfaces. The primary one, stored in _inner by the
 * constructor, backs AppId, TitleId, PlugInState, SignInInfo, StreamInfo, ViewerCount, reads of
 * BroadcastTitle, TerminateBroadcast and HeartbeatRequested. The second, queried lazily on first
 * use and cached, backs the channel and language properties, writes to BroadcastTitle, and the
 * three changed events. Every accessor forwards to static ABI helpers, and the wrapper keeps no
 * broadcast state of its own; identity is by native interface pointer.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastBackgroundService))]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundService))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastBackgroundService :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastBackgroundService>
    {
        /// <summary>
        /// Primary-interface reference, assigned once in the constructor and never replaced; all
        /// first-interface members and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode; once constructed, it is _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService => _inner;

        /// <summary>
        /// Holds the second interface after its first lookup; volatile so readers on other threads
        /// see the reference only after it is fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result with
        /// CompareExchange only if the field is still null. When two threads race, both return the
        /// first stored reference and the other query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2;
        }
        /// <summary>
        /// Every member that needs the second interface goes through here, so the query runs once,
        /// on the first such access, and never runs for objects used only through the primary
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2 => ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2 ?? Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2();

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable and cast to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Capture.AppBroadcastBackgroundService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Media.Capture.AppBroadcastBackgroundService)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundService>.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal AppBroadcastBackgroundService(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the primary service interface, so _inner, NativeObject and the
            // second-interface query all start from that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native interface, even if they are
        /// different managed instances. A null wrapper counts as a zero pointer, so null equals
        /// null.
        /// </summary>
        public static bool operator ==(AppBroadcastBackgroundService x, AppBroadcastBackgroundService y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppBroadcastBackgroundService x, AppBroadcastBackgroundService y) => !(x == y);
        public bool Equals(AppBroadcastBackgroundService other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastBackgroundService other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use; if threads race, CompareExchange keeps the first
            // dictionary and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation, for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards both the enumerated reason and the numeric providerSpecificReason unchanged
        /// through the primary interface; no range check is done here, so any uint value reaches
        /// native code.
        /// </summary>
        public void TerminateBroadcast(global::Windows.Media.Capture.AppBroadcastTerminationReason reason, uint providerSpecificReason)
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.TerminateBroadcast(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, reason, providerSpecificReason);
        }

        /// <summary>
        /// Subscribes through the primary interface, unlike the three changed events below. Each
        /// add or remove fetches the event source for this wrapper and passes the handler to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> HeartbeatRequested
        {
            add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.Get_HeartbeatRequested2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.Get_HeartbeatRequested2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, this).Unsubscribe(value);
        }

        /// <summary>
        /// Declared on the second interface, so the first add or remove on this event triggers that
        /// interface's lazy query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastChannelChanged
        {
            add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastChannelChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastChannelChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Also on the second interface; it shares the cached reference with
        /// BroadcastChannelChanged and BroadcastTitleChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastLanguageChanged
        {
            add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastLanguageChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastLanguageChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value);
        }

        /// <summary>
        /// The third event on the second interface, paired with the BroadcastTitle setter, which
        /// writes through the same interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastTitleChanged
        {
            add => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastTitleChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.Get_BroadcastTitleChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only, and fetched from native code on every access with no caching in the wrapper.
        /// </summary>
        public string AppId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_AppId(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
        }

        /// <summary>
        /// Both accessors use the second interface, which is also the interface that declares
        /// BroadcastChannelChanged.
        /// </summary>
        public string BroadcastChannel
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.get_BroadcastChannel(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastChannel(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// Like BroadcastChannel, this reads and writes entirely through the second interface.
        /// </summary>
        public string BroadcastLanguage
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.get_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// The getter reads through the primary interface while the setter writes through the
        /// second. A write therefore triggers the lazy query even if reads never did, so a change
        /// here must keep both interfaces in step.
        /// </summary>
        public string BroadcastTitle
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.set_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }

        /// <summary>
        /// Read and written through the primary interface; each access is a separate native call,
        /// with nothing held in the wrapper.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Both accessors use the primary interface and store nothing in the wrapper.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo SignInInfo
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_SignInInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_SignInInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Same pattern as SignInInfo: the value lives only on the native side.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo StreamInfo
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_StreamInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_StreamInfo(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        /// <summary>
        /// Read-only and fetched through the primary interface on each access.
        /// </summary>
        public string TitleId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_TitleId(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
        }

        /// <summary>
        /// An unsigned 32-bit count read and written through the primary interface; no bounds are
        /// checked here.
        /// </summary>
        public uint ViewerCount
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.get_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.set_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as GetInterface's only special
            // case.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling; any other IID is
            // offered to the native object through TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning success, and ppv carries the
                // obtained pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On a failing HRESULT the request stays NotHandled, so the runtime continues its
                // own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
