/*
 * Wraps a native scene bounding box so managed code can read its center, extents, min, max and
 * size as Vector3 values. The constructor queries the supplied object reference for the
 * bounding-box interface and stores the result in _inner. Every property getter, the equality
 * members and the hash code then read that one reference, and nothing else is cached. FromAbi
 * turns a raw interface pointer into a wrapper. GetInterface answers runtime interface queries by
 * forwarding them to the same native object.
 */
namespace Windows.UI.Composition.Scenes
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBox))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneBoundingBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SceneBoundingBox : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.Scenes.SceneBoundingBox>
    {
#pragma warning disable IDE0060
        /// <summary>
        /// Holds the native object already narrowed to the bounding-box interface. It is assigned
        /// only in the constructor and is readonly, so identity and each property read go through
        /// this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
#pragma warning restore IDE0060

        /// <summary>
        /// Native pointer used for identity. It is _inner's pointer when _inner is set, otherwise
        /// the pointer of whatever native object the IWinRTObject view reports.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reuses _inner instead of querying again, because the constructor already obtained this
        /// interface. The null-forgiving operator relies on that constructor having run.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox => _inner!;

        public static global::Windows.UI.Composition.Scenes.SceneBoundingBox FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so a null native result passes
            // through as a null managed one.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.FromAbi(thisPtr);
        }

        internal SceneBoundingBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the bounding-box interface IID and keeps the narrowed reference
            // for all later calls.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneBoundingBox? x, global::Windows.UI.Composition.Scenes.SceneBoundingBox? y)
        {
            // Equality is by native pointer, and a null wrapper counts as the zero pointer. So two
            // nulls compare equal, and two distinct managed wrappers over the same native object
            // also compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneBoundingBox? x, global::Windows.UI.Composition.Scenes.SceneBoundingBox? y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Composition.Scenes.SceneBoundingBox? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is global::Windows.UI.Composition.Scenes.SceneBoundingBox that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal give equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The class is sealed, so every instance is a plain wrapper whose native object can be
        /// handed out directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference? global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The center of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Center
        {
            // Nothing is cached here. Each read of this or the other box properties is a fresh
            // native call that returns the vector by value.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Center(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// The extents of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Extents
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Extents(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// The max point of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Max
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Max(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// The min point of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Min
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Min(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        /// <summary>
        /// The size of the bounding box.
        /// </summary>
        public global::System.Numerics.Vector3 Size
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Size(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so it is defined on every return path, including NotHandled.
            ppv = default;
            // IInspectable and any IID the base marks as overridable are returned as NotHandled,
            // which leaves them to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then carries the interface pointer back with Handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
