/*
 * Wraps a native Windows Runtime pointer-properties object so managed code can read per-pointer
 * input state such as buttons, pressure, tilt and contact rectangles. The constructor queries the
 * wrapped reference for the primary interface and stores it in _inner. Every getter except
 * ZDistance passes _inner to a static ABI helper that makes the native call. ZDistance lives on a
 * second interface that is queried lazily on first use and cached in a volatile field shared by
 * all threads. Equality and hashing use the native interface pointer, and outside COM interface
 * queries are forwarded to the same native object.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerPointProperties))]
    [global::ABI.Windows.UI.Input.PointerPointPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IPointerPointProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PointerPointProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.PointerPointProperties>
    {
        /// <summary>
        /// Primary-interface reference, set once in the constructor; it is also the object's
        /// NativeObject, so interface queries, equality and hashing all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until ZDistance is first read; volatile so a thread
        /// that sees it set also sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerPointProperties2;
        /// <summary>
        /// Raw interface pointer used for identity; two wrappers around the same native interface
        /// pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointProperties => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IPointerPointProperties2()
        {
            // Only the first thread to store a reference wins; a thread that loses the race drops
            // its own query result and returns the stored one, so every caller shares a single
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IPointerPointProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IPointerPointProperties2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IPointerPointProperties2;
        }
        /// <summary>
        /// Reads the cache first and queries the native object only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointProperties2 => ___objRef_global__Windows_UI_Input_IPointerPointProperties2 ?? Make___objRef_global__Windows_UI_Input_IPointerPointProperties2();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.PointerPointProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPointProperties>.FromAbi(thisPtr);
        internal PointerPointProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the primary interface, so _inner holds that
            // interface rather than whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null equals a
        /// wrapper only if that wrapper's pointer is also zero; two distinct managed instances that
        /// both hold pointer 0x1000 are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.PointerPointProperties x, global::Windows.UI.Input.PointerPointProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.PointerPointProperties x, global::Windows.UI.Input.PointerPointProperties y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.PointerPointProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.PointerPointProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the second-interface cache: concurrent
            // callers may each build a dictionary, but all of them get back the one that was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both usage methods forward the usage page and id unchanged to the native object, and no
        /// range check is done here.
        /// </summary>
        public bool HasUsage(uint usagePage, uint usageId)
        {
            return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.HasUsage(_objRef_global__Windows_UI_Input_IPointerPointProperties, usagePage, usageId);
        }
        public int GetUsageValue(uint usagePage, uint usageId)
        {
            return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.GetUsageValue(_objRef_global__Windows_UI_Input_IPointerPointProperties, usagePage, usageId);
        }
        public global::Windows.Foundation.Rect ContactRect
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_ContactRect(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public global::Windows.Foundation.Rect ContactRectRaw
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_ContactRectRaw(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsBarrelButtonPressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsBarrelButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsCanceled(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsEraser
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsEraser(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsHorizontalMouseWheel
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsHorizontalMouseWheel(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsInRange
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsInRange(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsInverted
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsInverted(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsLeftButtonPressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsLeftButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsMiddleButtonPressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsMiddleButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsPrimary
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsPrimary(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsRightButtonPressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsRightButtonPressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsXButton1Pressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsXButton1Pressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool IsXButton2Pressed
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_IsXButton2Pressed(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public int MouseWheelDelta
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_MouseWheelDelta(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public float Orientation
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Orientation(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public global::Windows.UI.Input.PointerUpdateKind PointerUpdateKind
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_PointerUpdateKind(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public float Pressure
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Pressure(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public bool TouchConfidence
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_TouchConfidence(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public float Twist
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_Twist(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public float XTilt
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_XTilt(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public float YTilt
        {
            get => global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.get_YTilt(_objRef_global__Windows_UI_Input_IPointerPointProperties);
        }
        public global::System.Nullable<float> ZDistance
        {
            // The only member that goes through the second interface, so reading it first triggers
            // the lazy query, and a native object without that interface fails here rather than at
            // construction; the result is nullable, so callers must handle a missing value.
            get => global::ABI.Windows.UI.Input.IPointerPointProperties2Methods.get_ZDistance(_objRef_global__Windows_UI_Input_IPointerPointProperties2);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface declines only IInspectable before
            // querying the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before any return, and it stays zero on the
            // IInspectable path.
            ppv = default;
            // IInspectable is reported as not handled, so the runtime answers it with its own
            // default handling instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also yields NotHandled, which leaves the runtime to continue its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
