/*
 * Wraps a native core drag-and-drop manager for managed code, with a helper that obtains the
 * manager for a raw window handle. GetForWindow derives the ICoreDragDropManager interface ID from
 * its type and passes it with the handle to the native interop call, then casts the result to the
 * projected class. Each instance keeps one object reference narrowed to that default interface.
 * Equality and hashing use the native pointer, and the TargetRequested event resolves an event
 * source on every add and remove. The statics factory reference is cached in a static field and
 * refetched whenever the cached one does not belong to the caller's current context.
 */
using ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DragDropManagerInterop
    {
        /// <summary>
        /// appWindow is passed through unchanged as a native handle; nothing here checks it for
        /// zero.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager GetForWindow(nint appWindow)
        {
            // The IID is computed from the interface type rather than written as a constant. It
            // therefore always matches the GUID the projection assigns to ICoreDragDropManager.
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager));
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager)global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.dragDropManagerInterop.GetForWindow(appWindow, in iid);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CoreDragDropManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager>
    {
        /// <summary>
        /// Holds the reference narrowed to the default interface. ThisPtr falls back to the
        /// IWinRTObject NativeObject when this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This is the pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// The field is volatile so that a reference stored by one thread is read fresh by others
        /// without a lock. Two threads racing past the check may both fetch a factory, and the
        /// later assignment wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics
        {
            get
            {
                // The cached factory is reused only when it was obtained in the caller's context.
                // Example: cached on a thread in apartment A and read from apartment B,
                // IsInCurrentContext is false, so a new factory is fetched and overwrites the
                // cache. A later read from A fetches again.
                if (___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics is global::WinRT.IObjectReference __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics && __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics.IsInCurrentContext)
                {
                    return __objRef__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics;
                }
                // Requests the factory for the class name, narrowed to the statics interface IID,
                // and stores it in the cache in the same expression.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager", global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.IID);
            }
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager" /> from the managed projection.</summary>
        internal CoreDragDropManager(global::WinRT.IObjectReference objRef)
        {
            // Only the narrowed reference is kept; objRef itself is not stored. Every later call
            // goes through the default interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// IntPtr.Zero, so null == null is true. Example: x null, y with pointer 0x1234, compares 0
        /// with 0x1234 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager x, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equals delegates to the pointer comparison of operator ==, so two distinct wrappers
        /// around one native object are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, which keeps equal wrappers
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The sender is this manager, and the event arguments wrap the native target-requested
        /// data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested
        {
            // Both accessors resolve the event source the same way, passing the default-interface
            // reference and this as owner. They differ only in calling Subscribe or Unsubscribe.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// The runtime calls this when native code queries the managed wrapper for an interface.
        /// Returning Handled with ppv set answers the query directly. NotHandled lets the runtime's
        /// own lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that every NotHandled return leaves a null pointer.
            ppv = default;

            // We don't want to customize the QueryInterface behavior of
            // overridable interfaces since we need the CCW's implementation
            // for those to properly support composition.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Covers overridable interfaces and IInspectable, which are left for the runtime's
                // own wrapper to answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or any success code gives Handled with ppv set by the
            // native object. A negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface, so the query is passed back to the
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
