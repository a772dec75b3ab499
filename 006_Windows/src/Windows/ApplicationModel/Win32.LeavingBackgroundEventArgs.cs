/*
 * Wraps a native LeavingBackgroundEventArgs object in a managed class that also implements the
 * projected ILeavingBackgroundEventArgs interface. The wrapper stores the object's default
 * interface reference and uses that object's native pointer for equality and hashing. It passes
 * COM interface queries on to the native object, except the ones left to default handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgs))]
    [global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class LeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LeavingBackgroundEventArgs>
    {
        /// <summary>
        /// Set by the constructor; when null, ThisPtr reads the pointer from NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries objRef for the default interface by IID, so the stored reference does not depend
        /// on the caller's interface.
        /// </summary>
        internal LeavingBackgroundEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);

        /// <summary>
        /// Null operands become pointer 0, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is LeavingBackgroundEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded and return NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
