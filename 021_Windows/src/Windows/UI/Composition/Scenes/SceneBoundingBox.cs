/*
 * Exposes a native scene bounding box as a read-only managed class. The constructor narrows the
 * given object reference to the bounding-box interface and keeps it in _inner. Each of the five
 * Vector3 properties forwards to a static native getter on that reference, so every read crosses
 * to the native object and nothing is held on the managed side. Equality, hashing and interface
 * queries all work from the same native reference and pointer.
 */
using ABI.Windows.UI.Composition.Scenes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition.Scenes
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneBoundingBox))]
    [ABI.Windows.UI.Composition.Scenes.SceneBoundingBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneBoundingBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneBoundingBox : SceneObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SceneBoundingBox>
    {
        /// <summary>
        /// Native object narrowed to the bounding-box interface, set once in the constructor;
        /// ThisPtr, every property and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;


        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox { get => _inner; }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed object by
        /// MarshalInspectable and cast to SceneBoundingBox.
        /// </summary>
        public static new SceneBoundingBox FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (SceneBoundingBox)global::WinRT.MarshalInspectable<SceneBoundingBox>.FromAbi(thisPtr);

        internal SceneBoundingBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the managed wrapper: two wrappers over the same
        /// native pointer compare equal. A null side counts as IntPtr.Zero, so null == null is true
        /// and null == a live box is false.
        /// </summary>
        public static bool operator ==(SceneBoundingBox x, SceneBoundingBox y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneBoundingBox x, SceneBoundingBox y) => !(x == y);
        public bool Equals(SceneBoundingBox other) => this == other;
        public override bool Equals(object obj) => obj is SceneBoundingBox that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public global::System.Numerics.Vector3 Center
        {
            // Each read calls the native getter again, so two reads can differ if the native box
            // changes in between.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Center(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        public global::System.Numerics.Vector3 Extents
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Extents(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        public global::System.Numerics.Vector3 Max
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Max(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        public global::System.Numerics.Vector3 Min
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Min(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        public global::System.Numerics.Vector3 Size
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBoxMethods.get_Size(_objRef_global__Windows_UI_Composition_Scenes_ISceneBoundingBox);
        }

        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// IIDs the class reports as overridable, and IInspectable, return NotHandled so the
        /// default lookup answers them. Any other IID is asked of the native object; a non-negative
        /// HRESULT from TryAs means ppv holds the interface and the result is Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
