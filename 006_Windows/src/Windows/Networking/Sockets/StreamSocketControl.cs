/*
 * Wraps a native Windows Runtime stream socket control object. The internal constructor narrows an
 * existing reference and stores it in _inner. Three volatile fields back getters for the version
 * 2, 3 and 4 control interface references. Each getter returns its field when set and otherwise
 * the result of its Make method. Equality and hashing use the native pointer from ThisPtr, and
 * GetInterface sends most queries to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketControl))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStreamSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketControl>
    {
        /// <summary>
        /// Control interface reference that the constructor sets.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2;
        /// <summary>
        /// Returns the IStreamSocketControl2 field if non-null, else what
        /// Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 returns.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3;
        /// <summary>
        /// Same pattern for IStreamSocketControl3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4;
        /// <summary>
        /// Same pattern for IStreamSocketControl4.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4();

        internal StreamSocketControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the control interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero.
        /// </summary>
        public static bool operator ==(StreamSocketControl x, StreamSocketControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is StreamSocketControl that && this == that;

        /// <summary>
        /// Hashes the pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled when TryAs gives a non-negative HRESULT, with ppv holding the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
