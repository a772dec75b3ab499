/*
 * Wraps a native Windows Runtime stream socket information object. The internal constructor
 * narrows an existing reference into _inner. A volatile field backs the getter for the
 * IStreamSocketInformation2 interface reference. ThisPtr supplies the native pointer that equality
 * and hashing compare, and GetInterface answers queries from the native object except IInspectable
 * and overridable IIDs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketInformation>
    {
        /// <summary>
        /// Readonly reference set by the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner, or the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile backing field for the second information interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2;
        /// <summary>
        /// Returns the field if non-null, otherwise the result of
        /// Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketInformation2();

        internal StreamSocketInformation(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the information interface IID.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; null is treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(StreamSocketInformation x, StreamSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is StreamSocketInformation that && this == that;

        /// <summary>
        /// Hash taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled returns leave ppv zero.
            ppv = global::System.IntPtr.Zero;
            // These IIDs fall through to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success, and ppv then holds the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
