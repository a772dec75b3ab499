/*
 * Wraps a native Windows Runtime line-display cursor-attributes object so managed code can read
 * and write its cursor type, auto-advance, blink and position settings. The constructor narrows
 * the given object reference to the cursor-attributes interface and keeps it in _inner. Every
 * property getter and setter hands that reference to the matching static helper, so each access is
 * a live call on the native object and no values are held on the managed side. Equality and
 * hashing use the native interface pointer, and the query-interface hook lets the runtime ask the
 * native object for further interfaces.
 */
using ABI.Windows.Devices.PointOfService;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributes))]
    [ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributesRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayCursorAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<LineDisplayCursorAttributes>
    {
        /// <summary>
        /// Holds the native object already narrowed to the cursor-attributes interface. It is set
        /// once in the constructor and shared by every property, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static LineDisplayCursorAttributes FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<LineDisplayCursorAttributes>.FromAbi(thisPtr);
        }

        internal LineDisplayCursorAttributes(WinRT.IObjectReference objRef)
        {
            // Narrowing once here means the properties below reuse one interface reference instead
            // of querying on each call.
            this._inner = objRef.As(ILineDisplayCursorAttributesMethods.IID);
        }
        /// <summary>
        /// Identity is by native pointer, not by managed reference, so two separate wrappers over
        /// the same interface pointer compare equal. Null counts as pointer 0, so null == null is
        /// true, while null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y) => !(x == y);

        public bool Equals(LineDisplayCursorAttributes other) => this == other;
        public override bool Equals(object obj) => (obj is LineDisplayCursorAttributes other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also land in the
        /// same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only while the field is still null. If two threads race,
            // one dictionary wins and the other allocation is dropped, and both callers get the
            // winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.PointOfService.LineDisplayCursorType CursorType
        {
            // Nothing is cached: a get returns whatever the native object reports at that moment,
            // and a set goes straight to it.
            get => ILineDisplayCursorAttributesMethods.get_CursorType(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            set => ILineDisplayCursorAttributesMethods.set_CursorType(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        public bool IsAutoAdvanceEnabled
        {
            get => ILineDisplayCursorAttributesMethods.get_IsAutoAdvanceEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            set => ILineDisplayCursorAttributesMethods.set_IsAutoAdvanceEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        public bool IsBlinkEnabled
        {
            get => ILineDisplayCursorAttributesMethods.get_IsBlinkEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            set => ILineDisplayCursorAttributesMethods.set_IsBlinkEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        public global::Windows.Foundation.Point Position
        {
            get => ILineDisplayCursorAttributesMethods.get_Position(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            set => ILineDisplayCursorAttributesMethods.set_Position(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling. So is any IID
            // that IsOverridableInterface accepts, and since it always returns false, none is.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs counts as success: ppv then holds the native
            // object's pointer for that interface and the call reports Handled. A negative HRESULT
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
