/*
 * Wraps a native Windows Runtime layout-request object so managed code can read its range, bounds
 * and cancel state and take a deferral. Each member forwards to static ABI helpers. Most pass the
 * reference queried for the primary interface in the constructor. LayoutBoundsVisualPixels instead
 * uses a second interface reference, which is queried on first use and then cached. Equality and
 * hashing go by native interface pointer, not managed identity.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class CoreTextLayoutRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequest>
    {
        /// <summary>
        /// Primary-interface reference, set once in the constructor; it backs ThisPtr, NativeObject
        /// and every primary-interface call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface. It is volatile so a reference published by one thread is
        /// seen by others without a lock, and it stays null until LayoutBoundsVisualPixels is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, the first stored reference wins and the other query result is dropped,
            // and re-reading the field returns the winner to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequest2Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 => ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 ?? Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromAbi(thisPtr);
        internal CoreTextLayoutRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and two different wrappers over the
        /// same native pointer are equal too.
        /// </summary>
        public static bool operator ==(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => !(x == y);
        public bool Equals(CoreTextLayoutRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet; a losing thread's dictionary is
            // discarded and the stored one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }

        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBounds
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_LayoutBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }

        /// <summary>
        /// Marked for a later OS build than the class and read through the second interface, so its
        /// first read triggers the lazy query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequest2Methods.get_LayoutBoundsVisualPixels(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2);
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }

        /// <summary>
        /// Returns false for every IID, so the IInspectable test below is the only one that skips
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not offer the interface, and
            // NotHandled lets the runtime fall back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
