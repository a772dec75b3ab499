/*
 * Wraps a native remote-system kind filter. The public constructor asks the class's activation
 * factory to create a filter from a sequence of kind strings, and RemoteSystemKinds reads the
 * stored list back from the native object. The native object is held in _inner, obtained for the
 * class's own interface, while the IRemoteSystemFilter interface is fetched on first need into a
 * per-instance field. One static factory reference is shared by all instances and reused only
 * while it belongs to the current context. Equality, hashing and interface queries follow the
 * native pointer, and two lazily made dictionaries serve the runtime as per-object caches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Net.Sockets;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Web;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilterRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemKindFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed unsafe partial class RemoteSystemKindFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use by
        /// Make__objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter. It is volatile so
        /// that a reference published by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Shared by every instance of the class. The getter below may replace it when the class is
        /// used from a context other than the one the factory was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilter => _inner;
        private global::WinRT.IObjectReference Make__objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            // Queries the native object for the filter interface only on first use.
            // CompareExchange keeps whichever reference was stored first, so threads that race
            // here all return the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null);
            return ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make__objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory
        {
            get
            {
                var factory = ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory;
                // A cached factory is returned only if it belongs to the current context.
                // Otherwise the code falls through to fetch a fresh factory.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the activation factory by runtime class name and caches it for later
                // calls. This is a plain write, so if callers fetch at the same time, the last
                // write wins.
                return ____objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemKindFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterFactoryMethods.IID);
            }
        }

        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<global::System.String> remoteSystemKinds)
        {
            // Create returns a raw pointer to the new native filter built from the given kinds.
            // This constructor must release that pointer itself, which the finally block below
            // does.
            nint ptr = _IRemoteSystemKindFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory, remoteSystemKinds);
            try
            {
                // Wraps the raw pointer in an object reference for the kind-filter interface.
                // _inner must be set before ThisPtr can be read.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the raw pointer from Create is always
                // released. From here on, the wrapper uses the native object only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Links this managed instance to its native pointer. It has to come after _inner is
            // assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper for
        /// the native filter.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromAbi(thisPtr);
        internal RemoteSystemKindFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID);
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null on either side counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => !(x == y);
        public bool Equals(RemoteSystemKindFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemKindFilter that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal filters always give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet, so racing threads all get the same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern as the query-interface cache, applied to the
            // per-object type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter through the kind-filter reference and does not keep
        /// the result, so the list always comes from the native filter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> RemoteSystemKinds => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.get_RemoteSystemKinds(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilter);
        bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface is
            // always false, so no other IID is excluded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. A negative HRESULT from TryAs gives
            // NotHandled; otherwise the call is Handled, and ppv holds the interface that TryAs
            // set.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
