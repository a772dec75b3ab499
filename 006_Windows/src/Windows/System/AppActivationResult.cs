/*
 * Wraps a native Windows Runtime activation-result object so managed code can hold it, compare it
 * and query it. The wrapper keeps one object reference for the class interface and takes a raw
 * native pointer from it. Equality and hashing use that pointer. When the runtime asks the wrapper
 * for an interface, the request is passed to the underlying native object.
 */
using ABI.Windows.System;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.System
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppActivationResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppActivationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.AppActivationResultRcwFactory]
    internal sealed partial class AppActivationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.AppActivationResult>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, narrowed to this class's interface. When it is null,
        /// ThisPtr falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal AppActivationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IAppActivationResultMethods.IID);

        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers around one
        /// native object compare equal. A null operand counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppActivationResult x, global::Windows.System.AppActivationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.AppActivationResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers always
        /// give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces for which IsOverridableInterface returns true are left
            // NotHandled, so the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then carries the interface
            // pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
