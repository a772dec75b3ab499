/*
 * Wraps the native Windows Runtime arguments for a web socket closed event, exposing the numeric
 * close code and the reason text. The constructor narrows the incoming reference to
 * IWebSocketClosedEventArgs, and both properties read through that single reference, so no lazy
 * interface caches are needed. Equality and hashing use the native interface pointer. Interface
 * queries on the wrapper other than IInspectable are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.WebSocketClosedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.WebSocketClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebSocketClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebSocketClosedEventArgs>
    {
        /// <summary>
        /// Native event arguments held as IWebSocketClosedEventArgs; the only interface this
        /// wrapper calls through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both properties use this alias of _inner, so no per-interface caching is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketClosedEventArgs => _inner;
        /// <summary>Creates a <see cref="WebSocketClosedEventArgs" /> instance from the pointer to COM object instance.</summary>
        /// <param name="thisPtr">Pointer to the COM object that implements <c>Windows.Networking.Sockets.IWebSocketClosedEventArgs</c>.</param>
        /// <returns>A <see cref="WebSocketClosedEventArgs" /> corresponding to the passed COM object.</returns>
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Accepts a reference to any interface of the native event arguments.
        /// </summary>
        internal WebSocketClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IWebSocketClosedEventArgs by IID, so two wrappers of the same object hold
            // the same pointer and compare equal.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Networking.Sockets.WebSocketClosedEventArgs x, global::Windows.Networking.Sockets.WebSocketClosedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(global::Windows.Networking.Sockets.WebSocketClosedEventArgs x, global::Windows.Networking.Sockets.WebSocketClosedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::Windows.Networking.Sockets.WebSocketClosedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.WebSocketClosedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the wrapped native object can be unwrapped when passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The same reference the properties use is what the runtime sees as the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dynamic-cast interface cache on demand.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so racing callers share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Stays unallocated until the runtime first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the extra type data store on demand.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A losing thread's dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocated only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Close code read from the native object on each access; an unsigned 16-bit value, so it
        /// ranges from 0 to 65535.
        /// </summary>
        public ushort Code => global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.get_Code(_objRef_global__Windows_Networking_Sockets_IWebSocketClosedEventArgs);
        /// <summary>
        /// Reason text read from the native object on each access.
        /// </summary>
        public string Reason => global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.get_Reason(_objRef_global__Windows_Networking_Sockets_IWebSocketClosedEventArgs);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface for any IID other than IInspectable to the native event
        /// arguments.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
