/*
 * Wraps a native Windows Runtime material input object that holds a composition surface and its
 * sampling settings: bitmap interpolation mode and U and V wrapping modes. New instances come from
 * Create, which calls a statics interface obtained from a context-checked activation factory
 * cache, and existing native pointers come in through FromAbi. The constructor queries the object
 * for the input interface once and stores it as _inner, and every property uses it directly, so no
 * lazy per-interface cache is needed. Equality compares native pointers. GetInterface forwards COM
 * queries to the native object except for IInspectable and overridable IIDs.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneSurfaceMaterialInput))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class SceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.SceneMaterialInput, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneSurfaceMaterialInput>
    {
        /// <summary>
        /// Set once by the only constructor, so every wrapper built there holds the input interface
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Aliases _inner, because the constructor already queried for this interface and a second
        /// query would add nothing.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput => _inner;

        /// <summary>
        /// Static cache for the statics factory reference, shared by all instances and used by
        /// Create.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics;

        /// <summary>
        /// Native pointer used by equality and hashing. It is taken from _inner when that is set
        /// and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Looks up the activation factory by class name on every call, bypassing the static cache,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics
        {
            get
            {
                // Reads the volatile field once, so the null check and the context check test the
                // same reference.
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics;
                // A cached reference is reused only in its own COM context. In any other context
                // the factory is fetched again by name and IID and overwrites the cache.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput", global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStaticsMethods.IID));
            }
        }

/// <summary>Creates a new <see cref="SceneSurfaceMaterialInput" /> instance.</summary>
        /// <param name="compositor">The compositor that creates the instance.</param>
        /// <returns>A new <see cref="SceneSurfaceMaterialInput" /> instance.</returns>
        public static unsafe global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput Create(global::Windows.UI.Composition.Compositor compositor)
        {
            // Passes the compositor to the native Create method through the cached statics
            // reference. The returned wrapper comes from the ABI method, not from a constructor
            // here.
            return global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics, compositor);
        }

/// <summary>Creates a <see cref="SceneSurfaceMaterialInput" /> from the native COM object.</summary>

/// <param name="thisPtr">The native COM object to convert.</param>
        /// <returns>A new <see cref="SceneSurfaceMaterialInput" /> instance from the provided native COM object.</returns>
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper instead of an object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
return null;
}
            // Non-zero pointers are handed to MarshalInspectable to produce the managed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the input interface IID. All later property calls use the resulting
        /// reference, not objRef.
        /// </summary>
        internal SceneSurfaceMaterialInput(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.IID);
        }

        /// <summary>Checks whether the specified <see cref="SceneSurfaceMaterialInput" /> instances share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneSurfaceMaterialInput" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneSurfaceMaterialInput" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator ==(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));

        /// <summary>Checks whether the specified <see cref="SceneSurfaceMaterialInput" /> instances do not share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneSurfaceMaterialInput" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneSurfaceMaterialInput" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> do not reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator !=(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SceneSurfaceMaterialInput other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SceneSurfaceMaterialInput other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true because the class is sealed, so the runtime type can never be a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each property forwards straight through _inner with no managed caching, so every read
        /// calls the native object and setters pass values through unchecked.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.get_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.set_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }

        public global::Windows.UI.Composition.ICompositionSurface Surface
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.get_Surface(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.set_Surface(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingUMode
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.get_WrappingUMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.set_WrappingUMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }

        public global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingVMode
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.get_WrappingVMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.set_WrappingVMode(_objRef_global__Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no interfaces of its own, so the base class alone decides which IIDs are
            // overridable.
            return
                base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so any NotHandled result leaves a zero pointer.
            ppv = default(global::System.IntPtr);
            // Overridable IIDs and IInspectable are returned as NotHandled, so the runtime's
            // default handling answers them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT is success, and ppv then
            // holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the query falls back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
