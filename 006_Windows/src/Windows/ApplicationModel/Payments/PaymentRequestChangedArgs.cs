/*
 * Gives managed code a wrapper around a native Windows Runtime payment-request-changed object. The
 * wrapper holds nothing but a reference to that object. The internal constructor narrows the given
 * object reference to the class's own interface and keeps it in _inner, and ThisPtr reads the
 * native pointer from there. Equality and hashing are based on that pointer. Interface queries
 * from the interop layer reach GetInterface, which forwards most of them to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Payments
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentRequestChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the class interface. It is set once
        /// in the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object exposed through IWinRTObject when _inner is null, so the
        /// pointer-based members still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PaymentRequestChangedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, so two wrappers over the same native object are equal. A null
        /// operand counts as pointer zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs x, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default handling: the method
            // answers NotHandled before any native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID. ppv then carries its pointer, and Handled stops further lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is passed back to the runtime as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
