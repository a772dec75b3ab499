using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Wraps a native scene component; the attributes let the C#/WinRT runtime find the ABI helper
    /// and the factory used to create wrappers for native pointers, and limit use to Windows 10
    /// build 18362 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneComponent))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal class SceneComponent : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneComponent>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent()
        {
            // CompareExchange only stores the new reference if the field is still null, so when
            // two threads race, both return the first stored reference and the loser's query
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneComponentMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent;
        }

        /// <summary>
        /// The interface reference is queried once on first use and cached; the volatile field
        /// makes a reference published by one thread visible to others.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponent => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponent();



        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory;

        /// <summary>
        /// The cached activation factory is reused only while it belongs to the current COM
        /// context; otherwise a new one is fetched and replaces it, so a factory is never used from
        /// a foreign apartment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory is { } __objRef___Windows_UI_Composition_Scenes_ISceneComponentFactory && __objRef___Windows_UI_Composition_Scenes_ISceneComponentFactory.IsInCurrentContext ? __objRef___Windows_UI_Composition_Scenes_ISceneComponentFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneComponent", ABI.Windows.UI.Composition.Scenes.ISceneComponentFactoryMethods.IID));

        /// <summary>
        /// Identity is the native pointer: the one from the constructor when _inner is set, else
        /// whatever NativeObject yields for a derived type.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="SceneComponent"/> from the native COM representation used by ABI methods. This method is typically invoked by auto-generated C# interop code.</summary>
        /// <param name="thisPtr">The native COM representation used by ABI methods.</param>
        /// <returns>A new or existing <see cref="SceneComponent"/> instance that represents the native COM representation.</returns>
        /// <remarks>The returned object may have a type other than <see cref="SceneComponent"/> when <paramref name="thisPtr"/> represents a runtime class whose type declared by a component's metadata is a base type of <paramref name="thisPtr"/>'s actual type or is an implemented interface of that type.</remarks>
        public static SceneComponent FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SceneComponent>.FromAbi(thisPtr);

        /// <summary>IObjectReference.AsType{I} captures usage of the TFTC pattern to get the interface information. As a result, we need to override all of the projections that operate on the type.</summary>
        protected internal SceneComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneComponentMethods.IID);

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator==(SceneComponent x, SceneComponent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator!=(SceneComponent x, SceneComponent y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="SceneComponent"/> is equal to the current <see cref="SceneComponent"/>.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="other">The object to compare with the current object.</param>
        public bool Equals(SceneComponent other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is SceneComponent that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor provided by factory classes to apply inheritance customizations
        protected SceneComponent(global::WinRT.DerivedComposed _) : base(_) {}

        /// <summary>
        /// Only an exact SceneComponent can be unwrapped to its native object; a managed subclass
        /// must keep its own wrapper so its overrides are not lost.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SceneComponent);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.UI.Composition.Scenes.SceneComponentType ComponentType
        {
            get
            {
                // Each read calls into native code; the value is not cached, so changes made
                // natively are always seen.
                var __retval = ABI.Windows.UI.Composition.Scenes.ISceneComponentMethods.get_ComponentType(_objRef_global__Windows_UI_Composition_Scenes_ISceneComponent);
                return __retval;
            }
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Kept as an extension point; subclasses can claim interfaces here so queries for them
            // go to the managed object instead of the native one.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Handles COM queries on this wrapper: overridable interfaces and IInspectable are left to
        /// the default runtime path, anything else is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means success and ppv then holds
            // the native interface; on failure the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
