/*
 * Wraps the native arguments of a remote-system-removed event so that managed handlers can read
 * the removed system's identifier. The wrapper is built by the internal constructor or by FromAbi.
 * It reaches the native object only through _inner, which is obtained for the event-arguments
 * interface. RemoteSystemId, equality, hashing and interface queries all work through that
 * reference, and two lazily created concurrent dictionaries act as per-object caches for the
 * runtime.
 */
using System;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed unsafe partial class RemoteSystemRemovedEventArgs :
        ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so the property getter and identity
        /// checks use the same native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any non-zero pointer is converted
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the given reference for the event-arguments interface by its IID and keeps the
        /// resulting reference as _inner.
        /// </summary>
        internal RemoteSystemRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, whatever the managed
        /// instances are. A null side counts as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with the pointer-based
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // concurrent first calls share one dictionary and the extra allocation is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication step for the per-object type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native getter on every read, so no copy of the identifier is kept in the
        /// wrapper.
        /// </summary>
        public string RemoteSystemId => global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.get_RemoteSystemId(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs);
        bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable falls back to the runtime's default handling. IsOverridableInterface
            // never returns true, so only that one IID takes this branch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A negative HRESULT from TryAs is
            // reported as NotHandled; any other result is Handled, with ppv as TryAs set it.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
