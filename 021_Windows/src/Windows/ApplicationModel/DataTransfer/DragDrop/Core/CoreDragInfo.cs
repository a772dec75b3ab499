/*
 * Wraps a native drag-information object so managed code can read its data view, modifier keys,
 * pointer position and allowed operations. Each property getter forwards to a static ABI helper
 * and passes the object reference for the interface that declares the member. That reference is
 * either the default interface held from construction or a second interface that is queried and
 * cached on first use. Equality and hashing go by native pointer, and COM interface queries on the
 * wrapper are passed on to the native object.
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CoreDragInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreDragInfo>
    {
        /// <summary>
        /// Native reference already narrowed to the default interface by the constructor; Data,
        /// Modifiers, Position and the query forwarding all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo =>
                    _inner;

        /// <summary>
        /// Second interface, null until AllowedOperations is first read; volatile so a reference
        /// stored by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2;
        /// <summary>
        /// Queries _inner and stores the result only if the field is still null; if another thread
        /// stored first, CompareExchange returns that instance and the new one is dropped, so every
        /// caller gets the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2() => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2, this._inner.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2Methods.IID), null) ?? this.___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2;
        /// <summary>
        /// Checks the cache before querying, so once a reference is stored no further native query
        /// is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 =>
                    ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2();

        public static CoreDragInfo FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer goes to MarshalInspectable to obtain
            // the managed object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreDragInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal CoreDragInfo(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counting as zero: wrappers around the same pointer
        /// are equal, null equals null, and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CoreDragInfo x, CoreDragInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreDragInfo x, CoreDragInfo y) => !(x == y);
        public bool Equals(CoreDragInfo other) => this == other;
        public override bool Equals(object obj) => obj is CoreDragInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null and otherwise
        /// returns the existing one, so racing threads share one instance; the next method follows
        /// the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        {
            get
            {
                // This is the only member that uses the second interface, so its first read
                // triggers the lazy query.
                return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2Methods.get_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Modifiers(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
            }
        }
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Position(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // returns false for every IID, so this check alone decides here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs means
            // success, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
