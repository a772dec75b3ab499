/*
 * Wraps a native scene model transform: every property forwards through the single interface
 * reference set in the constructor, so translation, scale, orientation and rotation values live
 * only on the native object. Unlike the material and node wrappers, this class has no Create or
 * statics factory, so managed code obtains instances only by marshaling a native pointer, as
 * SceneNode.Transform does. Equality and hashing compare native interface pointers. QueryInterface
 * calls reaching the wrapper go to the native object, except for overridable interfaces and
 * IInspectable.
 */
using WinRT;


namespace Windows.UI.Composition.Scenes
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneModelTransform))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneModelTransformRcwFactory]
    [ProjectedRuntimeClass(typeof(ISceneModelTransform))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneModelTransform : CompositionTransform, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneModelTransform>
    {

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper, which is the
        /// only shown way a SceneModelTransform is produced.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef queried for the model-transform interface IID; the base gets only the
        /// DerivedComposed marker, not this reference.
        /// </summary>
        internal SceneModelTransform(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.IID);
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, so two wrappers over the same native
        /// interface are equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform => _inner;
        /// <summary>
        /// Read from and written to the native object on each access, like every property in this
        /// class.
        /// </summary>
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAxis(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAxis(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <inheritdoc/>
        public static bool operator ==(SceneModelTransform x, SceneModelTransform y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SceneModelTransform x, SceneModelTransform y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SceneModelTransform other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneModelTransform that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Hands the runtime the same reference that the properties use.
        /// </summary>
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Orientation, rotation axis, rotation angle and its degrees form are separate native
        /// properties; this wrapper does no conversion or syncing between them.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Orientation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Orientation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Degrees and the other angle property are two distinct native calls; no unit conversion
        /// happens on the managed side.
        /// </summary>
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Vector3 is a struct returned by value, so changing one component of the returned vector,
        /// such as X from 1 to 2, does not reach the native object until the whole vector is
        /// assigned back.
        /// </summary>
        public global::System.Numerics.Vector3 Scale
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Scale(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Scale(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        public global::System.Numerics.Vector3 Translation
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Translation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Translation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Returns true if the current interface is overridable.
        /// Unlike the base function, the overridable check here must
        /// be done at runtime because the class can be sealed.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers QueryInterface requests that reach this wrapper from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's own handling, not forwarded to the native
            // transform.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Don't hand out our native interface pointer if we can't actually use it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv holds the native
                // pointer for the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
