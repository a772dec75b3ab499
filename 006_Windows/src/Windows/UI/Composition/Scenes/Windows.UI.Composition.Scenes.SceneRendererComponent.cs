namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Managed wrapper over a native renderer component. Two wrappers are the same component when
    /// their native interface pointers match.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneRendererComponent))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneRendererComponentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneRendererComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal class SceneRendererComponent : global::Windows.UI.Composition.Scenes.SceneComponent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneRendererComponent>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent;
        /// <summary>
        /// The interface reference is made on first use and then read from the volatile field
        /// without locking.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent => ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent()
        {
            // If threads race, CompareExchange keeps the first stored reference and later results
            // are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneRendererComponentMethods.IID), null);
            // Callers get the stored field, so all of them hold the same reference even after a
            // lost race.
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponent;
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory;

        /// <summary>
        /// Used by equality and hashing. Wrappers over the same native component are equal, and
        /// null is treated as a zero pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory;
                // The cached factory is reused only in its own COM context. Elsewhere it is
                // fetched again and the cache is overwritten.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_ISceneRendererComponentFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneRendererComponent", global::ABI.Windows.UI.Composition.Scenes.ISceneRendererComponentFactoryMethods.IID));
            }
        }

/// <summary>Creates a <see cref="SceneRendererComponent" /> from the native COM object.</summary>
        /// <param name="thisPtr">The native COM object to convert.</param>
        /// <returns>A new <see cref="SceneRendererComponent" /> instance from the provided native COM object.</returns>
        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer produces null, not a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
return null;
}
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromAbi(thisPtr);
        }

        protected internal SceneRendererComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The composed marker keeps the base from creating a native object. _inner is this
            // component's interface on the supplied object.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneRendererComponentMethods.IID);
        }

        /// <summary>Checks whether the specified <see cref="SceneRendererComponent" /> instances share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneRendererComponent" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneRendererComponent" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator ==(SceneRendererComponent x, SceneRendererComponent y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));

        /// <summary>Checks whether the specified <see cref="SceneRendererComponent" /> instances do not share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneRendererComponent" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneRendererComponent" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> do not reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator !=(SceneRendererComponent x, SceneRendererComponent y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SceneRendererComponent other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SceneRendererComponent other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected SceneRendererComponent(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// Exposes the native object for unwrapping only when the instance is exactly this type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneRendererComponent);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned before any return.
            ppv = default(global::System.IntPtr);
            // Overridable interfaces and IInspectable are declined so the runtime serves them from
            // the managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other interfaces come from the native component when its query returns a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
