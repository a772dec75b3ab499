/*
 * Projects three Windows Runtime drag-and-drop classes as .NET wrapper types, and registers this
 * assembly with the interop runtime when the module loads. Each wrapper keeps a reference to its
 * native default interface in _inner and passes every method and property to a static ABI helper
 * with that reference. Wrappers compare by raw interface pointer and answer custom QueryInterface
 * requests by asking the native object. Only CoreDragOperation can be created from managed code,
 * through a cached activation factory, and it queries a second native interface lazily for
 * AllowedOperations. The other two wrappers are only ever built around existing native pointers,
 * through FromAbi or the internal object-reference constructor.
 */
namespace WinRT
{
    internal static class mir
    {
        /// <summary>
        /// The module initializer runs once, before any other code in this module executes. The
        /// interop layer can therefore find the projected types in this assembly when it later
        /// wraps incoming native objects.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(mir).Assembly);
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDragOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreDragOperation>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default ICoreDragOperation interface. It
        /// is set once in either constructor and serves as the target for all the
        /// ICoreDragOperation members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no second query, so this reference is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation => _inner;

        /// <summary>
        /// Cache for the ICoreDragOperation2 interface, filled on first use. Because the field is
        /// volatile, a thread that checks it for null sees a reference another thread has already
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2;
        /// <summary>
        /// Queries the native object for ICoreDragOperation2 and publishes the result only if the
        /// cache is still null. CompareExchange returns the previous value. If that was null, this
        /// thread won and the ?? reads back its own reference. Otherwise the reference from the
        /// winning thread is returned and the one just created is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2;
        /// <summary>
        /// Gives the cached reference when one exists, and runs the QueryInterface in Make only on
        /// the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2();

        /// <summary>
        /// Static cache of the activation factory, shared by every CoreDragOperation instance. It
        /// is volatile so the context check below reads the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation
        {
            get
            {
                // The field is copied to a local once, so the null check, the context check and
                // the return all act on the same reference.
                var __objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation = ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;
                // A factory obtained in a different COM context is not reused. The code falls
                // through and fetches a new one.
                if (__objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation is not null && __objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation;
                }
                // Fetches the factory by its runtime class name and overwrites the cache. A later
                // call from another context will replace it again.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation");
            }
        }

        /// <summary>
        /// Activates a new native CoreDragOperation through the cached factory. The returned
        /// reference is already narrowed to ICoreDragOperation.
        /// </summary>
        public CoreDragOperation()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation, global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
            // Maps the native pointer to this wrapper, so that when the same pointer comes back
            // through FromAbi it can resolve to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native pointer received across the ABI. A zero pointer gives null rather than a
        /// wrapper.
        /// </summary>
        public static CoreDragOperation FromAbi(nint thisPtr)
        {
            if (thisPtr != global::System.IntPtr.Zero)
            {
                // MarshalInspectable either finds an existing wrapper for this pointer or creates
                // one through the RCW factory named in the class attributes.
                return global::WinRT.MarshalInspectable<CoreDragOperation>.FromAbi(thisPtr);
            }
            return null;
        }
        /// <summary>
        /// Wraps an object reference that already exists, with no activation. QueryInterface is
        /// used to narrow it to the default interface before it is stored.
        /// </summary>
        internal CoreDragOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. For example, null == null compares 0 with 0 and
        /// gives true, while null against a live wrapper compares 0 with a nonzero pointer and
        /// gives false.
        /// </summary>
        public static bool operator ==(CoreDragOperation x, CoreDragOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreDragOperation x, CoreDragOperation y) => !(x == y);
        public bool Equals(CoreDragOperation other) => this == other;
        /// <summary>
        /// Any object that is not a CoreDragOperation, including null, is unequal. A matching
        /// object is compared by pointer through the operator above.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CoreDragOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object reported to the interop runtime is the default-interface reference
        /// held in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache lazily. The first thread to publish a
        /// dictionary wins, and any later or losing thread gets that same dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the additional-type-data dictionary lazily, using the same first-writer-wins
        /// publication as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Calls the native SetPointerId through the default interface, passing the value through
        /// unchanged.
        /// </summary>
        public void SetPointerId(uint pointerId) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetPointerId(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, pointerId);

        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap);

