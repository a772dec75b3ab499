/*
 * Wraps a native email data provider trigger details object, keeping a reference narrowed to its
 * interface, comparing and hashing wrappers by native pointer, and forwarding interface queries to
 * the native object when the runtime does not handle them.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class EmailDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailDataProviderTriggerDetails>
    {
        /// <summary>
        /// Holds the reference narrowed in the constructor; readonly, so it is assigned once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer if _inner is non-null, otherwise the NativeObject pointer from
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As narrows objRef to the IEmailDataProviderTriggerDetailsMethods.IID interface, so
        /// identity is judged on that interface's pointer.
        /// </summary>
        internal EmailDataProviderTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.IID);

        /// <summary>
        /// Equal when both native pointers match; null maps to IntPtr.Zero, so two null operands
        /// are equal.
        /// </summary>
        public static bool operator ==(EmailDataProviderTriggerDetails x, EmailDataProviderTriggerDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailDataProviderTriggerDetails that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These requests return NotHandled before any native call, leaving ppv zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means success, with ppv set from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
