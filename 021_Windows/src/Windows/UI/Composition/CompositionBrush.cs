/*
 * Wraps a native Windows Runtime composition brush in a managed class whose members forward calls
 * to a COM object reference. The constructor that takes an object reference queries it for the
 * brush interface and keeps the result in _inner. The composed-base constructor leaves _inner
 * null, so ThisPtr then falls back to the NativeObject that a derived wrapper supplies. Equality
 * and hashing compare native pointers rather than managed instances. The brush interface reference
 * and the activation factory are cached, and ICustomQueryInterface passes interface requests to
 * the native object unless the base class or IInspectable claims them.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionBrush))]
    [global::ABI.Windows.UI.Composition.CompositionBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class CompositionBrush : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionBrush>
    {
        /// <summary>
        /// Holds the native object already queried for the brush interface. It stays null when the
        /// instance was built through the composed-base constructor used by derived wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw pointer used for identity: _inner when set, otherwise the NativeObject of
        /// whichever class implements IWinRTObject for this instance. A derived wrapper such as
        /// CompositionColorBrush re-implements that interface, so its own reference is used even
        /// though this class's _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter type used for method overload generation for factory interfaces.")]
        public static global::Windows.UI.Composition.CompositionBrush FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionBrush()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both return the reference that was stored first, and the other query
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionBrush, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionBrushMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionBrush;
        }
        /// <summary>
        /// Volatile, so a reference published by one thread is seen by other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionBrush;
        /// <summary>
        /// Reads the cache first and queries the native object only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBrush => ___objRef_global__Windows_UI_Composition_ICompositionBrush ?? Make___objRef_global__Windows_UI_Composition_ICompositionBrush();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionBrushFactory;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches a
        /// new one and overwrites the cache with a plain write. Concurrent callers may each fetch a
        /// factory, and the last write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBrushFactory => (___objRef_global__Windows_UI_Composition_ICompositionBrushFactory is { } __objRef_global__Windows_UI_Composition_ICompositionBrushFactory && __objRef_global__Windows_UI_Composition_ICompositionBrushFactory.IsInCurrentContext) ? __objRef_global__Windows_UI_Composition_ICompositionBrushFactory : (___objRef_global__Windows_UI_Composition_ICompositionBrushFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionBrush", global::ABI.Windows.UI.Composition.ICompositionBrushFactoryMethods.IID));
        /// <summary>
        /// Passing DerivedComposed.Instance to the base constructor keeps CompositionObject from
        /// setting up its own reference, so this wrapper's identity comes only from _inner.
        /// </summary>
        protected internal CompositionBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Throws if objRef is null, because As is called on it before anything else.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionBrushMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Two different managed wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(CompositionBrush x, CompositionBrush y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionBrush x, CompositionBrush y) => !(x == y);
        public bool Equals(CompositionBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null; the derived class must supply NativeObject, or ThisPtr has no
        /// reference to fall back on.
        /// </summary>
        protected CompositionBrush(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly CompositionBrush, so instances of subclasses
        /// report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionBrush);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface the base class treats as overridable return
            // NotHandled, which lets the runtime's default lookup answer them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means success, and ppv then holds
            // the interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv is left as whatever TryAs wrote, and the runtime falls back to its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
