/*
 * Wraps a native Windows Runtime line-display attributes object so managed code can read and
 * change its blink rate, brightness, character set, current window, mapping and power-notify
 * flags, and screen size. The constructor narrows the given object reference to the attributes
 * interface and stores it in _inner. Every property getter and setter passes that reference to the
 * matching static method on ILineDisplayAttributesMethods, so no attribute value is held on the
 * managed side. Equality and hashing both rest on the native pointer in _inner, and GetInterface
 * forwards interface queries to the same native object.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayAttributes))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayAttributesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayAttributes>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the attributes interface by the
        /// constructor. It is the only instance state the properties use, and being readonly it is
        /// never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing. It is read from _inner, so two
        /// wrappers around the same interface pointer yield the same value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CS8618
        /// <summary>
        /// Alias for _inner under the interface's name. Each property passes it to its ABI call,
        /// and reading it returns the field itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes => _inner;
#pragma warning restore CS8618

        /// <summary>
        /// Turns a native pointer back into a managed wrapper. A zero pointer yields null instead
        /// of a wrapper, and any other pointer is handed to MarshalInspectable to produce the
        /// LineDisplayAttributes instance for it.
        /// </summary>
        public static LineDisplayAttributes FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LineDisplayAttributes>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface identified by ILineDisplayAttributesMethods.IID and
        /// keeps the result. The stored reference is therefore the one the ABI methods expect,
        /// whatever interface objRef itself held.
        /// </summary>
        internal LineDisplayAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not property values. A null operand counts as a zero pointer,
        /// so two nulls are equal. Two wrappers are equal only when their ThisPtr values match,
        /// even if every attribute reads the same.
        /// </summary>
        public static bool operator ==(LineDisplayAttributes x, LineDisplayAttributes y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LineDisplayAttributes x, LineDisplayAttributes y) => !(x == y);
        public bool Equals(LineDisplayAttributes other) => this == other;
        /// <summary>
        /// Only another LineDisplayAttributes can be equal: any other type, or null, gives false
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayAttributes that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and
        /// dictionary and set lookups stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object behind it, which NativeObject
        /// returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use without a lock. CompareExchange stores
        /// the new dictionary only if the field is still null. When two threads race, one
        /// dictionary wins, both return that stored instance, and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant setup as MakeQueryInterfaceCache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read and write goes straight to the native object through _inner. Nothing is cached
        /// or range-checked here, so two reads may differ if the native state changes between them.
        /// </summary>
        public global::System.TimeSpan BlinkRate
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_BlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_BlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        public int Brightness
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_Brightness(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_Brightness(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        public int CharacterSet
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        /// <summary>
        /// Exchanges a LineDisplayWindow object rather than a plain value. Conversion to and from
        /// the native form is done inside the ABI helper.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayWindow CurrentWindow
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_CurrentWindow(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_CurrentWindow(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        public bool IsCharacterSetMappingEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        public bool IsPowerNotifyEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_IsPowerNotifyEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_IsPowerNotifyEnabled(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
        /// <summary>
        /// Size is a struct, so the getter hands back a copy. Changing that copy's width or height
        /// does not reach the native object until the changed Size is assigned back through the
        /// setter.
        /// </summary>
        public global::Windows.Foundation.Size ScreenSizeInCharacters
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.get_ScreenSizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.set_ScreenSizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>
        /// Always false, so the check in GetInterface excludes no interface beyond IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM interface query made against this managed wrapper by forwarding it to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled, so the runtime's default handling supplies
            // it instead of this wrapper's native pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative code is success. In that case ppv
            // holds the native interface pointer, and Handled tells the caller to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to NotHandled, leaving the answer to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }}
#pragma warning restore CS0649
#pragma warning restore CS0169
}
