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
    /// Wraps a native material input; attributes connect it to its ABI helper and wrapper factory
    /// and require Windows 10 build 18362 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMaterialInput))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal class SceneMaterialInput : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMaterialInput>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput()
        {
            // CompareExchange publishes only the first reference, so concurrent first calls return
            // the same cached object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialInputMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput;
        }

        /// <summary>
        /// The input interface is queried once and cached for later calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInput();



        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory;

        /// <summary>
        /// The factory cache is refreshed whenever the stored one does not belong to the current
        /// COM context, so a stale factory is never reused across contexts.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory is { } __objRef___Windows_UI_Composition_Scenes_ISceneMaterialInputFactory && __objRef___Windows_UI_Composition_Scenes_ISceneMaterialInputFactory.IsInCurrentContext ? __objRef___Windows_UI_Composition_Scenes_ISceneMaterialInputFactory : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMaterialInputFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMaterialInput", ABI.Windows.UI.Composition.Scenes.ISceneMaterialInputFactoryMethods.IID));

        /// <summary>
        /// Identity source for equality and hashing: two wrappers over one native input share this
        /// pointer and so compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="SceneMaterialInput"/> from the native COM representation used by ABI methods. This method is typically invoked by auto-generated C# interop code.</summary>
        /// <param name="thisPtr">The native COM representation used by ABI methods.</param>
        /// <returns>A new or existing <see cref="SceneMaterialInput"/> instance that represents the native COM representation.</returns>
        /// <remarks>The returned object may have a type other than <see cref="SceneMaterialInput"/> when <paramref name="thisPtr"/> represents a runtime class whose type declared by a component's metadata is a base type of <paramref name="thisPtr"/>'s actual type or is an implemented interface of that type.</remarks>
        public static SceneMaterialInput FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SceneMaterialInput>.FromAbi(thisPtr);

        /// <summary>IObjectReference.AsType{I} captures usage of the TFTC pattern to get the interface information. As a result, we need to override all of the projections that operate on the type.</summary>
        protected internal SceneMaterialInput(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMaterialInputMethods.IID);

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator==(SceneMaterialInput x, SceneMaterialInput y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator!=(SceneMaterialInput x, SceneMaterialInput y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="SceneMaterialInput"/> is equal to the current <see cref="SceneMaterialInput"/>.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="other">The object to compare with the current object.</param>
        public bool Equals(SceneMaterialInput other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is SceneMaterialInput that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor provided by factory classes to apply inheritance customizations
        protected SceneMaterialInput(global::WinRT.DerivedComposed _) : base(_) {}

        /// <summary>
        /// Only an exact SceneMaterialInput may be replaced by its native object; a derived type
        /// must stay wrapped to keep its overrides.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SceneMaterialInput);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Subclasses can claim interface IDs here to keep those queries on the managed side.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// COM query hook: IInspectable and overridable interfaces are left to the runtime,
        /// anything else is asked of the native input.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface and the query is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
