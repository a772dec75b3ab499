/*
 * Wraps a native Windows Runtime drag-and-drop manager so managed code can read and set its
 * concurrent-operations flag and subscribe to its TargetRequested event. Instances come from two
 * places. GetForCurrentView calls through a statics factory reference cached in a static field.
 * The internal constructor narrows a supplied object reference to the manager interface and keeps
 * it in _inner. Every property, event accessor, equality check and interface query then goes
 * through that stored reference, and two lazily built dictionaries hold per-object interop data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreDragDropManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDragDropManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreDragDropManager>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the manager interface. It is fixed
        /// at construction and used by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the statics factory reference, shared by all instances. It is volatile
        /// so a reading thread sees a fully written reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics;

        /// <summary>
        /// Falls back to the interface's NativeObject only when _inner is null. NativeObject also
        /// returns _inner, so both paths yield the same pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, bypassing
        /// the cached static reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the returned value all see the same reference.
                var _local = ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics;
                // A cached reference is reused only if it belongs to the current context.
                // Otherwise a factory for the statics interface is fetched and stored; threads
                // that race may each fetch one, and the last write stays.
                return (_local is not null && _local.IsInCurrentContext) ? _local : ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager", global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the context-checked statics reference, so a call from a new context
        /// refreshes the cache before the native call.
        /// </summary>
        public static CoreDragDropManager GetForCurrentView() => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static CoreDragDropManager? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreDragDropManager>.FromAbi(thisPtr);

        internal CoreDragDropManager(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of narrowing objRef to the manager interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers around the same native
        /// pointer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(CoreDragDropManager? x, CoreDragDropManager? y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreDragDropManager? x, CoreDragDropManager? y) => !(x == y);
        public bool Equals(CoreDragDropManager? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreDragDropManager other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. A losing
            // thread's new dictionary is discarded, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first access; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<CoreDragDropManager, CoreDropOperationTargetRequestedEventArgs> TargetRequested {
            // Add and remove both obtain the event source from Get_TargetRequested2, passing the
            // interface reference and this wrapper.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.Get_TargetRequested2(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, this).Unsubscribe(value);
        }

        public bool AreConcurrentOperationsEnabled {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.get_AreConcurrentOperationsEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.set_AreConcurrentOperationsEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled so the default query path answers them
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, which leaves the request to the
            // default path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
