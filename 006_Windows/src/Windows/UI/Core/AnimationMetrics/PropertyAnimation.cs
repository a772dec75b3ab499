/*
 * Wraps a native Windows Runtime property animation and exposes only the base timing, curve and
 * type values. Unlike the derived wrappers, it binds _inner straight to the base
 * property-animation interface, so every getter reads through that one reference and no second
 * interface is queried. Each property read is a native call. Equality and hashing rely on the
 * interface pointer, and query-interface requests other than IInspectable are passed on to the
 * native object.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation))]
    internal sealed partial class PropertyAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PropertyAnimation>
    {
        /// <summary>
        /// Reference to the native base property-animation interface, fixed by the constructor. It
        /// is also returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All properties use _inner, because it already is the base interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the managed
        /// PropertyAnimation for the native object.
        /// </summary>
        public static global::Windows.UI.Core.AnimationMetrics.PropertyAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;


            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.PropertyAnimation>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries objRef for the base interface, so _inner holds that interface and not whatever
        /// objRef pointed at.
        /// </summary>
        internal PropertyAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero. For example, null == null gives true, while null
        /// against a wrapper holding a non-zero pointer gives false.
        /// </summary>
        public static bool operator ==(PropertyAnimation x, PropertyAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PropertyAnimation x, PropertyAnimation y) => !(x == y);
        public bool Equals(PropertyAnimation other) => this == other;
        public override bool Equals(object obj) => obj is PropertyAnimation that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped by the interop
        /// layer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interop query-interface cache on first use. CompareExchange with null means
        /// a racing thread's dictionary is discarded and every caller sees the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same first-writer-wins way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these getters calls into the native object on every access.
        /// </summary>
        public global::Windows.Foundation.Point Control1
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control1(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }
        public global::Windows.Foundation.Point Control2
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control2(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }
        public global::System.TimeSpan Delay
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Delay(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Duration(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }
        /// <summary>
        /// The animation kind as the native object reports it.
        /// </summary>
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <summary>
        /// Constant false, so it never diverts an interface id from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards query-interface requests to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from a zero pointer, so the NotHandled results carry no interface.
            ppv = default;
            // Requests for IInspectable stay with the runtime's own implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set to the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall through to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
