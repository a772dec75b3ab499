/*
 * Exposes a native device manufacturer notification trigger to managed code as an
 * IBackgroundTrigger. The public constructor gets the class's factory interface from a static
 * cache tied to the current COM context and passes it a trigger qualifier and a one-shot flag to
 * create a native object. It then wraps the returned pointer as _inner, disposes the raw pointer,
 * and registers this wrapper. The internal constructor wraps a native object that already exists
 * by querying it for the class's interface. Equality and hashing compare the native pointer
 * exposed by ThisPtr.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceManufacturerNotificationTrigger>
    {
        /// <summary>
        /// Holds the wrapped native object; whichever constructor runs assigns it exactly once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, taken from _inner, or from NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Reads the IBackgroundTrigger reference lazily, calling the Make___ method only while the
        /// backing field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory
        {
            get
            {
                var __local = ___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory;
                // Reuse needs both a stored reference and a match with the caller's COM context;
                // otherwise the static field is overwritten with a newly fetched factory.
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                // Requests the factory by runtime class name, typed to the factory interface IID
                // that Create is called through.
                return ___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger", ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerFactoryMethods.IID);
            }
        }
        
        public DeviceManufacturerNotificationTrigger(string triggerQualifier, bool oneShot)
        {
            // triggerQualifier and oneShot go straight to the native factory, and this wrapper
            // does no checking of them. Create returns a raw pointer that this constructor owns
            // until the finally block.
            IntPtr __retval = _IDeviceManufacturerNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory, triggerQualifier, oneShot);
            try
            {
                // The reference is built for the class's own interface IID while the raw pointer
                // is still valid.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from Create is
                // disposed even when an exception escapes.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Ordered after _inner is set, so ThisPtr yields the new native object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal DeviceManufacturerNotificationTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.IID);
        }
        /// <summary>
        /// For example, two wrappers built by the internal constructor around the same native
        /// pointer compare equal here even though they are different managed objects; null against
        /// null is also true.
        /// </summary>
        public static bool operator==(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceManufacturerNotificationTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable and for overridable interfaces hands those
            // queries back to the runtime's default handling.
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are delegated to the native object; an HRESULT of zero or more counts as
            // found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
