/*
 * Wraps a native background upload operation and, in a second namespace, exposes static caches for
 * workplace and policy statics interfaces. The upload wrapper holds its main reference in _inner
 * and keeps one lazily resolved reference for each further interface it uses, each obtained
 * through its Make method. These references are per instance, unlike the static caches, which are
 * checked against the current COM context and shared. Equality and hashing use the native pointer,
 * and interface queries beyond IInspectable and overridable ones go to the native object.
 */
using System;
using Windows.Networking.BackgroundTransfer;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.BackgroundTransfer.UploadOperation))]
    [ABI.Windows.Networking.BackgroundTransfer.UploadOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUploadOperation))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UploadOperation : IBackgroundTransferOperation, IBackgroundTransferOperationPriority, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<UploadOperation>
    {
        /// <summary>
        /// Per-instance cache for a further interface of the same native object; volatile, so a
        /// reference set on one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2;
        /// <summary>
        /// Returns the cached reference, or the result of its Make method while the field is still
        /// null. Unlike the static caches here, no COM-context check is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4();
        /// <summary>
        /// These two references back the operation and priority interfaces this class implements,
        /// and are resolved the same lazy way as the upload ones.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();
        /// <summary>
        /// Main reference, narrowed to the upload interface in the constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The only constructor, so an upload is always wrapped from an existing reference rather
        /// than activated here.
        /// </summary>
        internal UploadOperation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.IID);
        }

        /// <summary>
        /// Falls back to the NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// IntPtr.Zero stands in for a null operand, so equality holds for two nulls or for two
        /// wrappers over one native pointer.
        /// </summary>
        public static bool operator ==(UploadOperation x, UploadOperation y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UploadOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so both NotHandled returns can leave it at zero.
            ppv = nint.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The native object answers any other IID; a non-negative HRESULT means it supports it
            // and ppv is set.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native query fails, so the runtime falls back to its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Management.Workplace
{
    /// <summary>
    /// Tied to its own workplace-settings contract rather than the universal one, and it carries no
    /// OS platform attribute.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Management.Workplace.WorkplaceSettingsContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WorkplaceSettingsContract), 65536u)]
    internal static class WorkplaceSettings
    {
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics;
        /// <summary>
        /// Fetched again by class name and statics IID whenever the cached reference belongs to
        /// another COM context; otherwise the cached one is reused.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics => ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics = WinRT.ActivationFactory.Get("Windows.Management.Workplace.WorkplaceSettings", ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.IID));
    }
}
namespace Windows.Management.Workplace
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MdmPolicy
    {
        /// <summary>
        /// Keeps two independent caches against the same runtime class name, each for a different
        /// statics IID, so each is checked and refreshed on its own.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Workplace_IMdmAllowPolicyStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Workplace_IMdmAllowPolicyStatics => ___objRef_global__Windows_Management_Workplace_IMdmAllowPolicyStatics is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Workplace_IMdmAllowPolicyStatics = WinRT.ActivationFactory.Get("Windows.Management.Workplace.MdmPolicy", ABI.Windows.Management.Workplace.IMdmAllowPolicyStaticsMethods.IID));
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Workplace_IMdmPolicyStatics2;
        /// <summary>
        /// Same per-context rule as the cache above, but for the second statics interface of the
        /// class.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Workplace_IMdmPolicyStatics2 => ___objRef_global__Windows_Management_Workplace_IMdmPolicyStatics2 is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Workplace_IMdmPolicyStatics2 = WinRT.ActivationFactory.Get("Windows.Management.Workplace.MdmPolicy", ABI.Windows.Management.Workplace.IMdmPolicyStatics2Methods.IID));
    }
}
