/*
 * Wraps a native Windows Runtime protocol-for-results activation object so managed code can read
 * its properties. The constructor queries the object for its primary interface and keeps that
 * reference as the wrapper's identity. Every other interface the properties need is queried only
 * on first use and cached in a volatile field that is shared across threads. Each property getter
 * takes the cached reference for its interface and forwards to a static ABI accessor that makes
 * the native call. Equality and hashing compare the native pointer, and custom interface queries
 * go to the same native object, except for IInspectable.
 */
using ABI.Windows.ApplicationModel.Activation;
using System;
using System.Collections.Concurrent;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.Interop.IUnknownVftbl;
#pragma warning disable
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProtocolForResultsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ProtocolForResultsActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object for the class's primary interface, set once in the
        /// constructor. It is also what NativeObject returns, the reference behind
        /// ProtocolForResultsOperation, and the source of ThisPtr for identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled references, one for each additional interface. Each starts null and is
        /// written at most once by its Make method. Volatile ensures that a reader on another
        /// thread sees the stored reference rather than a stale null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer used for equality and hashing. Both branches read from the same reference
        /// that NativeObject returns, which is _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The primary interface needs no lazy query because the constructor has already obtained
        /// it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. When two threads race, both queries run but only the first stored
            // reference is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsMethods.IID), null);
            // Rereads the field instead of returning this call's own query result, so every caller
            // gets the same winning reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or one racing with
        /// it, pays for the interface query. The other lazy accessors below follow the same
        /// pattern.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IProtocolActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps straight to null without touching the marshaller. Any other
            // pointer goes to MarshalInspectable, which produces the managed wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ProtocolForResultsActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the primary interface instead of storing it as-is,
            // so _inner refers to that interface whichever interface objRef held.
            _inner = objRef.As(IProtocolForResultsActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null maps to IntPtr.Zero, so null == null is true and null == a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through the pointer comparison above.
        /// </summary>
        public bool Equals(ProtocolForResultsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProtocolForResultsActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes, as dictionaries require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only once. If two threads race, the loser's new dictionary is
            // dropped and both return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query-interface cache, for per-type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each property below forwards to a static ABI accessor, passing the reference for the
        /// interface that declares it. Reading a property from an interface not yet used triggers
        /// that interface's one-time query first.
        /// </summary>
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        public global::Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_Data(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.get_ProtocolForResultsOperation(_objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        /// <summary>
        /// User is annotated for a later platform than the class, so platform analyzers flag calls
        /// to it that lack a matching OS version check.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);


        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so no interface ID is treated as overridable and GetInterface forwards
            // every query except IInspectable.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever the query is not
            // handled.
            ppv = default;

            // IInspectable is returned as NotHandled, so the runtime answers it with its own
            // default handling rather than the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success, so ppv then holds
            // the native interface pointer and the query is handled here. A negative result, such
            // as for an interface the native object lacks, falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
