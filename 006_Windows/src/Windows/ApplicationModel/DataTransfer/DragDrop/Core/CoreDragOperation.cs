/*
 * Wraps a native drag operation that managed code can either create directly or receive as an
 * existing reference. The public constructor activates a new native instance through a factory
 * reference cached in a static field. It then registers this wrapper for that native pointer and
 * initializes it through the interop helper. The internal constructor only narrows a supplied
 * reference. Methods and properties set the pointer id, drag content, content mode and allowed
 * operations, and StartAsync returns an async operation that yields a DataPackageOperation.
 * Base-interface calls use _inner, while AllowedOperations uses a second interface reference
 * fetched lazily per instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreDragOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDragOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreDragOperation>
    {
        /// <summary>
        /// Base-interface reference set by either constructor and used by every base-interface
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface reference, filled on first use of
        /// AllowedOperations.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2;
        /// <summary>
        /// Static cache of the class activation factory, shared by all instances and replaced when
        /// read from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;

        /// <summary>
        /// Both paths return the pointer of _inner, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2()
        {
            // Stores the queried second-interface reference only if the field is still null. A
            // losing thread's reference is dropped, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2;
        }
        /// <summary>
        /// Queries the second interface on first access only.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation
        {
            get
            {
                // A single read of the volatile field keeps the checks and the result consistent.
                var _local = ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;
                // Unlike a statics lookup, this fetches the factory by class name with no
                // interface IID. It is refreshed whenever the cached one belongs to another
                // context.
                return (_local is not null && _local.IsInCurrentContext) ? _local : ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation");
            }
        }

        /// <summary>
        /// Creates a new native drag operation rather than wrapping an existing one.
        /// </summary>
        public CoreDragOperation()
        {
            // Activates an instance through the context-checked factory and narrows it to the base
            // interface. This must come first because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
            // Registers this wrapper for the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static CoreDragOperation? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreDragOperation>.FromAbi(thisPtr);

        internal CoreDragOperation(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activating, registering or initializing
            // anything, unlike the public constructor.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero, so wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(CoreDragOperation? x, CoreDragOperation? y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreDragOperation? x, CoreDragOperation? y) => !(x == y);
        public bool Equals(CoreDragOperation? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreDragOperation other && this == other;
        /// <summary>
        /// Hashes the native pointer to match the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is kept when several threads create the cache at
            // once.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the query cache: the first installed dictionary
            // wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void SetPointerId(uint pointerId)
        {
            // Passes pointerId through unchanged on the base interface.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetPointerId(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, pointerId);
        }

        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            // This overload passes only the bitmap, with no anchor point.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap);
        }

        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            // Passes the anchor point with the bitmap to the native overload.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap, anchorPoint);
        }

        public global::Windows.Foundation.IAsyncOperation<DataPackageOperation> StartAsync()
        {
            // Returns the native async operation as is; nothing is awaited here, and its result is
            // the DataPackageOperation reported by the native object.
            return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.StartAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);
        }

        /// <summary>
        /// Requires a later OS build than the class. Both getter and setter use the second
        /// interface, so the first access triggers its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public DataPackageOperation AllowedOperations {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.get_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.set_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2, value);
        }

        /// <summary>
        /// Read through the base interface on each access.
        /// </summary>
        public DataPackage Data => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);

        public CoreDragUIContentMode DragUIContentMode {
            // The getter and setter both call the native object directly; no value is cached in
            // the wrapper.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.get_DragUIContentMode(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.set_DragUIContentMode(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the default query path, since
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object; a non-negative HRESULT means
            // ppv holds the result and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
