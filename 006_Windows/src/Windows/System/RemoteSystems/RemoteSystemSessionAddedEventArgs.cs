/*
 * Wraps a native event-arguments object that carries the information about an added remote-system
 * session, exposed through SessionInfo. Instances come only from existing native references,
 * through FromAbi or the internal constructor, which queries for the event-arguments interface and
 * keeps the result in _inner. SessionInfo forwards to a static helper with that reference.
 * Equality and hashing compare the native interface pointer, and interface queries are answered
 * from the native object, with IInspectable left to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionAddedEventArgs>
    {
        /// <summary>
        /// Event-arguments interface reference; assigned once and read by SessionInfo, equality and
        /// the interface-query members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode, which keeps the
        /// two consistent.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs
        {
            get => _inner;
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is mapped to a managed wrapper by
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionAddedEventArgs(WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the event-arguments interface so _inner always refers to that
            // interface.
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; for example, two null operands
        /// both become a zero pointer and compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionAddedEventArgs x, RemoteSystemSessionAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionAddedEventArgs x, RemoteSystemSessionAddedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionAddedEventArgs other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and yields false.
        /// </summary>
        public override bool Equals(object obj) => (obj as RemoteSystemSessionAddedEventArgs) is RemoteSystemSessionAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access; CompareExchange installs the first dictionary and any later
        /// race returns that same one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data
        /// attached to this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a native call through the helper; the value is not kept on the managed
        /// side.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.get_SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionAddedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;

        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so callers get a zero pointer whenever the result is NotHandled.
            ppv = default;
            // IInspectable is not answered from the native object and falls back to the runtime's
            // own handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported and ppv now holds the
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
