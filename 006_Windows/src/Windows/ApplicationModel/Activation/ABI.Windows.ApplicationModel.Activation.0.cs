/*
 * Wraps a native Windows Runtime protocol-activation object so managed code can read its
 * activation details as ordinary properties. The constructor queries the incoming reference for
 * the primary protocol interface and keeps the result as the single native reference. Properties
 * from the other implemented interfaces use per-interface references that are created on first
 * use, cached and shared across threads. Each property getter passes the matching reference to a
 * static ABI helper that makes the native call. Equality, hashing and custom QueryInterface
 * handling all go through the same native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ProtocolActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ProtocolActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtocolActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the primary protocol interface, set once in the constructor; it is also the
        /// object exposed as NativeObject, so every other interface reference is derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a reference published by one thread through Interlocked.CompareExchange is
        /// seen by readers on other threads rather than a stale null; this and the four fields
        /// below start null and are filled on first use.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Raw native pointer of the primary interface; equality and hashing compare this value, so
        /// two wrappers over the same native interface pointer count as equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy slot: it is the reference already held in _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the interface and publishes the result at most once, even
        /// when several threads race on first access.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange stores the new reference only while the field is still null, so a
            // thread that loses the race keeps the winner's value and does not overwrite it.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Re-reads the field instead of returning the local query result, so every caller gets
            // the same published reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path: once the field is set, later reads skip the QueryInterface call completely.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        }
        /// <summary>
        /// Shared by CallerPackageFamilyName and Data, so both reuse one query on that interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        /// <summary>
        /// Used only by CurrentlyShownApplicationViewId.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer becomes null; any other pointer goes through MarshalInspectable, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromAbi(thisPtr);
        
        internal ProtocolActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Fails here, at construction, if the native object does not support the primary
            // interface, rather than later on first property access.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; for example, x = null and y = null give Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(ProtocolActivatedEventArgs x, ProtocolActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ProtocolActivatedEventArgs x, ProtocolActivatedEventArgs y) => !(x == y);
        public bool Equals(ProtocolActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProtocolActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so instances that are equal also hash
        /// the same.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache for interface references looked up by managed type; it is created lazily in the
        /// same race-tolerant way as the interface references above.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data store, created on first access with the same once-only CompareExchange
        /// publication.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string CallerPackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        }

        public int CurrentlyShownApplicationViewId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }

        public global::Windows.Foundation.Collections.ValueSet Data
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_Data(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all read through one cached
            // IActivatedEventArgs reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::System.Uri Uri
        {
            // Uri is the only property that uses _inner directly, because it belongs to the
            // primary interface.
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        }

        /// <summary>
        /// Marks this property as available only from that Windows build, so platform-compatibility
        /// analysis flags calls that target earlier systems.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can refuse a request before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own default
            // handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface; ppv keeps the default it was given at the top
            // of the method.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
