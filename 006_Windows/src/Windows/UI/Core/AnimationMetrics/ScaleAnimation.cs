/*
 * Wraps a native Windows Runtime scale animation, giving managed code its timing, curve control
 * points, start and end scale factors on each axis, and the origin of the scaling. _inner is bound
 * to the scale-specific interface, which serves the scale getters. The base timing and curve
 * getters use a separately queried base-interface reference, created on first use and then shared.
 * Values are fetched from native code on every read. Equality compares interface pointers, and
 * query-interface calls are forwarded to the native object except for IInspectable.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.ScaleAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.ScaleAnimationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IScaleAnimation))]
    internal sealed partial class ScaleAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScaleAnimation>
    {
        /// <summary>
        /// Native scale-animation interface reference, set by the constructor. It is the source for
        /// NativeObject, ThisPtr and the lazy base-interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached base property-animation reference. It stays null until first needed and is
        /// volatile so other threads see it once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation ?? Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation();
        /// <summary>
        /// Queries the native object for the base interface and stores the result only if the field
        /// is still null. When two threads race, both return whichever reference landed first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        }
        /// <summary>
        /// The scale getters read through _inner, which the constructor already queried for the
        /// scale interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved to the managed ScaleAnimation
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Core.AnimationMetrics.ScaleAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;


            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.ScaleAnimation>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Stores objRef queried for the scale interface, not objRef itself.
        /// </summary>
        internal ScaleAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.IID);
        /// <summary>
        /// Equality is pointer equality with null treated as zero. Two nulls are equal, while a
        /// null and a wrapper holding a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(ScaleAnimation x, ScaleAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScaleAnimation x, ScaleAnimation y) => !(x == y);
        public bool Equals(ScaleAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ScaleAnimation that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer unwrap this object to its native object when marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the interface cache on first access. If two threads race, CompareExchange keeps
        /// the first dictionary and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data dictionary, created lazily with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Base-interface getters such as this one trigger the lazy base query on their first call.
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
        /// Final scale factors come from the scale interface through _inner, one native call per
        /// read.
        /// </summary>
        public float FinalScaleX
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.get_FinalScaleX(_objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation);
        }
        public float FinalScaleY
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.get_FinalScaleY(_objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation);
        }
        /// <summary>
        /// Nullable initial scales let the native side return no value for an axis, so callers must
        /// handle null on X and Y separately.
        /// </summary>
        public float? InitialScaleX
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.get_InitialScaleX(_objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation);
        }
        public float? InitialScaleY
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.get_InitialScaleY(_objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation);
        }
        /// <summary>
        /// Read from the native object as a Point through the scale interface.
        /// </summary>
        public global::Windows.Foundation.Point NormalizedOrigin
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.get_NormalizedOrigin(_objRef_global__Windows_UI_Core_AnimationMetrics_IScaleAnimation);
        }
        /// <summary>
        /// Read through the base interface like the timing values.
        /// </summary>
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <summary>
        /// Returns false for every id, so GetInterface only singles out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves query-interface calls on the managed object against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the output pointer, so unhandled outcomes return no interface.
            ppv = default;
            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT and then fills ppv from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported ids are left to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
