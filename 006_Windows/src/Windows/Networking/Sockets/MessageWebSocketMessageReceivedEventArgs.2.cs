/*
 * Wraps the native Windows Runtime event arguments delivered when a message WebSocket receives
 * data. It exposes the message type, whether the message is complete, and the payload as a data
 * reader or an input stream. The constructor queries the given reference for the main event-args
 * interface, keeps it in _inner and registers memory pressure with the garbage collector, and the
 * finalizer removes the same amount. The completeness flag lives on a second interface that is
 * queried lazily and cached. Equality and hashing use the native pointer, and runtime COM queries
 * are forwarded to the wrapped object.
 */
using ABI.Windows.Networking.Sockets;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Networking.Sockets;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
namespace Windows.Networking.Sockets {
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgsRcwFactory]
    internal sealed unsafe partial class MessageWebSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketMessageReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the main event-args interface. It backs the type and payload accessors and
        /// is the source for the lazily queried second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs => _inner;
        /// <summary>
        /// Null until IsMessageComplete is first read. It is volatile so a published reference is
        /// seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2;
        /// <summary>
        /// Publish-once: the query result is stored only if the field is still null. Re-reading the
        /// field then returns the stored reference to every racing caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2();
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to MarshalInspectable for a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal MessageWebSocketMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the main interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.IID);
            // Tells the GC that each wrapper stands for 120,000 bytes of unmanaged memory, so
            // collections come sooner when many of these wrappers pile up.
            global::System.GC.AddMemoryPressure(120_000);
        }
        /// <summary>
        /// Removes exactly the amount added in the constructor. Changing one value without the
        /// other leaves the GC's pressure total unbalanced.
        /// </summary>
        ~MessageWebSocketMessageReceivedEventArgs()
        {
            global::System.GC.RemoveMemoryPressure(120_000);
        }

        /// <summary>
        /// Pointer equality with null counted as zero: wrappers of the same native pointer are
        /// equal, and null equals only null or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache only if none exists, and returns the other thread's
        /// dictionary if that thread won the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both payload accessors go through _inner with no extra query.
        /// </summary>
        public global::Windows.Storage.Streams.DataReader GetDataReader() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataReader(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        public global::Windows.Storage.Streams.IInputStream GetDataStream() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataStream(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        /// <summary>
        /// The only member that needs the second interface, so reading it triggers the lazy query
        /// on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsMessageComplete => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2Methods.get_IsMessageComplete(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2);
        public global::Windows.Networking.Sockets.SocketMessageType MessageType => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.get_MessageType(_objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        /// <summary>
        /// Returns false for every IID, so only IInspectable skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer. Otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
