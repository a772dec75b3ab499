/*
 * Wraps the native manager that tracks media-playback sessions, and gives access to its static
 * factory. RequestAsync goes through a cached activation factory to obtain a manager
 * asynchronously. An instance then forwards GetCurrentSession, GetSessions and its two events to
 * the ABI helpers using the interface reference stored by the constructor. The statics reference
 * is shared by all threads and refreshed whenever the cached one belongs to another COM context.
 * Equality, hashing and interface queries follow the same pointer-based rules as the other
 * wrappers in this namespace.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    unsafe sealed partial class GlobalSystemMediaTransportControlsSessionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionManager>
    {
        /// <summary>
        /// The per-instance interface reference; it is set once in the constructor and used for all
        /// instance members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the cached factory reference for the static interface; volatile makes a reference
        /// written by one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager => _inner;

        /// <summary>
        /// Fetches the activation factory afresh on every call with no caching, then views it as
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics
        {
            get
            {
                // The field is read once into a local so the null check and the context check both
                // test the same reference, even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics;
                // A reference created in a different COM context is not reused; in that case
                // control falls through and a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Racing threads may each fetch a factory; the last assignment wins, and each
                // caller still returns a usable reference.
                return ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager", global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager> RequestAsync()
        {
            // The static entry point for getting a manager; the result arrives through the
            // returned asynchronous operation, not directly.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.RequestAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics);
        }

        /// <summary>
        /// Creates a <see cref="GlobalSystemMediaTransportControlsSessionManager"/> from a native COM object.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.FromAbi(thisPtr);
        
        internal GlobalSystemMediaTransportControlsSessionManager(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the manager interface so that instance calls and pointer
            // comparisons use it.
            _inner = objRef.As(ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.IID);
        }
        
        /// <summary>
        /// Compares native pointers, with null read as zero, so two null managers are equal.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionManager x, GlobalSystemMediaTransportControlsSessionManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionManager x, GlobalSystemMediaTransportControlsSessionManager y) => !(x == y);
        public bool Equals(GlobalSystemMediaTransportControlsSessionManager other) => this == other;
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to store a dictionary wins, and every caller returns that same
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Built the same way as the query-interface cache, through a single compare-and-swap.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession GetCurrentSession()
        {
            // Asks the native manager on every call; the current session is not cached in this
            // wrapper.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetCurrentSession(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession> GetSessions()
        {
            // Returns the session list produced by the ABI helper each time, so later session
            // changes are not reflected in an earlier list.
            return ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetSessions(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CurrentSessionChanged
        {
            // The event source is looked up from the interface reference and this wrapper on both
            // add and remove, so a handler has to be removed through the same manager it was added
            // on.
            add => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> SessionsChanged
        {
            // Same subscribe and unsubscribe pattern, for changes to the set of sessions.
            add => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }

        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, only IInspectable is deferred to the
            // runtime's built-in cast support.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled; // Fallback to built in IDynamicInterfaceCastable implementation
            }

            // A nonnegative HRESULT means the native manager supports iid, and ppv carries the
            // pointer; otherwise NotHandled is returned with ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
