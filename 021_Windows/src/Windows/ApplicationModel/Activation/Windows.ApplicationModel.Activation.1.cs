/*
 * Wraps a native Windows Runtime restricted-launch activation object for managed callers. The
 * constructor queries for the primary interface and keeps it as the wrapper's identity and as the
 * source of SharedContext. The two other interfaces, used by Kind, PreviousExecutionState,
 * SplashScreen and User, are queried on first access and cached in volatile fields shared across
 * threads. Equality and hashing use the native pointer, and custom interface queries go to the
 * native object, except for IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RestrictedLaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RestrictedLaunchActivatedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference set once by the constructor. It is also what NativeObject
        /// returns and what ThisPtr reads for identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Each starts null and is filled at most once by the matching Make method. Volatile makes
        /// the stored reference visible to other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores a fresh query result only when the field is still null, so racing threads
            // both query but keep a single reference. Returning the field, not the local result,
            // gives every caller that one reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Reuses the cached reference after the first access. The User interface accessor below
        /// works the same way.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null directly. Otherwise MarshalInspectable builds the managed
            // wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal RestrictedLaunchActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Querying for the primary interface makes _inner refer to it, whatever interface
            // objRef held.
            _inner = objRef.As(IRestrictedLaunchActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: distinct wrappers around the same pointer are equal.
        /// Null counts as IntPtr.Zero, so two nulls compare equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs x, global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs x, global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs y) => !(x == y);

        public bool Equals(RestrictedLaunchActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RestrictedLaunchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only once. A losing racer's dictionary is discarded and the
            // stored one is returned; MakeAdditionalTypeData below does the same.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// SharedContext uses _inner directly. The other properties go through lazy references, so
        /// their first read may trigger a one-time interface query.
        /// </summary>
        public object SharedContext => global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.get_SharedContext(_objRef_global__Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Annotated for a later platform than the class, so platform analyzers flag calls to it
        /// that lack a matching OS version check.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);


        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only IInspectable is kept from being forwarded below.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it with its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds its pointer. A failure leaves ppv zero and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
