/*
 * Exposes the static members of a Windows Runtime class through its activation factory, alongside
 * an instance wrapper. Both static members read the factory through one getter. That getter keeps
 * the reference in a static field and reuses it only while it belongs to the calling COM context;
 * otherwise it fetches a new one. The instance side wraps a native object queried to the primary
 * interface in the constructor. Equality and hashing use that object's pointer, and COM queries
 * other than IInspectable are forwarded to it.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewScaling))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewScalingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewScaling))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ViewManagement.ViewManagementViewScalingContract), 65536u)]
    internal sealed partial class ApplicationViewScaling : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ApplicationViewScaling>
    {
        /// <summary>
        /// Native object cast to the primary interface in the constructor; it backs identity and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewScaling => _inner;

        /// <summary>
        /// Shared by all instances and threads; volatile so a reference stored by one thread is
        /// visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewScaling").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics;
                // A cached reference is reused only if it exists and belongs to the current COM
                // context; a reference made in another context is not reused here.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                // Fetches a fresh factory reference for the statics interface and overwrites the
                // cache. Concurrent callers may each fetch one, and the last write stays in the
                // field.
                return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewScaling", global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards the flag to the native call and returns its boolean result unchanged.
        /// </summary>
        public static bool TrySetDisableLayoutScaling(bool disableLayoutScaling) => global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.TrySetDisableLayoutScaling(_objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics, disableLayoutScaling);
        /// <summary>
        /// Read from the native side on every access; the value itself is not cached.
        /// </summary>
        public static bool DisableLayoutScaling => global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.get_DisableLayoutScaling(_objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics);

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewScaling FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewScaling>.FromAbi(thisPtr);

        internal ApplicationViewScaling(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried primary interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer, with null counted as IntPtr.Zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ViewManagement.ApplicationViewScaling x, global::Windows.UI.ViewManagement.ApplicationViewScaling y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.ViewManagement.ApplicationViewScaling x, global::Windows.UI.ViewManagement.ApplicationViewScaling y) => !(x == y);
        public bool Equals(global::Windows.UI.ViewManagement.ApplicationViewScaling other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.ViewManagement.ApplicationViewScaling that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping equal instances' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is null; CompareExchange then returns null,
        /// so ?? reads the installed field, and a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime; IsOverridableInterface always returns
            // false, so it exempts nothing.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv stays zero and default handling continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
