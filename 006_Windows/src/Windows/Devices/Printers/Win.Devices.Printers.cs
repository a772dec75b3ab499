/*
 * Wraps native Windows Runtime 3D print device and print schema objects in managed classes whose
 * identity is the native interface pointer. Each constructor narrows the reference it is given to
 * its class's interface and stores it in _inner, and equality and hashing read that pointer.
 * Interface queries, other than IInspectable and overridable ones, go to the native object.
 * Print3DDevice also keeps its statics activation factory cached per COM context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Printers
{
    [global::ABI.Windows.Devices.Printers.Print3DDeviceRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Print3DDevice))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.IPrint3DDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    sealed partial class Print3DDevice : global::System.IEquatable<global::Windows.Devices.Printers.Print3DDevice>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrint3DDevice in the constructor; readonly, so identity is
        /// fixed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Process-wide cache of the Print3DDevice statics factory; volatile so threads see the
        /// latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics
        {
            get
            {
                // Read once into a local so both checks below test the same reference.
                var objRef = ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
                // Reused only inside the COM context it was created in; otherwise a new factory is
                // fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores a fresh factory for the class name and statics IID; if callers race, the
                // last assignment is the one kept.
                return ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Print3DDevice", global::ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.IID);
            }
        }
        internal Print3DDevice(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IPrint3DDevice pointer obtained from objRef, which later supplies
            // identity.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.IID);
        }
        /// <summary>
        /// Null maps to 0, so two nulls are equal and wrappers over the same native device compare
        /// equal.
        /// </summary>
        public static bool operator==(Print3DDevice x, Print3DDevice y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is Print3DDevice that) && this == that;
        /// <summary>
        /// Hash taken from the pointer compared by ==, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are requested from the native object; a non-negative HRESULT returns
            // Handled with that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers
{
    [global::ABI.Windows.Devices.Printers.PrintSchemaRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.PrintSchema))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.IPrintSchema))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    sealed partial class PrintSchema : global::System.IEquatable<global::Windows.Devices.Printers.PrintSchema>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrintSchema; this class keeps no other native state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintSchema(global::WinRT.IObjectReference objRef)
        {
            // Identity comes from the queried IPrintSchema pointer, not from objRef.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null as 0.
        /// </summary>
        public static bool operator==(PrintSchema x, PrintSchema y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is PrintSchema that) && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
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
