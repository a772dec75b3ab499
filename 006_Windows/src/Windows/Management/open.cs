/*
 * Wraps two Windows Runtime device-management types behind managed classes that each keep one
 * native reference narrowed to their own interface. The session class can only wrap an existing
 * reference. The alert class can also create a new native instance through a per-context cached
 * activation factory, registering the new wrapper with ComWrappers before initializing it. In both
 * classes, equality and hashing use the native pointer, and interface queries other than
 * IInspectable and overridable ones are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
namespace Windows.Management
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.MdmSession))]
    [ABI.Windows.Management.MdmSessionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMdmSession))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MdmSession : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.MdmSession> {
        /// <summary>
        /// Session reference, narrowed to the session interface and assigned once.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the NativeObject pointer only when no inner reference is held.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The only constructor, so sessions always come from an existing reference.
        /// </summary>
        internal MdmSession(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.IMdmSessionMethods.IID);
        }

        /// <summary>
        /// Two sessions are equal when they share a native pointer; a null operand counts as 0.
        /// </summary>
        public static bool operator ==(MdmSession x, MdmSession y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is MdmSession other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal sessions hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = (nint) 0;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; success gives Handled with ppv filled
            // in.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.MdmAlert))]
    [ABI.Windows.Management.MdmAlertRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMdmAlert))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MdmAlert : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.MdmAlert> {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native alert via the cached factory, then registers this wrapper under
        /// its pointer before initializing it; that order lets ThisPtr read the new _inner.
        /// </summary>
        public unsafe MdmAlert() {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_MdmAlert, global::ABI.Windows.Management.IMdmAlertMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an alert that already exists, narrowing it to the alert interface.
        /// </summary>
        internal MdmAlert(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.IMdmAlertMethods.IID);
        }

        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_MdmAlert;
        /// <summary>
        /// Keeps the cached factory only while it is usable in the current COM context; otherwise
        /// it fetches and stores a new one by class name.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_MdmAlert => ___objRef_global__Windows_Management_MdmAlert is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_MdmAlert = WinRT.ActivationFactory.Get("Windows.Management.MdmAlert"));
        /// <summary>
        /// Pointer equality with null mapped to 0, so a newly activated alert never equals null.
        /// </summary>
        public static bool operator ==(MdmAlert x, MdmAlert y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is MdmAlert other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = (nint) 0;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a non-negative HRESULT is Handled.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
