/*
 * Exposes a native device use trigger to managed code as an IBackgroundTrigger. Constructing it
 * with no arguments fetches the class's activation factory through a static, context-checked
 * cache, activates a native instance, stores a reference to its class interface in _inner, and
 * then registers this wrapper for that pointer. The internal constructor instead adopts a native
 * object that already exists by re-querying it for the same interface. Equality and hashing depend
 * only on the native pointer returned by ThisPtr.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceUseTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceUseTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceUseTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceUseTrigger>
    {
        /// <summary>
        /// Native object reference for the class's interface; read-only once a constructor has set
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the backing field when set; otherwise the Make___ method is called to supply the
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Static, so one activation factory reference serves every instance created in the same
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger
        {
            get
            {
                // A single read of the volatile field, so the null check and the context check
                // agree even if the field changes concurrently.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                // Fetches the factory by runtime class name alone and stores it, replacing any
                // entry from another context.
                return ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceUseTrigger");
            }
        }
        
        public DeviceUseTrigger()
        {
            // Default activation through the cached factory; the result is already an object
            // reference for the class's interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger, ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);

            // Must come after _inner is set; otherwise ThisPtr would read NativeObject instead of
            // the new instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing native object without registering it or calling
        /// ComWrappersHelper.Init; objRef has to support the class's interface IID.
        /// </summary>
        internal DeviceUseTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null treated as
        /// IntPtr.Zero; for example, wrapping one native object twice gives two managed objects
        /// that still compare equal.
        /// </summary>
        public static bool operator==(DeviceUseTrigger x, DeviceUseTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceUseTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts are left to the
            // runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are asked of the wrapped native object, and a non-negative HRESULT
            // means ppv now holds one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
