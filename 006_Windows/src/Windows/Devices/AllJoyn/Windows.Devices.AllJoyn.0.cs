/*
 * Projects AllJoyn status values and the watcher-stopped event arguments from the Windows Runtime.
 * AllJoynStatus reads each status code as an int through a statics interface fetched from the
 * activation factory, so the codes come from native on every read rather than being compile-time
 * constants. AllJoynWatcherStoppedEventArgs wraps a native object that holds one status code. It
 * is built either from an existing native reference or by a public constructor that asks the
 * factory to create it. Equality uses native pointers, and the lazy caches are published with
 * Interlocked.CompareExchange.
 */
using ABI.Windows.Devices.AllJoyn;

using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AllJoynStatus
    {
        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to the requested
        /// interface; nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynStatus").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics interface, shared by all status getters below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics;
                // Reuse only while still in the context that obtained the reference; otherwise
                // fetch again and overwrite, and if threads race, the last write stays.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynStatus", ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Every status getter below calls through to native on each read. A caller comparing one
        /// status against many codes can read the codes once into locals.
        /// </summary>
        public static int AuthenticationFailed => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_AuthenticationFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int AuthenticationRejectedByUser => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_AuthenticationRejectedByUser(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int ConnectionRefused => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_ConnectionRefused(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int Fail => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_Fail(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InsufficientSecurity => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InsufficientSecurity(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        /// <summary>
        /// InvalidArgument1 to InvalidArgument8 are eight separate codes, each read through its own
        /// getter.
        /// </summary>
        public static int InvalidArgument1 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument1(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument2 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument3 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument3(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument4 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument4(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument5 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument5(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument6 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument6(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument7 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument7(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int InvalidArgument8 => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument8(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        /// <summary>
        /// Ok is read the same way as the failure codes, so success checks also cross to native.
        /// </summary>
        public static int Ok => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_Ok(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int OperationTimedOut => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_OperationTimedOut(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int OtherEndClosed => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_OtherEndClosed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int SslConnectFailed => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_SslConnectFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
        public static int SslIdentityVerificationFailed => ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_SslIdentityVerificationFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynWatcherStoppedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class AllJoynWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynWatcherStoppedEventArgs>
    {
        /// <summary>
        /// Native object narrowed to IAllJoynWatcherStoppedEventArgs, set by either constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs => _inner;
        /// <summary>
        /// Cached factory used only by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory;
                // Same current-context rule as the AllJoynStatus cache.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs", ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsFactoryMethods.IID);
            }
        }

        public AllJoynWatcherStoppedEventArgs(int status)
        {
            // Create returns a raw native pointer carrying the given status; the steps below wrap
            // it and then release the raw result.
            var __retval = _IAllJoynWatcherStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory, status);
            try
            {
                // Wraps the raw pointer as the IAllJoynWatcherStoppedEventArgs reference that all
                // members use.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping succeeded, so the raw pointer from Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this managed instance against the native pointer. It must come after
            // _inner is set because ThisPtr reads _inner.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup for _inner once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static AllJoynWatcherStoppedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer goes through MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AllJoynWatcherStoppedEventArgs>.FromAbi(thisPtr);
        }

        internal AllJoynWatcherStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Used for native objects that already exist; unlike the public constructor it creates
            // nothing and registers nothing.
            _inner = objRef.As(ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as IntPtr.Zero: two nulls are equal, and a null and a live
        /// instance are not.
        /// </summary>
        public static unsafe bool operator ==(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => !(x == y);
        public bool Equals(AllJoynWatcherStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynWatcherStoppedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs the dictionary; later callers get that
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from native on each access; the value can be compared with the AllJoynStatus codes.
        /// </summary>
        public int Status => ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined and left to
            // default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
