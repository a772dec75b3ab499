/*
 * Exposes the native drag-and-drop manager to managed code and gives two ways to obtain it. One is
 * for the current view, through a cached statics factory. The other is for a window handle,
 * through an interop interface taken from the same activation factory. The wrapper forwards its
 * TargetRequested event and its concurrent-operations flag to ABI helpers over the default
 * interface held since construction. Equality goes by native pointer, and COM interface queries
 * are passed on to the native object.
 */
using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
    using global::ABI.Windows.ApplicationModel.DataTransfer;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DragDropManagerInterop
    {
        /// <summary>
        /// Set once when the type is first used, by asking the manager's activation factory for the
        /// interop interface; every GetForWindow call reuses it.
        /// </summary>
        static global::WinRT.Interop.IDragDropManagerInterop dragDropManagerInterop = global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager.As<global::WinRT.Interop.IDragDropManagerInterop>();
        public static CoreDragDropManager GetForWindow(nint appWindow)
        {
            // The IID is computed from the ABI interface type on each call and tells the native
            // side which interface the returned object should expose.
            Guid iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager));
            return (CoreDragDropManager)dragDropManagerInterop.GetForWindow(appWindow, in iid);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CoreDragDropManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreDragDropManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Statics factory shared by all instances; volatile so a factory stored by one thread is
        /// visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager =>
                    _inner;

        public static I As<I>()
        {
            // Fetches the activation factory anew on every call and casts it to the requested
            // interface, with no caching.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager").AsInterface<I>();
        }
        /// <summary>
        /// The cached factory is reused only while it is non-null and valid in the calling context;
        /// otherwise a new one is fetched and overwrites it. Two threads that miss at the same time
        /// may both fetch it, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics =>
            (___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
                    cachedFactory :
                    (___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager", global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.IID)));
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager GetForCurrentView()
        {
            // Goes through the statics factory, so the first call, or a call from another context,
            // triggers the fetch above.
            return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics);
        }

        public static CoreDragDropManager FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; other pointers are turned into the managed object by
            // MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreDragDropManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface, which every instance member below uses.
        /// </summary>
        internal CoreDragDropManager(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counting as zero, so two wrappers around the same
        /// native object are equal and null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(CoreDragDropManager x, CoreDragDropManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreDragDropManager x, CoreDragDropManager y) => !(x == y);
        public bool Equals(CoreDragDropManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreDragDropManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes the new dictionary only while the field is null, so racing
        /// threads end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested
        {
            // Each add gets the event source from the ABI helper, passing this wrapper as the
            // sender, and subscribes the handler; remove does the same lookup and unsubscribes the
            // given delegate.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Unsubscribe(value);
        }
        public bool AreConcurrentOperationsEnabled
        {
            get
            {
                // Reads and writes go to the native object on every access, and no value is kept
                // on the managed side.
                return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.get_AreConcurrentOperationsEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.set_AreConcurrentOperationsEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager,value);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface rejects every IID,
            // so any other IID is asked of the native object; a non-negative HRESULT from TryAs
            // returns Handled with ppv set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
