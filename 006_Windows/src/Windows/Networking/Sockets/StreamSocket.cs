/*
 * Wraps a native Windows Runtime stream socket. The public constructor activates a new native
 * instance through the default activation factory, narrows it to the socket interface and
 * registers the wrapper against its pointer. The internal constructor wraps an existing reference.
 * Per-instance fields hold IDisposable, IStreamSocket2 and IStreamSocket3 interface references.
 * Static fields hold the default factory and a statics factory, and each static reference is
 * refetched when it belongs to another context. Equality, hashing and GetInterface all work on the
 * native pointer behind _inner.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocket))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocket>
    {
        /// <summary>
        /// Set by both constructors; ThisPtr and registration read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner if set, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile backing fields for extra interface references; each getter below returns its
        /// field when set and otherwise calls the matching Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Backs the IStreamSocket2 reference getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket2();

        /// <summary>
        /// Backs the IStreamSocket3 reference getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket3();


        /// <summary>
        /// Default activation factory, shared by all instances, that the public constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocket;
        /// <summary>
        /// Fetched with only the runtime class name and no IID. It is reused only while
        /// IsInCurrentContext is true and otherwise refetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocket => ___objRef_global__Windows_Networking_Sockets_StreamSocket is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_Sockets_StreamSocket : (___objRef_global__Windows_Networking_Sockets_StreamSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket"));

        public StreamSocket()
        {
            // Activates a fresh native instance from the default factory and gets it back as a
            // reference to the socket interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocket, ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it to get the pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after the reference exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static reference for the statics interface of the same runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics;
        /// <summary>
        /// Same per-context rule as the default factory, but fetched with the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketStatics => ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics : (___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket", global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.IID));

        internal StreamSocket(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the socket interface IID.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and two wrappers over one native
        /// socket are equal too.
        /// </summary>
        public static bool operator ==(StreamSocket x, StreamSocket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is StreamSocket that && this == that;

        /// <summary>
        /// Hash of the pointer that == compares, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so NotHandled results never carry a pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, so the query is Handled with ppv
            // set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
