/*
 * Wraps a native SMS received-event details object behind a COM interface reference. It keeps a
 * lazily obtained reference to a second interface alongside the primary one. Equality and hashing
 * use the native pointer from ThisPtr, and GetInterface forwards most interface requests to the
 * native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsReceivedEventDetails))]
    [global::ABI.Windows.Devices.Sms.SmsReceivedEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsReceivedEventDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536U)]
    internal sealed partial class SmsReceivedEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsReceivedEventDetails>
    {
        private readonly WinRT.IObjectReference _inner;

        internal SmsReceivedEventDetails(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the primary details interface by IID, and all later pointer reads
            // go through this reference.
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.IID);
        }

        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by reads on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2;
        /// <summary>
        /// Calls the Make method only while the field is still null; once a value is stored, each
        /// read returns it directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 => ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 ?? Make___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2();

        /// <summary>
        /// Null sides become IntPtr.Zero, so null == null is true. Non-null instances are equal
        /// when their ThisPtr values match.
        /// </summary>
        public static bool operator ==(SmsReceivedEventDetails x, SmsReceivedEventDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsReceivedEventDetails other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's own lookup with ppv
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object, and a non-negative result means ppv was filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
