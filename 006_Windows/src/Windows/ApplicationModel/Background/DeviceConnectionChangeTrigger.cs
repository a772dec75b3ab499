/*
 * Exposes a native device connection change trigger to managed code as an IBackgroundTrigger. The
 * constructor here wraps a native object that already exists: it queries the incoming object
 * reference for the class's own interface and stores the result in _inner. ThisPtr then reads
 * _inner for equality and hashing. A static cache holds the class's statics interface and
 * refetches it whenever the caller is in a different COM context from the one that filled it.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceConnectionChangeTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceConnectionChangeTrigger>
    {
        /// <summary>
        /// Set only by the constructor below; if it is null, ThisPtr uses the pointer behind
        /// NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Shared by every instance of the class; volatile so threads see one another's writes
        /// without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics
        {
            get
            {
                // Taking one local copy keeps the two checks below consistent while other threads
                // may replace the field.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                // Fetches the statics interface by runtime class name and IID; the assignment both
                // updates the cache and returns the new reference.
                return ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger", ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStaticsMethods.IID);
            }
        }
        
        /// <summary>
        /// Does not register with ComWrappersSupport or call ComWrappersHelper.Init; objRef must
        /// support the class's interface IID for As to succeed.
        /// </summary>
        internal DeviceConnectionChangeTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers with null mapped to IntPtr.Zero: two null references
        /// are equal, and separate wrappers over one native pointer are equal too.
        /// </summary>
        public static bool operator==(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first, so ppv holds zero on the paths that return NotHandled before TryAs
            // runs.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the wrapped native object; a non-negative
            // HRESULT means the object supplied it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
