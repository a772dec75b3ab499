namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Managed wrapper over a native scene object. Identity is the native interface pointer, not
    /// the managed reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneObject))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneObject))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal class SceneObject : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneObject>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneObject;
        /// <summary>
        /// Reads the cached reference and builds it only on first use. Volatile keeps a published
        /// reference visible to other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneObject => ___objRef_global__Windows_UI_Composition_Scenes_ISceneObject ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneObject();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneObject()
        {
            // Several threads may race here. CompareExchange keeps only the first stored reference
            // and drops the later ones.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneObjectMethods.IID), null);
            // Returns the field rather than the local result, so every caller shares the reference
            // that won the race.
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneObject;
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneObjectFactory;

        /// <summary>
        /// Equality and hashing go through this pointer. Two wrappers over one native instance
        /// compare equal and hash alike, and a null side counts as zero.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneObjectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_ISceneObjectFactory;
                // A cached factory is reused only in the COM context that obtained it. From
                // another context it is fetched again and overwrites the cache.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_ISceneObjectFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneObject", global::ABI.Windows.UI.Composition.Scenes.ISceneObjectFactoryMethods.IID));
            }
        }

/// <summary>Creates a <see cref="SceneObject" /> from the native COM object.</summary>
        /// <param name="thisPtr">The native COM object to convert.</param>
        /// <returns>A new <see cref="SceneObject" /> instance from the provided native COM object.</returns>
        public static global::Windows.UI.Composition.Scenes.SceneObject FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
return null;
}
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneObject>.FromAbi(thisPtr);
        }

        protected internal SceneObject(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base is told the object is already composed, so it builds no native object of
            // its own. _inner holds this class's interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneObjectMethods.IID);
        }

        /// <summary>Checks whether the specified <see cref="SceneObject" /> instances share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneObject" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneObject" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator ==(SceneObject x, SceneObject y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));

        /// <summary>Checks whether the specified <see cref="SceneObject" /> instances do not share the same underlying native instance.</summary>
        /// <param name="x">The first <see cref="SceneObject" /> instance to compare.</param>
        /// <param name="y">The second <see cref="SceneObject" /> instance to compare.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> do not reference the same underlying native instance, otherwise <see langword="false" />.</returns>
        public static bool operator !=(SceneObject x, SceneObject y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SceneObject other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SceneObject other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected SceneObject(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// Only an instance of exactly this type exposes its native object for unwrapping. A
        /// managed subclass does not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneObject);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be set on every path, including the paths that decline.
            ppv = default(global::System.IntPtr);
            // Overridable interfaces and IInspectable are left to the runtime to answer from the
            // managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means it supplied one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
