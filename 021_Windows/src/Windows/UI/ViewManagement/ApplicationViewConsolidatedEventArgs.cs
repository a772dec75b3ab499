/*
 * Wraps a native Windows Runtime event-args object in a managed class. The constructor queries the
 * incoming reference for the primary interface and keeps the result in _inner. That reference
 * backs IsUserInitiated, native identity, equality and hashing. IsAppInitiated needs a second
 * interface, which is queried from the same native object on first use and then cached, so threads
 * racing on that first use share one stored reference. COM interface requests arriving through
 * ICustomQueryInterface are forwarded to the native object, except IInspectable, which is left to
 * the runtime's default handling.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationViewConsolidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>
    {
        /// <summary>
        /// Holds the native object already cast to the primary interface; it is set only in the
        /// constructor and is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as this object's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs => _inner;

        /// <summary>
        /// Starts null and is filled by Make___objRef...2 on first need; volatile so a reference
        /// stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null; if another thread got there first, its reference stays and this one is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2Methods.IID), null);
            // Reads the field rather than the local query result, so every caller gets the single
            // stored reference.
            return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2;
        }
        /// <summary>
        /// After the first successful fill this returns the cached field without another interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromAbi(thisPtr);

        internal ApplicationViewConsolidatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of the interface query, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same
        /// interface pointer are equal; a null operand counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs x, global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs x, global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If the field is null, CompareExchange installs the new dictionary and returns null, so
        /// ?? reads the just-installed field; otherwise the existing dictionary is returned and the
        /// new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Goes through the lazily obtained second interface, so the first read of this property is
        /// what triggers its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAppInitiated => global::ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2Methods.get_IsAppInitiated(_objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2);

        /// <summary>
        /// Uses the primary reference directly and needs no extra query.
        /// </summary>
        public bool IsUserInitiated => global::ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.get_IsUserInitiated(_objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means no interface ID is exempt from forwarding except IInspectable
            // below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so ppv has a defined value on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is answered by the runtime's own handling rather than taken from
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to default handling instead of reporting an error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
