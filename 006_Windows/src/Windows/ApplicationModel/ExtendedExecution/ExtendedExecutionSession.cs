/*
 * Exposes a Windows Runtime extended execution session to managed code. The public constructor
 * activates a new native instance through a shared, cached activation factory, while FromAbi and
 * the internal constructor wrap an object that already exists. Description, PercentProgress,
 * Reason, RequestExtensionAsync and the Revoked event all forward through _inner, the reference
 * narrowed to the session interface. Dispose instead uses a separate IDisposable reference that is
 * fetched on first use. Identity, hashing and COM interface queries follow the same pointer-based
 * rules as the revoked-args wrapper.
 */
using System;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExtendedExecutionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionSession: global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>
    {
        /// <summary>
        /// Native object narrowed to the session interface; readonly, so every session call on this
        /// wrapper uses the same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the IDisposable view once it has been fetched; volatile so that a value published
        /// by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and publishes the result with CompareExchange;
        /// if another thread stored one first, that one is kept and returned, and the new reference
        /// is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared by all instances: cached activation factory for the runtime class, read and
        /// replaced by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession
        {
            get
            {
                // The volatile field is read once, so the null check, the context check and the
                // returned value all refer to the same reference.
                var __localRef = ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise, or when nothing is cached yet, ActivationFactory.Get fetches it by
                // class name and overwrites the cache, so a caller in another context replaces the
                // entry instead of using a foreign one.
                return (__localRef is not null && __localRef.IsInCurrentContext) ? __localRef : (___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession"));
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession => _inner;
        public ExtendedExecutionSession()
        {
            // Asks the factory to create a new native session and receives it already narrowed to
            // the session interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);
            // Ties this managed wrapper to the new native pointer; ThisPtr is valid here only
            // because _inner was assigned on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference instead of activating a new object; As narrows it to the
        /// session interface.
        /// </summary>
        internal ExtendedExecutionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed reference; null maps to pointer zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(ExtendedExecutionSession x, ExtendedExecutionSession y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExtendedExecutionSession x, ExtendedExecutionSession y) => !(x == y);
        public bool Equals(ExtendedExecutionSession other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionSession other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation: the first CompareExchange to see null wins, and every
        /// caller gets the dictionary that ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> RequestExtensionAsync()
        {
            // Returns the native asynchronous operation as is; the extension result is known only
            // once that operation completes, not when this call returns.
            return global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.RequestExtensionAsync(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> Revoked
        {
            // Get_Revoked2 returns the event source for this wrapper's session interface; handlers
            // are attached to and detached from that source, with remove taking the delegate that
            // was added.
            add => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Goes through the IDisposable reference, which is created on the first Dispose call,
            // not through _inner.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Each get and set goes to the native object; the wrapper stores no copy of the value.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }
        /// <summary>
        /// Passed straight to the native session as an unsigned value; this wrapper performs no
        /// range check of its own.
        /// </summary>
        public uint PercentProgress
        {
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_PercentProgress(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_PercentProgress(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }
        /// <summary>
        /// Forwarded to the native session in the same way as Description.
        /// </summary>
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason Reason
        {
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Nothing is overridable, so only the IInspectable test can keep a request from being
            // forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime rather than answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native session supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces leave ppv at zero and fall back to the default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
