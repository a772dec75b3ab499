/*
 * Wraps a native event-arguments object in a managed class that keeps one interface reference,
 * _inner, obtained by querying the incoming reference in the constructor. ThisPtr reads the native
 * address from _inner. Equality, hashing and GetInterface all rest on that address or on the
 * native object. A second interface reference is cached in an instance field and built on demand
 * when first read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OperationCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object exposed through IWinRTObject only when _inner is null.
        /// The constructor here sets _inner, so normally the address comes from it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2;
        /// <summary>
        /// Returns the stored reference when it is non-null, else whatever the fallback call
        /// returns. Unlike a static factory cache, it makes no COM context check before reuse.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2();

        internal OperationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native addresses, with a null operand counting as zero. Two nulls compare
        /// equal, and two distinct wrappers whose ThisPtr is, say, 0x1000 are equal too.
        /// </summary>
        public static bool operator ==(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is OperationCompletedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable, and any IID for which IsOverridableInterface returns true, to
            // default handling. Every other IID goes to the native object, and a non-negative
            // HRESULT from TryAs counts as success.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
