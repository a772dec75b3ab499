/*
 * Projects the Windows Runtime class "Windows.Devices.I2c.I2cController" as a managed wrapper.
 * Instances come only from the internal constructor, which wraps an existing object reference
 * through the class's default interface. A static, context-checked cache holds the class's statics
 * interface from the activation factory. Equality, hashing and custom interface queries all use
 * the native pointer from ThisPtr.
 */
using Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'ObjRefName' is never used
#pragma warning disable 0414 // The field 'FieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'FieldName' is never assigned to, and will always have its default value 'Value'
#pragma warning disable 1591

namespace Windows.Devices.I2c {
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cController))]
    [ABI.Windows.Devices.I2c.I2cControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.I2c.II2cController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 131072u)]
    sealed partial class I2cController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.I2c.I2cController>
    {
        /// <summary>
        /// The native controller as its default interface, obtained in the constructor by querying
        /// the reference passed in.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to IWinRTObject.NativeObject whenever _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cControllerStatics;
        /// <summary>
        /// Reuses the cached statics reference only while it is valid in the current context. A
        /// reference from another context causes a fresh ActivationFactory.Get, and that result
        /// replaces the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cControllerStatics => ___objRef_global__Windows_Devices_I2c_II2cControllerStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_I2c_II2cControllerStatics = WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cController", global::ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.IID);

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.I2c.I2cController"/> from a native object reference.</summary>
        internal I2cController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.I2c.II2cControllerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. For example, two wrappers
        /// created separately around one native object are equal, while a wrapper and null are not.
        /// </summary>
        public static bool operator ==(I2cController x, I2cController y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(I2cController x, I2cController y) => !(x == y);
        public override bool Equals(object obj) => obj is I2cController that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the default ComWrappers
            // handling supplies them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a negative HRESULT leaves the query
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
