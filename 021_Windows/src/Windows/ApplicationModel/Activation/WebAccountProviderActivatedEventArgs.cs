/*
 * Wraps a native Windows Runtime object that carries the arguments for an app launched as a web
 * account provider, so managed code can read them. The constructor narrows the incoming reference
 * to the class's main interface and keeps it in _inner. Properties of the two other interfaces go
 * through references that are queried from that native object on first use and then cached.
 * Equality and hashing compare the native interface pointer. The custom query-interface hook
 * forwards COM interface requests to the native object, except requests for IInspectable.
 */
using System;
using System.Threading;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 9113 // Parameter is unread.

namespace Windows.ApplicationModel.Activation {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// _inner holds the reference to the main interface. ThisPtr, equality, NativeObject and
        /// every lazily queried interface reference are all derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled caches for the two secondary interfaces. They are volatile so that a
        /// thread reading a non-null value sees the reference that CompareExchange published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// The raw pointer of the main interface, used as the object's identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the slot is
        /// still null. If two threads race, the loser's reference is dropped and both return the
        /// one that won, so all callers share a single cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Reads the cache first, so the interface query runs only on the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer maps to null. Any other
        /// pointer goes through MarshalInspectable, which returns or creates the managed object for
        /// it.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the main interface, so _inner always points at that interface rather
        /// than at whichever interface the caller held.
        /// </summary>
        internal WebAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers around the same native object compare equal. A null operand counts as
        /// pointer zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(WebAccountProviderActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderActivatedEventArgs that && this == that;
        /// <summary>
        /// The hash uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache, keyed by managed type handle, at most once. If
        /// threads race, CompareExchange keeps the first dictionary and every caller returns the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern, for the per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all come from the general activation
            // interface, so the first read of any of them triggers that interface's lazy query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc/>
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation
        {
            // Operation reads straight from the default reference in _inner, with no extra query.
            get => global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc/>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // User needs the with-user interface, which is queried on first read. Its platform
            // attribute names a later OS build than the class's own.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can reject a request
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when the runtime's COM wrapper for this object receives a QueryInterface. ppv is
        /// cleared first, so every NotHandled path leaves a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't allow querying unsupported overridable interface (IInspectable).
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native interface. A failure falls through to NotHandled, so the runtime's default
            // lookup decides.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
