/*
 * Wraps an existing native Windows Runtime object and exposes its Argument string and UserInput
 * value set as read-only properties. There is no public constructor: an instance comes only from
 * the internal constructor or from FromAbi, and both properties forward to ABI helpers through the
 * single interface reference in _inner. Equality, hashing and the interface query hook compare and
 * look up through that same native pointer, so two wrappers holding the same interface pointer are
 * equal.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetail))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationActionTriggerDetail))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationActionTriggerDetail :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ToastNotificationActionTriggerDetail>
    {
        /// <summary>
        /// Reference to this object's only projected interface, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer behind equality and hashing, read from _inner once the constructor has set
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both properties use this reference, so no interface is ever queried lazily.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationActionTriggerDetail => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromAbi(thisPtr);

        internal ToastNotificationActionTriggerDetail(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the trigger detail interface, so any interface of the same native
            // object is accepted.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ToastNotificationActionTriggerDetail x, ToastNotificationActionTriggerDetail y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ToastNotificationActionTriggerDetail x, ToastNotificationActionTriggerDetail y) => !(x == y);
        public bool Equals(ToastNotificationActionTriggerDetail other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationActionTriggerDetail that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping equal wrappers at equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Starting point for GetInterface and any other interface lookups.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, so concurrent first reads share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Argument
        {
            // Each read calls into the native object; the value is not cached here.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.get_Argument(_objRef_global__Windows_UI_Notifications_IToastNotificationActionTriggerDetail);
        }
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            // Returns the user input as a value set read through the same interface reference.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.get_UserInput(_objRef_global__Windows_UI_Notifications_IToastNotificationActionTriggerDetail);
        }

        /// <summary>
        /// Returns whether the specified interface ID is a vtable-only interface (in addition to the key interface).
        /// </summary>
        /// <param name="iid">The interface ID to check for.</param>
        /// <returns>Whether the provided interface ID is overridable.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable bypasses the native lookup in GetInterface.
            return false;
        }

        /// <summary>
        /// Returns the implemented interface info, for a given interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first, so the IInspectable branch returns a zero pointer.
            ppv = default;

            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
