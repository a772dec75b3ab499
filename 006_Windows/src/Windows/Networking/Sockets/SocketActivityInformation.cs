/*
 * Wraps a native Windows Runtime socket activity information object. The internal constructor is
 * the only constructor here; it narrows an existing reference and stores it in _inner, which
 * ThisPtr, equality and hashing use. A static reference to the statics activation factory is
 * fetched on demand and replaced whenever it belongs to another context. GetInterface answers
 * interface queries from the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityInformation))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISocketActivityInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityInformation>
    {
        /// <summary>
        /// Interface reference assigned by the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One statics factory reference shared by all instances; volatile, so writes are seen
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_ISocketActivityInformationStatics;

        /// <summary>
        /// If _inner is null, the pointer comes from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the stored statics reference only while IsInCurrentContext is true. Otherwise it
        /// calls ActivationFactory.Get with the runtime class name and the statics IID, then stores
        /// and returns the result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_ISocketActivityInformationStatics => ___objRef_global__Windows_Networking_Sockets_ISocketActivityInformationStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_Sockets_ISocketActivityInformationStatics : (___objRef_global__Windows_Networking_Sockets_ISocketActivityInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketActivityInformation", global::ABI.Windows.Networking.Sockets.ISocketActivityInformationStaticsMethods.IID));

        internal SocketActivityInformation(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the information interface IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SocketActivityInformation x, SocketActivityInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is SocketActivityInformation that && this == that;

        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled path leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object provided the interface in
            // ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
