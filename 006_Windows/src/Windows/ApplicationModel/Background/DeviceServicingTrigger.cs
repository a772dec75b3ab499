/*
 * Exposes a native device servicing trigger to managed code as an IBackgroundTrigger. The
 * parameterless constructor takes the class's plain activation factory from a static cache checked
 * against the current COM context. It activates a default native instance through that factory,
 * asks for the class's interface, and registers this wrapper against the resulting pointer. The
 * internal constructor wraps a native object that already exists. Equality and hashing use the
 * native pointer from ThisPtr, not managed reference identity.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceServicingTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceServicingTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceServicingTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceServicingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceServicingTrigger>
    {
        /// <summary>
        /// The wrapped native object, assigned once by one of the two constructors; ThisPtr prefers
        /// it over NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Caches the activation factory for all instances; volatile so a write on one thread is
        /// seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger
        {
            get
            {
                // Read once into a local so both checks below see one consistent reference.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger;
                // A factory obtained in another COM context is not reused; the getter fetches a
                // new one and replaces the cache.
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                // Only the runtime class name is passed, so the factory is looked up without a
                // class-specific factory IID.
                return ___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceServicingTrigger");
            }
        }
        
        public DeviceServicingTrigger()
        {
            // Activates a native instance with no arguments and returns it as an object reference
            // already queried for the class's interface IID, so this constructor has no raw
            // pointer to dispose.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger, ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.IID);

            // Placed after _inner is assigned, because ThisPtr depends on it to give the new
            // object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal DeviceServicingTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.IID);
        }
        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper that holds a native object.
        /// </summary>
        public static bool operator==(DeviceServicingTrigger x, DeviceServicingTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceServicingTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs get NotHandled so that the runtime's default interface lookup answers
            // them, not the wrapped object.
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
