/*
 * Wraps Windows Runtime pointer-input objects and defines a value type describing one usage entry.
 * PointerDevice and TouchCapabilities hold a native reference and compare by native pointer, like
 * the gaze classes. Each keeps factory references in static volatile fields, which are looked up
 * again when the cache is empty or not valid in the calling context. TouchCapabilities can also be
 * created directly, activating a new native instance through its factory. PointerDeviceUsage is a
 * plain struct that compares field by field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::ABI.Windows.Devices.Input;
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PointerDevice))]
    [global::ABI.Windows.Devices.Input.PointerDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPointerDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PointerDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.PointerDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for a second interface reference; the property below returns it and
        /// calls Make___objRef_global__Windows_Devices_Input_IPointerDevice2 only while it is still
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPointerDevice2;
        /// <summary>
        /// Static cache shared by all instances; volatile so a reading thread sees the latest
        /// reference any thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Once the field is set, it is returned directly without the IsInCurrentContext check that
        /// the static factory getter performs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPointerDevice2 => ___objRef_global__Windows_Devices_Input_IPointerDevice2 ?? Make___objRef_global__Windows_Devices_Input_IPointerDevice2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPointerDeviceStatics
        {
            get
            {
                // Read once into a local so the null test and the context test apply to the same
                // reference, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics;
                // A reference created in a different COM context is not reused; execution falls
                // through to a fresh factory lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both refreshes the cache and returns the new reference; with no
                // lock, concurrent callers may each fetch a factory, and the last store stays.
                return ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PointerDevice", global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing reference, narrowed to the pointer-device interface IID.
        /// </summary>
        internal PointerDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPointerDeviceMethods.IID);
        public static bool operator ==(global::Windows.Devices.Input.PointerDevice x, global::Windows.Devices.Input.PointerDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.PointerDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same interface hook as the other wrappers: IInspectable and overridable IIDs go to the
        /// runtime, and the rest go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Input.PointerDeviceUsage;u4;u4;i4;i4;i4;i4;u4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PointerDeviceUsage, PointerDeviceUsage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct PointerDeviceUsage : global::System.IEquatable<PointerDeviceUsage>
    {
        /// <summary>
        /// Field order and types match the struct signature in the WindowsRuntimeType attribute
        /// (two u4, four i4, u4, f4), so reordering or retyping a field breaks that match.
        /// </summary>
        public uint UsagePage;
        public uint Usage;
        public int MinLogical;
        public int MaxLogical;
        public int MinPhysical;
        public int MaxPhysical;
        public uint Unit;
        public float PhysicalMultiplier;
        public PointerDeviceUsage(uint _UsagePage, uint _Usage, int _MinLogical, int _MaxLogical, int _MinPhysical, int _MaxPhysical, uint _Unit, float _PhysicalMultiplier)
        {
            UsagePage = _UsagePage;
            Usage = _Usage;
            MinLogical = _MinLogical;
            MaxLogical = _MaxLogical;
            MinPhysical = _MinPhysical;
            MaxPhysical = _MaxPhysical;
            Unit = _Unit;
            PhysicalMultiplier = _PhysicalMultiplier;
        }
        public static bool operator ==(PointerDeviceUsage x, PointerDeviceUsage y)
        {
            // The float field uses ==, so a NaN PhysicalMultiplier makes a value unequal even to
            // itself, while 0.0f and -0.0f compare equal.
            return x.UsagePage == y.UsagePage && x.Usage == y.Usage && x.MinLogical == y.MinLogical && x.MaxLogical == y.MaxLogical && x.MinPhysical == y.MinPhysical && x.MaxPhysical == y.MaxPhysical && x.Unit == y.Unit && x.PhysicalMultiplier == y.PhysicalMultiplier;
        }
        public override bool Equals(object obj) => obj is PointerDeviceUsage that && this == that;
        /// <summary>
        /// XOR of the field hashes keeps equal values hashing alike, but fields can cancel out. For
        /// example, MinLogical=1, MaxLogical=2 hashes the same as MinLogical=2, MaxLogical=1, and
        /// two equal int fields contribute 0.
        /// </summary>
        public override int GetHashCode() => UsagePage.GetHashCode() ^ Usage.GetHashCode() ^ MinLogical.GetHashCode() ^ MaxLogical.GetHashCode() ^ MinPhysical.GetHashCode() ^ MaxPhysical.GetHashCode() ^ Unit.GetHashCode() ^ PhysicalMultiplier.GetHashCode();
    }
}
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.TouchCapabilities))]
    [global::ABI.Windows.Devices.Input.TouchCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITouchCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TouchCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.TouchCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache for the runtime class; the public constructor activates instances
        /// through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_TouchCapabilities;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_TouchCapabilities
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Input_TouchCapabilities;
                // Reused only while it exists and belongs to the calling context; otherwise it is
                // fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looked up by class name alone, with no interface IID, and the result is what
                // ActivateInstanceUnsafe receives.
                return ___objRef_global__Windows_Devices_Input_TouchCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.TouchCapabilities");
            }
        }
        /// <summary>
        /// Creates a new native instance: the factory activates it and narrows it to the
        /// touch-capabilities IID, then the wrapper is registered against ThisPtr. Registration
        /// must follow the _inner assignment, because ThisPtr reads _inner.
        /// </summary>
        public TouchCapabilities()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_TouchCapabilities, global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native object that already exists, with no activation or registration step.
        /// </summary>
        internal TouchCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.IID);
        public static bool operator ==(global::Windows.Devices.Input.TouchCapabilities x, global::Windows.Devices.Input.TouchCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.TouchCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