        /// <summary>
        /// Overload that also passes an anchor point with the bitmap. Both overloads go through the
        /// default interface.
        /// </summary>
        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap, anchorPoint);

        /// <summary>
        /// Starts the native drag operation. It returns the native asynchronous operation, which
        /// completes with the resulting DataPackageOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.StartAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);

        /// <summary>
        /// This property alone needs a newer OS build, because it goes through ICoreDragOperation2.
        /// That interface is first queried on the first get or set, not at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.get_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.set_AllowedOperations(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2, value);
        }
        /// <summary>
        /// Read-only property that returns the native data package through the default interface.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);

        public global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.get_DragUIContentMode(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.set_DragUIContentMode(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, value);
        }
        /// <summary>
        /// No interface IID is treated as overridable here. Only the IInspectable check below can
        /// stop GetInterface before it asks the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls that reach this managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // A request for IInspectable is returned as NotHandled, which lets the runtime's own
            // handling answer it instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var externalReference = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT. Any nonnegative value means success and leaves ppv holding
            // the interface pointer.
            var externalResult = externalReference.TryAs(iid, out ppv);
            if (externalResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When TryAs fails, NotHandled lets the runtime go on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverrideRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDragUIOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreDragUIOverride>
    {
        /// <summary>
        /// Reference to the native object, narrowed to ICoreDragUIOverride. Only the internal
        /// constructor sets it, because this class has no public activation path.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every member of this class goes through this default-interface reference, so no extra
        /// interface is ever queried.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride => _inner;

        /// <summary>
        /// Zero gives null. Any other pointer is resolved to an existing or new wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static CoreDragUIOverride FromAbi(nint thisPtr)
        {
            if (thisPtr != global::System.IntPtr.Zero)
            {
                return global::WinRT.MarshalInspectable<CoreDragUIOverride>.FromAbi(thisPtr);
            }
            return null;
        }
        internal CoreDragUIOverride(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IID);
        }

        /// <summary>
        /// Identity is the raw pointer. Two wrappers around the same native interface pointer are
        /// equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreDragUIOverride x, CoreDragUIOverride y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreDragUIOverride x, CoreDragUIOverride y) => !(x == y);
        public bool Equals(CoreDragUIOverride other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CoreDragUIOverride other && this == other;
        /// <summary>
        /// The hash is taken from the same pointer used by the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is published lazily, and the first dictionary written is the
        /// one every thread shares.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, softwareBitmap);

        /// <summary>
        /// Overload with an anchor point. It goes to the native call of the same name, passing the
        /// bitmap and the point.
        /// </summary>
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, softwareBitmap, anchorPoint);

        /// <summary>
        /// Calls the native Clear with no arguments through the default interface.
        /// </summary>
        public void Clear() => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.Clear(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);

        /// <summary>
        /// Caption text is read and written through native calls, with no managed copy held.
        /// </summary>
        public string Caption
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.get_Caption(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.set_Caption(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        /// <summary>
        /// This flag and the two below are read and written straight through to the native object,
        /// one call per access.
        /// </summary>
        public bool IsCaptionVisible
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.get_IsCaptionVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.set_IsCaptionVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        public bool IsContentVisible
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.get_IsContentVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.set_IsContentVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        public bool IsGlyphVisible
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.get_IsGlyphVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.set_IsGlyphVisible(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is held back from the native lookup in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The same forwarding as in CoreDragOperation: IInspectable goes to the runtime, and every
        /// other IID goes to TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var externalReference = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A nonnegative HRESULT from TryAs counts as success, and ppv then holds the resolved
            // pointer.
            var externalResult = externalReference.TryAs(iid, out ppv);
            if (externalResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreDropOperationTargetRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreDropOperationTargetRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments object, narrowed to its default interface when
        /// the internal constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDropOperationTargetRequestedEventArgs => _inner;

        /// <summary>
        /// Event arguments arrive as native pointers. Zero maps to null, and any other pointer is
        /// wrapped through MarshalInspectable.
        /// </summary>
        public static CoreDropOperationTargetRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr != global::System.IntPtr.Zero)
            {
                return global::WinRT.MarshalInspectable<CoreDropOperationTargetRequestedEventArgs>.FromAbi(thisPtr);
            }
            return null;
        }
        /// <summary>
        /// Narrows the supplied reference to ICoreDropOperationTargetRequestedEventArgs through
        /// QueryInterface before storing it.
        /// </summary>
        internal CoreDropOperationTargetRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero on either side.
        /// </summary>
        public static bool operator ==(CoreDropOperationTargetRequestedEventArgs x, CoreDropOperationTargetRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreDropOperationTargetRequestedEventArgs x, CoreDropOperationTargetRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreDropOperationTargetRequestedEventArgs other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CoreDropOperationTargetRequestedEventArgs other && this == other;
        /// <summary>
        /// The hash matches the pointer identity that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily publishes the per-instance query-interface dictionary with CompareExchange, so
        /// one instance is shared by all threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Passes the managed target object to the native SetTarget through the default interface.
        /// </summary>
        public void SetTarget(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget target) => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgsMethods.SetTarget(_objRef_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDropOperationTargetRequestedEventArgs, target);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards any IID other than IInspectable to the native object, and reports Handled only
        /// when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var externalReference = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A negative HRESULT leaves ppv at zero and results in NotHandled below.
            var externalResult = externalReference.TryAs(iid, out ppv);
            if (externalResult >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
