/*
 * Wraps a native Windows Runtime socket activity context. The public constructor creates a new
 * native object from an IBuffer through a factory reference that is shared by every instance and
 * refreshed per context. It then wraps and releases the raw pointer and registers the wrapper
 * against that pointer. The internal constructor wraps an existing reference instead. Both paths
 * leave _inner set, and ThisPtr, equality, hashing and GetInterface depend on it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityContext))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISocketActivityContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityContext>
    {
        /// <summary>
        /// Interface reference set by either constructor; readonly, so it never changes after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, so one factory reference is shared by all instances; volatile, so a newly stored
        /// reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory;

        /// <summary>
        /// Reads _inner when present, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reuses the stored factory only while IsInCurrentContext is true. Otherwise it fetches
        /// the factory for the runtime class name with the factory IID and stores it, so a
        /// reference taken in another context is replaced rather than used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory => ___objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory : (___objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketActivityContext", global::ABI.Windows.Networking.Sockets.ISocketActivityContextFactoryMethods.IID));

        public SocketActivityContext(global::Windows.Storage.Streams.IBuffer data)
        {
            // This local is also named _inner and hides the field, which is why the lines below
            // write the field as this._inner. It holds the raw pointer that Create returns for
            // data.
            nint _inner = _ISocketActivityContextFactoryMethods.Create(_objRef_global__Windows_Networking_Sockets_ISocketActivityContextFactory, data);
            try
            {
                // Wraps the raw pointer as a reference to the context interface IID and stores it
                // in the field.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_inner, global::ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is always disposed
                // by this constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_inner);
            }
            // Has to come after this._inner is assigned, because ThisPtr reads that field to find
            // the pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once the field holds the wrapped reference.
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        internal SocketActivityContext(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the context interface IID.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityContextMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as a zero pointer before the comparison.
        /// </summary>
        public static bool operator ==(SocketActivityContext x, SocketActivityContext y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is SocketActivityContext that && this == that;

        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the NotHandled exits return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative, which gives Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
