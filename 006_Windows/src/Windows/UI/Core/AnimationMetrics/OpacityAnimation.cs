/*
 * Wraps a native Windows Runtime opacity animation so managed code can read its timing, its curve
 * control points and its opacity values. The constructor binds _inner to the object's
 * opacity-specific interface, and FinalOpacity and InitialOpacity read through it. Delay,
 * Duration, Type and the control points go through a second reference to the base
 * property-animation interface, which is queried lazily on first use. Each getter makes a native
 * call on every read, and property values are not cached. Equality and hashing use the underlying
 * interface pointer, and custom query-interface requests are forwarded to the native object.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation))]
    internal sealed partial class OpacityAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OpacityAnimation>
    {
        /// <summary>
        /// Reference to the native object's opacity-animation interface, set once in the
        /// constructor. It also serves as NativeObject, so interface lookups, the lazy
        /// base-interface query and the equality pointer all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds the base property-animation reference after its first query. The field is
        /// volatile, so a thread that sees it non-null also sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation ?? Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation();
        /// <summary>
        /// Queries the native object for the base interface and publishes the result with
        /// CompareExchange against null, so the first thread to finish wins. A thread that loses
        /// the race drops its own reference and returns the stored one, so all callers end up
        /// sharing a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        }
        /// <summary>
        /// The opacity-specific getters use _inner directly, because the constructor already
        /// queried it for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation => _inner;

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Core.AnimationMetrics.OpacityAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;


            // Non-zero pointers are handed to MarshalInspectable, which produces the managed
            // OpacityAnimation for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.OpacityAnimation>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries the passed reference for the opacity-animation interface rather than storing it
        /// as is, so _inner always points at that interface.
        /// </summary>
        internal OpacityAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.IID);
        /// <summary>
        /// Compares interface pointers, mapping a null operand to zero. Two nulls are equal (0 ==
        /// 0). A null compared with a wrapper whose pointer is non-zero is unequal.
        /// </summary>
        public static bool operator ==(OpacityAnimation x, OpacityAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OpacityAnimation x, OpacityAnimation y) => !(x == y);
        public bool Equals(OpacityAnimation other) => this == other;
        public override bool Equals(object obj) => obj is OpacityAnimation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this object as a plain wrapper whose native object the interop layer may unwrap
        /// when marshaling it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object dictionary of interface references used by the interop
        /// layer. CompareExchange keeps the first dictionary stored, so concurrent first callers
        /// all receive the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache, but for per-type
        /// data the interop layer attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Control1, Control2, Delay, Duration and Type come from the base interface, so the first
        /// read of any of them triggers the lazy base-interface query.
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
        /// Read through _inner with a native call each time.
        /// </summary>
        public float FinalOpacity
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.get_FinalOpacity(_objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        }
        /// <summary>
        /// The nullable type lets the native getter report no value, so callers must handle null
        /// rather than assume a starting opacity.
        /// </summary>
        public float? InitialOpacity
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.get_InitialOpacity(_objRef_global__Windows_UI_Core_AnimationMetrics_IOpacityAnimation);
        }
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <summary>
        /// Always returns false, so no interface id is held back for managed handling, and the
        /// first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers query-interface calls made on the managed object by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so each NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means the native object supports
            // iid, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support iid, so the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
