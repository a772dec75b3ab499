/*
 * Wraps two Windows Runtime deployment types for managed code: a reference class that holds one
 * native object reference, and a plain value struct. The class either activates a new native
 * instance through a cached activation factory or wraps an existing reference, narrowing it to its
 * own interface. Equality, hashing and interface queries then all go through the resulting native
 * pointer. The struct is copied by value and compared field by field.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Management.Deployment;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.Management.Deployment
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.AddPackageOptions))]
    [ABI.Windows.Management.Deployment.AddPackageOptionsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAddPackageOptions))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(UniversalApiContract), 655360u)]
    internal sealed partial class AddPackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Management.Deployment.AddPackageOptions>
    {
        /// <summary>
        /// Native reference narrowed to the class's default interface; it is set once in a
        /// constructor and never replaced afterwards.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the wrapped reference when there is one, and falls back to the object's
        /// NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a fresh native instance. The factory is resolved first, then this wrapper is
        /// registered against the new pointer, and only after that is the wrapper initialized, so
        /// ThisPtr is valid before registration.
        /// </summary>
        public unsafe AddPackageOptions() {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_AddPackageOptions, global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal AddPackageOptions(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
        }

        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_AddPackageOptions;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// asks ActivationFactory.Get again and overwrites the cache, so a caller in another
        /// context does not get a reference tied to a different one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_AddPackageOptions => ___objRef_global__Windows_Management_Deployment_AddPackageOptions is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Deployment_AddPackageOptions = WinRT.ActivationFactory.Get("Windows.Management.Deployment.AddPackageOptions"));
        /// <summary>
        /// Identity is the native pointer, not any property value. A null operand counts as pointer
        /// 0, so two nulls compare equal, and a null never equals a live wrapper whose pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(AddPackageOptions x, AddPackageOptions y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is AddPackageOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Cleared up front so the early NotHandled return hands back a zero pointer.
            ppv = (nint) 0;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success by
            // COM rules and yields Handled, with ppv set by TryAs.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Management.Deployment.DeploymentProgress;enum(Windows.Management.Deployment.DeploymentProgressState;i4);u4)")]
    [WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<DeploymentProgress, DeploymentProgress>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal partial struct DeploymentProgress : global::System.IEquatable<Windows.Management.Deployment.DeploymentProgress>
    {
        /// <summary>
        /// Laid out as a 32-bit enum followed by an unsigned 32-bit value, matching the struct
        /// signature in the type attribute, so field order and types must stay as they are.
        /// </summary>
        public global::Windows.Management.Deployment.DeploymentProgressState state;
        public uint percentage;
        public static bool operator ==(DeploymentProgress x, DeploymentProgress y) => x.state == y.state && x.percentage == y.percentage;
        public override bool Equals(object obj) => obj is DeploymentProgress other && this == other;
        /// <summary>
        /// XORs the two fields' hashes. For example, a state with underlying value 2 and percentage
        /// 50 gives 2 ^ 50 = 48, while equal fields such as 3 and 3 hash to 0.
        /// </summary>
        public override int GetHashCode() => (this.state.GetHashCode() ^ this.percentage.GetHashCode());
    }
}
