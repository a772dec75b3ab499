/*
 * Wraps the native arguments object delivered when an app resumes after a web authentication
 * broker flow, and exposes the authentication result, the continuation data and the general
 * activation details. The main interface lives in _inner from construction. The continuation
 * interface and the general activation interface are each queried from the same native object the
 * first time one of their properties is read, and are then kept for reuse. Identity is the native
 * pointer of the main interface, which drives ==, Equals and GetHashCode. COM interface queries
 * are passed through to the native object, except IInspectable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAuthenticationBrokerContinuationEventArgs :
        global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>
    {
        /// <summary>
        /// _inner is the one reference obtained in the constructor. ThisPtr, NativeObject and both
        /// cached interface references depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches for the continuation and general activation interfaces. They stay null until
        /// first use. volatile makes a reference stored by one thread visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Native pointer used as the object's identity in the equality operators and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the continuation interface. CompareExchange stores the
        /// result only into an empty slot, so a racing thread's extra reference is discarded and
        /// every caller returns the single stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        /// <summary>
        /// The cache is consulted first, so the query cost is paid once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();

        /// <summary>
        /// Same race-tolerant lazy query, for the general activation interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// A zero ABI pointer becomes null with no wrapper. Any other pointer is handed to
        /// MarshalInspectable, which returns or creates the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is narrowed to the main interface here, whatever interface it arrived as, so
        /// _inner always matches the class's default interface.
        /// </summary>
        internal WebAuthenticationBrokerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native object are equal even when they are distinct managed
        /// instances. null is treated as pointer zero, so two nulls are equal and null differs from
        /// any live wrapper.
        /// </summary>
        public static bool operator ==(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebAuthenticationBrokerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAuthenticationBrokerContinuationEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Builds the type-handle-keyed query-interface cache once. When threads race, the first
        /// dictionary stored wins and all callers get it back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Create-once storage for extra per-type data, using the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <inheritdoc/>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // ContinuationData is read through the continuation interface, so the first read
            // triggers that interface's query.
            get => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        }

        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share the general activation interface
            // reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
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
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult
        {
            // WebAuthenticationResult comes from the default reference in _inner and needs no
            // additional query.
            get => global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.get_WebAuthenticationResult(_objRef_global__Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs);
        }

        /// <summary>
        /// No IID is overridable here, because this always returns false.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles QueryInterface calls reaching this object's COM wrapper. ppv starts as zero, so
        /// each NotHandled result carries a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't allow querying unsupported overridable interface (IInspectable).
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native interface. Otherwise
            // NotHandled hands the request back to the runtime's default lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
