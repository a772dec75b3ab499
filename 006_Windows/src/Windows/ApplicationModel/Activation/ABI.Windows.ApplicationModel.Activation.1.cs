/*
 * Exposes a native Windows Runtime protocol-for-results activation object through managed
 * properties, including both the URI and the operation that is used to return results to the
 * caller. Construction queries the given reference for the for-results interface and keeps it as
 * the one native reference. Every other interface the class implements, including the plain
 * protocol interface, is reached through a lazily created reference. Each reference is published
 * once through an atomic compare-and-swap and then reused by all threads. Property getters forward
 * their cached reference to static ABI helpers, while equality, hashing and QueryInterface
 * forwarding all work from the same native pointer.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ProtocolForResultsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtocolForResultsActivatedEventArgs>
    {
        // Holds the for-results interface obtained in the constructor; every derived interface
        // reference and the NativeObject identity come from it.
        private readonly WinRT.IObjectReference _inner;
        // Volatile, so a reference that one thread publishes is visible to others without locking;
        // all six lazy slots start null and are filled on first use.
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        // Unlike the plain protocol wrapper, the protocol interface here is a secondary interface,
        // so Uri needs its own lazily filled slot.
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        // The native pointer of the for-results interface, used as the identity for ==, Equals and
        // GetHashCode.
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // The interface that ProtocolForResultsOperation reads is the one _inner already holds, so
        // it needs no cache slot.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs => _inner;

        // First access queries the native object for IActivatedEventArgs; concurrent callers may
        // each query, but only one result is stored.
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The field is set only if it is still null at the time of the swap, so an already
            // published reference is never replaced.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the stored field rather than this thread's own query result, so all threads
            // share one reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        // Once the slot is filled, reads cost a single volatile load and make no native call.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        }
        // Backs the Uri property, which returns the protocol URI passed in this activation.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        }
        // CallerPackageFamilyName and Data both go through this single cached reference.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        // Read only by CurrentlyShownApplicationViewId.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        // Read only by ViewSwitcher.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();


        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        // Read only by User, whose platform attribute limits it to later Windows builds.
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        // Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        // wrapper for the native object at that address.
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromAbi(thisPtr);
        
        internal ProtocolForResultsActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // If the native object does not support the for-results interface, the failure happens
            // here, at construction.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);
        }

        // Missing operands map to pointer zero: two nulls are equal, while a null compared with a
        // live wrapper is unequal because the live one has a non-zero pointer.
        public static bool operator ==(ProtocolForResultsActivatedEventArgs x, ProtocolForResultsActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ProtocolForResultsActivatedEventArgs x, ProtocolForResultsActivatedEventArgs y) => !(x == y);
        // Typed equality uses the operator, so it compares native pointers rather than references
        // to managed objects.
        public bool Equals(ProtocolForResultsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProtocolForResultsActivatedEventArgs that && this == that;
        // Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        // bucket.
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();
        // Tells the interop layer that this wrapper has a native object it can unwrap, namely the
        // one NativeObject returns.
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        // Interface references keyed by managed type, in a dictionary created on first use with
        // the same once-only publication.
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        // Dictionary of extra per-type objects, also created on first use and never replaced
        // afterwards.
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
            // Kind, PreviousExecutionState and SplashScreen all share the cached
            // IActivatedEventArgs reference, so only the first of them queries the native object.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation
        {
            // The only getter that passes _inner straight to its helper, because it belongs to the
            // primary for-results interface.
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.get_ProtocolForResultsOperation(_objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::System.Uri Uri
        {
            // Unlike in the plain protocol wrapper, Uri here takes the lazily created protocol
            // reference, so the first call performs a QueryInterface.
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        }

        // Declares availability from that Windows build onward, so platform-compatibility analysis
        // warns on calls that target earlier systems.
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }
        // Always returns false, so no interface is treated as overridable.
        private bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is refused here so the runtime handles it itself; every other IID is
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Not supported natively; ppv stays at the default value assigned on entry.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
