/*
 * Wraps a native end-call deferral object for the lock-screen call contract. The constructor
 * narrows the incoming reference to the deferral interface and stores it. That interface's native
 * address, exposed by ThisPtr, is the single basis for equality and hashing. GetInterface forwards
 * most runtime interface queries to the native object and returns NotHandled for IInspectable and
 * for overridable IIDs.
 */
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Calls
{
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral))]
    [ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallEndCallDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536U)]
    internal sealed partial class LockScreenCallEndCallDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallEndCallDeferral>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object from IWinRTObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal LockScreenCallEndCallDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.IID);
        /// <summary>
        /// Null operands are treated as a zero address, so comparing a live wrapper with null does
        /// not dereference the null side.
        /// </summary>
        public static bool operator ==(LockScreenCallEndCallDeferral x, LockScreenCallEndCallDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Objects that are not of this type, including null, fail the pattern match and yield
        /// false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenCallEndCallDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These queries stay unanswered here so that default handling applies to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs marks the query as handled, with ppv set by that call.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID. NotHandled lets the runtime fall
            // back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
