/*
 * Describes a system animation for a given effect and target. The public constructor asks the
 * activation factory to create the native description. The properties then read its list of
 * property animations, its stagger and delay settings and its z-order through _inner. The factory
 * reference is cached in a static field and reused only while it belongs to the caller's current
 * context; otherwise it is fetched again. Wrappers built from an existing reference go through the
 * internal constructor, which bypasses the factory. Equality compares native interface pointers.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescription))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IAnimationDescription))]
    internal sealed partial class AnimationDescription : global::System.IEquatable<Windows.UI.Core.AnimationMetrics.AnimationDescription>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory reference, shared by every instance. It is
        /// volatile so that readers see the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory
        {
            get
            {
                // Copies the field into a local so the null check, the context check and the
                // return all use the same reference, even if another thread replaces the field in
                // the meantime.
                var ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory_local = ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory;
                // A cached factory from a different context is not reused. Execution falls through
                // so a fresh factory is fetched for this context.
                if (___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory_local is not null && ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory_local;
                }

                // Fetches the factory, stores it and returns it in one expression. Concurrent
                // callers may each fetch one; each uses its own, and the field keeps whichever
                // write lands last.
                return ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Core.AnimationMetrics.AnimationDescription", global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionFactoryMethods.IID);
            }
        }

        public unsafe AnimationDescription(global::Windows.UI.Core.AnimationMetrics.AnimationEffect effect, global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget target)
        {
            // Creates the native description and returns a raw pointer that this constructor must
            // release. The finally block below releases it even if wrapping throws.
            var __retval = _IAnimationDescriptionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory, effect, target);
            try
            {
                // Wraps the new object as a description-interface reference, which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance once _inner has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Must run after _inner is assigned, because ThisPtr reads _inner. It associates this
            // wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it returns the managed wrapper that
        /// marshalling resolves for that pointer.
        /// </summary>
        public static AnimationDescription FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Core.AnimationMetrics.AnimationDescription)(WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.AnimationDescription>.FromAbi(thisPtr));

        internal AnimationDescription(global::WinRT.IObjectReference objRef)
        {
            // Used for objects that already exist, such as ones received from native calls. It
            // narrows the reference to the description interface without calling the factory.
            _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero. Two nulls are equal, and null never equals a
        /// constructed description.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.AnimationMetrics.AnimationDescription x, Windows.UI.Core.AnimationMetrics.AnimationDescription y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.AnimationMetrics.AnimationDescription x, Windows.UI.Core.AnimationMetrics.AnimationDescription y) => !(x == y);
        public bool Equals(Windows.UI.Core.AnimationMetrics.AnimationDescription other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Core.AnimationMetrics.AnimationDescription && this == (Windows.UI.Core.AnimationMetrics.AnimationDescription)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal descriptions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null, so every caller gets back the
            // single dictionary stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls into native code and returns the list produced by that call. Callers
        /// that index it repeatedly should keep it in a local.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation> Animations => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_Animations(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
        public global::System.TimeSpan DelayLimit => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_DelayLimit(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
        public global::System.TimeSpan StaggerDelay => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_StaggerDelay(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
        /// <summary>
        /// A float multiplier, read through the same description interface as the time-based
        /// stagger values.
        /// </summary>
        public float StaggerDelayFactor => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_StaggerDelayFactor(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
        public int ZOrder => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_ZOrder(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable falls to
            // the runtime's default handling here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query succeeds when TryAs returns a non-negative HRESULT, and ppv then carries
            // the interface. Otherwise ppv stays zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
