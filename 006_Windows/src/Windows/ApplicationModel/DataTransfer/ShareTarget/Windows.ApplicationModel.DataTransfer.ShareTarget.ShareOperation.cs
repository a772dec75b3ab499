/*
 * Wraps a native share operation received by a share target. It is built only from an existing
 * reference, which is narrowed to IShareOperation. References for IShareOperation2 and
 * IShareOperation3 are each made per instance on first access and then cached. Equality and
 * hashing compare native pointers, and interface queries other than overridable ones and
 * IInspectable go to the native object.
 */
using ABI.Windows.ApplicationModel.DataTransfer.ShareTarget;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ShareOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>
    {
        /// <summary>
        /// Narrowed default-interface reference. ThisPtr falls back to NativeObject when it is
        /// null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Null until the second-version interface is first used. Volatile so that a value stored
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2
        {
            // Returns the cache or calls the Make method on first access.
            get => ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2();
        }

        /// <summary>
        /// A separate lazy cache for the third-version interface, independent of the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3
        {
            // Same pattern: cached value if set, otherwise produced by its own Make method.
            get => ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3();
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation" /> from the managed projection.</summary>
        internal ShareOperation(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to IShareOperation; the versioned references are not
            // obtained here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Equal pointers mean equal wrappers, even across distinct
        /// managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation x, global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation that && this == that;
        /// <summary>
        /// The hash agrees with equality since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries from the native share operation unless the interface is
        /// overridable or IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that a NotHandled result always comes with a null pointer.
            ppv = default;

            // We don't want to customize the QueryInterface behavior of
            // overridable interfaces since we need the CCW's implementation
            // for those to properly support composition.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv already set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // TryAs failed, so the query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
