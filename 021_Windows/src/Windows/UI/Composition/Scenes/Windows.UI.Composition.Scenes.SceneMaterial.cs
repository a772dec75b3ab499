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
    /// Wraps a native scene material; attributes tie it to its ABI helper and wrapper factory and
    /// to Windows 10 build 18362 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMaterial))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal class SceneMaterial : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMaterial>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial()
        {
            // The first stored interface reference wins when threads race; the caller always gets
            // the cached one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial;
        }

        /// <summary>
        /// The material interface is queried only on first access and then reused through the
        /// volatile cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterial();



        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory;

        /// <summary>
        /// The static factory cache is used only while it is valid in the current COM context;
        /// otherwise a new activation factory is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory is { } __objRef___Windows_UI_Composition_Scenes_ISceneMaterialFactory && __objRef___Windows_UI_Composition_Scenes_ISceneMaterialFactory.IsInCurrentContext ? __objRef___Windows_UI_Composition_Scenes_ISceneMaterialFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMaterial", ABI.Windows.UI.Composition.Scenes.ISceneMaterialFactoryMethods.IID));

        /// <summary>
        /// Uses the pointer from the constructor when present, otherwise that of NativeObject;
        /// equality and hashing depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="SceneMaterial"/> from the native COM representation used by ABI methods. This method is typically invoked by auto-generated C# interop code.</summary>
        /// <param name="thisPtr">The native COM representation used by ABI methods.</param>
        /// <returns>A new or existing <see cref="SceneMaterial"/> instance that represents the native COM representation.</returns>
        /// <remarks>The returned object may have a type other than <see cref="SceneMaterial"/> when <paramref name="thisPtr"/> represents a runtime class whose type declared by a component's metadata is a base type of <paramref name="thisPtr"/>'s actual type or is an implemented interface of that type.</remarks>
        public static SceneMaterial FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SceneMaterial>.FromAbi(thisPtr);

        /// <summary>IObjectReference.AsType{I} captures usage of the TFTC pattern to get the interface information. As a result, we need to override all of the projections that operate on the type.</summary>
        protected internal SceneMaterial(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialMethods.IID);

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator==(SceneMaterial x, SceneMaterial y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator!=(SceneMaterial x, SceneMaterial y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="SceneMaterial"/> is equal to the current <see cref="SceneMaterial"/>.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="other">The object to compare with the current object.</param>
        public bool Equals(SceneMaterial other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is SceneMaterial that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor provided by factory classes to apply inheritance customizations
        protected SceneMaterial(global::WinRT.DerivedComposed _) : base(_) {}

        /// <summary>
        /// Unwrapping is allowed only for an exact SceneMaterial instance, so managed subclasses
        /// keep their wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SceneMaterial);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Left for subclasses to mark interfaces they implement themselves.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Forwards COM queries to the native material except for IInspectable and interfaces a
        /// subclass overrides, which take the default path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means any non-negative HRESULT; on failure ppv is left at the default and
            // the query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
