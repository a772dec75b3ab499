/*
 * Wraps a native Windows Runtime translation animation and, like the base wrapper, exposes only
 * the shared timing, curve control points and animation type. The constructor binds _inner to the
 * base property-animation interface, and every getter reads through it with a native call per
 * access, so no second reference is kept. Equality and hashing use the interface pointer.
 * Query-interface requests are passed to the native object, with IInspectable left to the runtime.
 */
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.TranslationAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.TranslationAnimationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation))]
    internal sealed partial class TranslationAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TranslationAnimation>
    {
        /// <summary>
        /// Base property-animation interface reference taken in the constructor. It also backs
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Points straight at _inner, since the class needs only the base interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into the managed
        /// TranslationAnimation by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Core.AnimationMetrics.TranslationAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;


            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AnimationMetrics.TranslationAnimation>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries objRef for the base property-animation interface, so _inner holds that
        /// interface.
        /// </summary>
        internal TranslationAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID);
        /// <summary>
        /// Treats null as pointer zero, so two null operands are equal and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(TranslationAnimation x, TranslationAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TranslationAnimation x, TranslationAnimation y) => !(x == y);
        public bool Equals(TranslationAnimation other) => this == other;
        public override bool Equals(object obj) => obj is TranslationAnimation that && this == that;
        /// <summary>
        /// Hash of the pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper's native object may be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use creation of the interface cache. CompareExchange ensures a single dictionary
        /// even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data dictionary, built lazily with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each base getter calls into the native object on every read, and the value is not
        /// stored.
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
        /// Animation kind as reported by the native object.
        /// </summary>
        public global::Windows.UI.Core.AnimationMetrics.PropertyAnimationType Type
        {
            get => global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.get_Type(_objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation);
        }

        /// <summary>
        /// Always false, so no id bypasses forwarding apart from IInspectable.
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
            // Defaults ppv to zero for the NotHandled returns.
            ppv = default;
            // IInspectable stays with the runtime's built-in handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks iid, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
