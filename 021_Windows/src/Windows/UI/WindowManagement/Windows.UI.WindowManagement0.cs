/*
 * Wraps a native window placement object and reads its display region, offset and size on demand.
 * The constructor narrows the given reference to the placement interface and stores it in _inner.
 * Each property getter calls into that interface with no local caching, so a value reflects the
 * native object at the moment of that read. Equality and hashing compare native pointers.
 * Interface queries from the runtime are passed through to the native object, except IInspectable.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPlacement))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPlacementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class AppWindowPlacement : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPlacement>
    {
        /// <summary>
        /// Placement interface of the native object; it serves as both NativeObject and the target
        /// of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing use; it comes from _inner when set.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static AppWindowPlacement FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the placement interface by its IID and keeps only the narrowed
        /// reference.
        /// </summary>
        internal AppWindowPlacement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as the zero pointer, so two nulls are equal and wrappers
        /// match only when their native pointers match.
        /// </summary>
        public static bool operator ==(AppWindowPlacement x, AppWindowPlacement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowPlacement x, AppWindowPlacement y) => !(x == y);
        public bool Equals(AppWindowPlacement other) => this == other;
        public override bool Equals(object obj) => (obj is AppWindowPlacement other) && (this == other);
        /// <summary>
        /// Hash of the same pointer equality uses, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed class, so every instance may be unwrapped directly to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; compare-exchange keeps the first dictionary stored, so
        /// racing callers share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store with the same first-stored-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// One native call per read; the region is not stored here.
        /// </summary>
        public global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_DisplayRegion(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        }

        /// <summary>
        /// Offset is fetched from the native object on every read, so two reads can differ if the
        /// window moves in between.
        /// </summary>
        public global::Windows.Foundation.Point Offset
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_Offset(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        }

        /// <summary>
        /// Size is also read live from the native object on each access.
        /// </summary>
        public global::Windows.Foundation.Size Size
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_Size(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero so each NotHandled path before the native query returns a zero
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false here, so this check never short-circuits.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded; the runtime supplies its own.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object: a negative HRESULT yields NotHandled, and
            // success returns the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
