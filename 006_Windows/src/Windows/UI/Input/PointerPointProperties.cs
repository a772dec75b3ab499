/*
 * Wraps a native Windows Runtime pointer-properties object so managed code can read its per-point
 * input data. The constructor narrows the given object reference to the main interface and keeps
 * it in _inner. Every property and both usage queries forward to the matching ABI helper with that
 * reference, except ZDistance, which goes through a second interface fetched lazily on first use.
 * Equality and hashing follow the native pointer rather than the managed wrapper, and GetInterface
 * lets COM queries fall through to the wrapped object. The second interface and the two
 * dictionaries are created on demand with compare-and-swap, so concurrent first calls agree on one
 * instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerPointProperties))]
    [global::ABI.Windows.UI.Input.PointerPointPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IPointerPointProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe sealed internal partial class PointerPointProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PointerPointProperties>
    {
        /// <summary>
        /// Reference already narrowed to the main interface by the constructor; every member except
        /// ZDistance calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointProperties => _inner;

        /// <summary>
        /// Cache for the second interface, null until ZDistance is first read; volatile so a
        /// reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerPointProperties2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IPointerPointProperties2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first store wins and the other thread's result is dropped, and
            // reading the field afterwards returns the winner to both.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IPointerPointProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IPointerPointProperties2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IPointerPointProperties2;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a null field pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointProperties2 => (___objRef_global__Windows_UI_Input_IPointerPointProperties2 is not null) ? ___objRef_global__Windows_UI_Input_IPointerPointProperties2 : Make___objRef_global__Windows_UI_Input_IPointerPointProperties2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Input.PointerPointProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPointProperties>.FromAbi(thisPtr);

        /// <summary>
        /// objRef.As queries for the main interface by IID, so the query happens once here rather
        /// than on every property read.
        /// </summary>
        internal PointerPointProperties(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IID));

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. A null operand counts as pointer 0, so null == null is true and null
        /// compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(PointerPointProperties x, PointerPointProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(PointerPointProperties x, PointerPointProperties y) => !(x == y);

        public bool Equals(PointerPointProperties other) => this == other;

        public override bool Equals(object obj) => obj is PointerPointProperties that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns the field's previous value. That value is null when this call
        /// installed the new dictionary, and ?? then re-reads the field to return it. Otherwise it
        /// is the dictionary another thread installed first, and the new one is discarded.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Created only on first access; later calls read the field directly.
        /// </summary>
        ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache is not null ? this._queryInterfaceCache : MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern as the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData is not null ? this._additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// Both usage calls pass usagePage and usageId unchanged to the native object; no
        /// validation happens in managed code.
        /// </summary>
        public bool HasUsage(uint usagePage, uint usageId) => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.HasUsage(_objRef_global__Windows_UI_Input_IPointerPointProperties, usagePage, usageId);

        public int GetUsageValue(uint usagePage, uint usageId) => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.GetUsageValue(_objRef_global__Windows_UI_Input_IPointerPointProperties, usagePage, usageId);

        public global::Windows.Foundation.Rect ContactRect => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_ContactRect(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public global::Windows.Foundation.Rect ContactRectRaw => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_ContactRectRaw(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsBarrelButtonPressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsBarrelButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsCanceled => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsCanceled(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsEraser => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsEraser(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsHorizontalMouseWheel => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsHorizontalMouseWheel(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsInRange => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsInRange(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsInverted => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsInverted(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsLeftButtonPressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsLeftButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsMiddleButtonPressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsMiddleButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsPrimary => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsPrimary(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsRightButtonPressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsRightButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsXButton1Pressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsXButton1Pressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool IsXButton2Pressed => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsXButton2Pressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public int MouseWheelDelta => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_MouseWheelDelta(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public float Orientation => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Orientation(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public global::Windows.UI.Input.PointerUpdateKind PointerUpdateKind => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_PointerUpdateKind(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public float Pressure => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Pressure(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public bool TouchConfidence => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_TouchConfidence(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public float Twist => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Twist(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public float XTilt => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_XTilt(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        public float YTilt => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_YTilt(_objRef_global__Windows_UI_Input_IPointerPointProperties);

        /// <summary>
        /// The only member served by the second interface; its first read triggers the lazy query
        /// above.
        /// </summary>
        public float? ZDistance => global::ABI.Windows.UI.Input.IPointerPointProperties2Methods.get_ZDistance(_objRef_global__Windows_UI_Input_IPointerPointProperties2);

        /// <summary>
        /// Returns false for every IID, so the IInspectable test alone decides which queries are
        /// declined up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, including the early NotHandled path.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its default handling
            // rather than passing it to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // interface pointer from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface; NotHandled lets the runtime continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
