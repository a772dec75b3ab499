/*
 * Wraps a native property animation so its timing curve, delay, duration and kind can be read from
 * managed code. Every getter forwards to _inner, which holds the property-animation interface
 * obtained at construction, so no later interface query is needed. Equality and hashing compare
 * native interface pointers. Interface queries other than IInspectable are answered by the native
 * object.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation))]
    internal sealed partial class PropertyAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.IEquatable<Windows.UI.Core.AnimationMetrics.PropertyAnimation>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer serves as the wrapper's identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise the pointer is marshalled to a managed
        /// PropertyAnimation.
        /// </summary>
        public static PropertyAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Core.AnimationMetrics.PropertyAnimation)(WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.PropertyAnimation>.FromAbi(thisPtr));
        internal PropertyAnimation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the property-animation interface, which all the
            // getters below rely on.
            _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID);
        }

        /// <summary>
        /// Example: if x is null and y wraps pointer P, the test is 0 == P, which is false. If both
        /// wrap P, it is true even for distinct managed instances.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.AnimationMetrics.PropertyAnimation x, Windows.UI.Core.AnimationMetrics.PropertyAnimation y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.AnimationMetrics.PropertyAnimation x, Windows.UI.Core.AnimationMetrics.PropertyAnimation y) => !(x == y);
        public bool Equals(Windows.UI.Core.AnimationMetrics.PropertyAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Core.AnimationMetrics.PropertyAnimation && this == (Windows.UI.Core.AnimationMetrics.PropertyAnimation)obj;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new cache only if none is stored yet. A concurrent caller that loses the
            // race discards its dictionary and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap publish, so every caller sees a single shared
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each getter calls into native code on every read and caches nothing on the managed side.
        /// </summary>
        public global::Windows.Foundation.Point Control1 => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control1(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::Windows.Foundation.Point Control2 => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control2(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::System.TimeSpan Delay => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Delay(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::System.TimeSpan Duration => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Duration(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        /// <summary>
        /// Returns false for every IID, so nothing beyond IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled with ppv still zero, which hands the query to
            // the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the requested interface. A failure
            // leaves the query NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
