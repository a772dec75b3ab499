/*
 * Wraps a native drag-information object and exposes the dragged data view, modifier keys, pointer
 * position and allowed operations as read-only properties. The internal constructor narrows a
 * supplied reference to the base drag-info interface and stores it in _inner, which serves Data,
 * Modifiers and Position. AllowedOperations belongs to a second interface. Its reference is
 * queried from the same native object on first use and kept per instance. Equality and hashing use
 * the native pointer, and interface queries other than IInspectable are forwarded to the native
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreDragInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDragInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreDragInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface reference. It stays null until
        /// AllowedOperations is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2;

        /// <summary>
        /// Uses _inner first; NativeObject returns the same reference, so the fallback yields the
        /// same pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. A thread that loses the race discards its reference and returns
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2;
        }
        /// <summary>
        /// Resolves the second-interface reference lazily; later reads skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static CoreDragInfo? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreDragInfo>.FromAbi(thisPtr);

        internal CoreDragInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference narrowed to the base interface, not the supplied objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null counted as zero, so null equals only
        /// null.
        /// </summary>
        public static bool operator ==(CoreDragInfo? x, CoreDragInfo? y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreDragInfo? x, CoreDragInfo? y) => !(x == y);
        public bool Equals(CoreDragInfo? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreDragInfo other && this == other;
        /// <summary>
        /// Hashes the native pointer, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when none exists, so concurrent first callers all end
            // up with the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first access through the same compare-and-swap pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Requires a later OS build than the class itself. The first read triggers the lazy query
        /// for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public DataPackageOperation AllowedOperations => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2Methods.get_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2);
        /// <summary>
        /// Data, Modifiers and Position all read through the reference stored at construction and
        /// need no extra interface query.
        /// </summary>
        public DataPackageView Data => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
        public DragDropModifiers Modifiers => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Modifiers(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.get_Position(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests, and none other through IsOverridableInterface, go straight to
            // the default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are forwarded to the native object; a non-negative result means ppv
            // holds the interface.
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
