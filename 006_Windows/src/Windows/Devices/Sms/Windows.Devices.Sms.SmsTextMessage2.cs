/*
 * Wraps a native second-generation SMS text message that implements the shared message-base
 * interface. A new instance is activated through a cached class factory, or an existing native
 * object is wrapped by reference. A lazily obtained base-interface reference sits next to the
 * primary one. Equality and hashing use ThisPtr, and GetInterface forwards non-default IIDs to the
 * native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsTextMessage2))]
    [global::ABI.Windows.Devices.Sms.SmsTextMessage2RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsTextMessage2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SmsTextMessage2 : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsTextMessage2>
    {
        private readonly WinRT.IObjectReference _inner;

        public SmsTextMessage2()
        {
            // Creates a native instance from the factory and requests the text-message-2 interface
            // by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsTextMessage2, global::ABI.Windows.Devices.Sms.ISmsTextMessage2Methods.IID);
            // This must come after _inner is set, because ThisPtr would otherwise read
            // NativeObject.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal SmsTextMessage2(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsTextMessage2Methods.IID);
        }

        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Reads the volatile base-interface field, and calls the Make method only when it is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsTextMessage2;
        /// <summary>
        /// Reuses the factory while it is non-null and in the current context; otherwise it fetches
        /// by class name and stores the result.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsTextMessage2 => (___objRef_global__Windows_Devices_Sms_SmsTextMessage2 is { } objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_Sms_SmsTextMessage2 = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage2"));

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and wrappers of one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(SmsTextMessage2 x, SmsTextMessage2 y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SmsTextMessage2 other && this == other;

        /// <summary>
        /// Shares ThisPtr with ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs get NotHandled with ppv zero, so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means ppv holds the interface from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
