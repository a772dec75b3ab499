/*
 * Wraps a native core drag-operation object. It can be created two ways: by activating a new
 * native instance through the class's activation factory, or by wrapping an existing reference.
 * Both paths keep a reference narrowed to ICoreDragOperation. A per-instance ICoreDragOperation2
 * reference is made lazily. The activation factory is cached statically and refetched when the
 * caller is in a different context. Equality, hashing and interface queries follow the native
 * pointer.
 */
using ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CoreDragOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation>
    {
        /// <summary>
        /// Default-interface reference, set by both constructors. ThisPtr uses NativeObject only
        /// when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Null until the second-version interface is first needed; volatile so that another thread
        /// sees the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2
        {
            // Uses the cached reference or calls the Make method to produce it on first access.
            get => ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2();
        }

        /// <summary>
        /// A static factory cache shared by all instances, read without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation
        {
            get
            {
                // The cached factory is reused only inside the context where it was obtained.
                // Otherwise a new one is fetched and replaces it, so alternating contexts refetch
                // each time.
                if (___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation is global::WinRT.IObjectReference __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation && __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation.IsInCurrentContext)
                {
                    return __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;
                }
                // Asked for by class name alone, with no interface ID. This yields the factory
                // object used for plain activation.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation");
            }
        }

        /// <summary>
        /// The public constructor creates a fresh native object instead of wrapping one.
        /// </summary>
        public unsafe CoreDragOperation()
        {
            // Activates a new native instance and narrows it to the default interface in one call.
            // This must run first because the next line reads ThisPtr, which depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
            // Associates this wrapper with the new native pointer. Lookups for that pointer can
            // then map back to this same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only on the activation path, after registration, with the new reference and
            // false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation" /> from the managed projection.</summary>
        internal CoreDragOperation(global::WinRT.IObjectReference objRef)
        {
            // The wrapping path skips activation and registration and keeps only the reference
            // narrowed to ICoreDragOperation.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero on either side. Example: wrappers holding pointers 0x10 and
        /// 0x10 are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation x, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation that && this == that;
        /// <summary>
        /// Hash and equality agree because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries from the native object, except for overridable interfaces and
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared up front so that both NotHandled returns leave it null.
            ppv = default;

            // We don't want to customize the QueryInterface behavior of
            // overridable interfaces since we need the CCW's implementation
            // for those to properly support composition.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs. In that case ppv already holds the
            // native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
