/*
 * Wraps a native opacity animation so managed code can read its timing curve and its start and end
 * opacity. The wrapper holds the opacity interface in _inner. It obtains the general
 * property-animation interface lazily, on the first read of Control1, Control2, Delay, Duration or
 * Type, while FinalOpacity and InitialOpacity read through _inner. Identity, equality and hashing
 * rest on the native interface pointer rather than on the managed instance. Runtime interface
 * queries other than IInspectable are passed on to the native object.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation))]
    internal sealed partial class OpacityAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.IEquatable<Windows.UI.Core.AnimationMetrics.OpacityAnimation>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first property-animation getter runs. It is volatile, so a thread that
        /// reads a non-null value sees the whole stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        /// <summary>
        /// This native pointer is the identity of the wrapper, and ==, Equals and GetHashCode all
        /// rely on it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation => _inner;
#pragma warning disable CA1416
        /// <summary>
        /// Queries the native object for the property-animation interface and stores the result
        /// only if the field is still null. When two threads race, each may query, but both return
        /// the first reference stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        }
#pragma warning restore CA1416
#pragma warning disable CA1416
        /// <summary>
        /// Reads the cached field first, so the interface query runs only on first use and not on
        /// every getter call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation ?? Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation();
#pragma warning restore CA1416
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is marshalled to a
        /// managed OpacityAnimation and cast.
        /// </summary>
        public static OpacityAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Core.AnimationMetrics.OpacityAnimation)(WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.OpacityAnimation>.FromAbi(thisPtr));
        internal OpacityAnimation(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the opacity interface, so _inner points at that interface
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are therefore equal (0 == 0), and null
        /// never equals a live wrapper. Two separate wrappers over the same interface pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.AnimationMetrics.OpacityAnimation x, Windows.UI.Core.AnimationMetrics.OpacityAnimation y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.AnimationMetrics.OpacityAnimation x, Windows.UI.Core.AnimationMetrics.OpacityAnimation y) => !(x == y);
        public bool Equals(Windows.UI.Core.AnimationMetrics.OpacityAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Core.AnimationMetrics.OpacityAnimation && this == (Windows.UI.Core.AnimationMetrics.OpacityAnimation)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins publish: racing callers may each allocate a
            // dictionary, but all of them get back the one stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.Point Control1 => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control1(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::Windows.Foundation.Point Control2 => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Control2(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::System.TimeSpan Delay => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Delay(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public global::System.TimeSpan Duration => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Duration(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        public float FinalOpacity => global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.get_FinalOpacity(_objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        /// <summary>
        /// Nullable, so callers must handle the case where no starting opacity is given.
        /// </summary>
        public float? InitialOpacity => global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.get_InitialOpacity(_objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// leaves to the runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be zero on every NotHandled path, including a failed TryAs.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success: ppv then holds the
            // native interface and the query is reported Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
