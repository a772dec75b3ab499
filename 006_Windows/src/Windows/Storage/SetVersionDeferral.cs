/*
 * Wraps a native SetVersionDeferral object that can only come from an existing reference through
 * the internal constructor. The constructor keeps the ISetVersionDeferral view in _inner, and
 * ThisPtr's pointer from it defines equality and hashing. The ICustomQueryInterface hook lets the
 * runtime handle IInspectable and overridable interfaces and sends every other IID to the native
 * object.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    #nullable enable

#pragma warning disable 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISetVersionDeferral))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SetVersionDeferral))]
    [global::ABI.Windows.Storage.SetVersionDeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class SetVersionDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SetVersionDeferral>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The ISetVersionDeferral view set by the constructor; ThisPtr reads its native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get {
                // Uses _inner when set; reads the NativeObject of IWinRTObject only when _inner is
                // null.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Creates a <see cref="SetVersionDeferral"/> from an inspectable reference.
        /// </summary>
        /// <param name="objRef">Reference to an inspectable instance.</param>
        internal SetVersionDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ISetVersionDeferral and keeps that view rather than objRef.
            _inner = objRef.As(ABI.Windows.Storage.ISetVersionDeferralMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the supplied <see cref="SetVersionDeferral"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="SetVersionDeferral"/> instance to compare.</param>
        /// <param name="y">The second <see cref="SetVersionDeferral"/> instance to compare.</param>
        /// <returns>True if the references point to the same native object.</returns>
        public static bool operator ==(SetVersionDeferral x, SetVersionDeferral y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is SetVersionDeferral thatRef && this == thatRef;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so ppv is defined when the first branch returns.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface return NotHandled, so the
            // runtime resolves them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT means success, and ppv
            // holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled too.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 

    #nullable disable
}
