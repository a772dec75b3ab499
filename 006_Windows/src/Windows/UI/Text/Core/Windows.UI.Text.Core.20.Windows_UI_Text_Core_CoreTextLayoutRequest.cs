/*
 * Wraps a native layout request. It exposes a range, a cancel flag, a deferral and two sets of
 * layout bounds, each returned as a CoreTextLayoutBounds wrapper whose setters write back to the
 * native side. Most members go through the interface reference held in _inner.
 * LayoutBoundsVisualPixels belongs to a second interface, which is queried lazily on first use and
 * cached in a volatile field. Creation, pointer-based equality and the interop members follow the
 * same shape as the other projected classes here.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextLayoutRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestRcwFactory]
    internal sealed partial class CoreTextLayoutRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequest>
    {
        /// <summary>
        /// Primary interface reference, fixed at construction; every member except
        /// LayoutBoundsVisualPixels calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the second interface reference, null until LayoutBoundsVisualPixels is first
        /// read; volatile so a reference stored by one thread is visible to other threads that read
        /// it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2;
        /// <summary>
        /// Native pointer behind == and GetHashCode; a null operand of == counts as IntPtr.Zero.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;
        /// <summary>
        /// Queries NativeObject for the ICoreTextLayoutRequest2Methods.IID interface and publishes
        /// the result only if the field is still null. If another thread stored one first, that
        /// reference is returned and this query's result is dropped, so all readers share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequest2Methods.IID), null) ?? ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2;
        /// <summary>
        /// Checks the cached field first, so the query in the factory runs only on the first access
        /// that finds it null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 => ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 ?? Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2();

        /// <summary>
        /// Creates a projected Windows Runtime type from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object that represents a Windows Runtime type.</param>
        /// <returns>Returns an instance of the <see cref="CoreTextLayoutRequest"/> projected class.</returns>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers are turned into the projected instance by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromAbi(thisPtr);
        }

        internal CoreTextLayoutRequest(global::WinRT.IObjectReference objRef)
        {
            // Obtains the primary interface, identified by ICoreTextLayoutRequestMethods.IID, from
            // the supplied reference; the second interface is not touched here.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextLayoutRequest other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextLayoutRequest that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Signals that the native object can be unwrapped; NativeObject yields _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Create-once cache: CompareExchange keeps whichever dictionary is stored first, and a
        /// thread that loses the race returns the stored one instead of its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call obtains a Deferral from the native request; nothing is cached.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        public bool IsCanceled => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        /// <summary>
        /// Returns a CoreTextLayoutBounds wrapper; assigning its ControlBounds or TextBounds writes
        /// into the native bounds object.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBounds => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_LayoutBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        /// <summary>
        /// Only this property needs the second interface, and that interface is first queried when
        /// the property is read, not at construction. The other members therefore work whether or
        /// not this one is ever used. The attribute marks the later OS build required for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequest2Methods.get_LayoutBoundsVisualPixels(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2);
        /// <summary>
        /// CoreTextRange is a struct, so the value returned is a copy; changing its fields does not
        /// affect the native request.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Range => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest);
        /// <summary>
        /// Constant false, so only the IInspectable comparison in GetInterface can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigns the out pointer up front so every return path leaves it defined.
            ppv = default;
            // IInspectable is answered by the runtime itself, not by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object, and a non-negative HRESULT from
            // TryAs means ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
