#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE1006
    // Using WinRT's naming style "_inner_" rather than ".NET's standard "_inner"
    // Avoid accidently calling an inner object's method because on the surface,
    // it looks like calling ourselves, ie, infinite recursion.
#pragma warning restore IDE1006

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfiguration))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe class InteractionSourceConfiguration : CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionSourceConfiguration>
    {
        /// <summary>
        /// Inner interface implementation usually managing native interface lifetime.
        /// May be null when RCW is composed on base objects or interfaces.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer managing native interface lifetime and querying extension vtable.
        /// May differ from thisPtr when RCW is composed on base objects or interfaces.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, the default interface. All three source-mode properties go through it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration => _inner;

        /// <summary>
        /// Given an object pointer managed by native code, return the associated projected object or create a new one if it doesn't exist.
        /// </summary>
        /// <param name="thisPtr">Object pointer</param>
        /// <returns>An WinRT class wrapping the object.</returns>
        public static new global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// The DerivedComposed marker keeps the base class from building its own native reference.
        /// Lifetime is held through _inner.
        /// </summary>
        internal InteractionSourceConfiguration(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Query objRef for the configuration interface. Property calls and the pointer used by
            // ==, Equals and GetHashCode depend on it.
            _inner = objRef.As(ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.IID);
        }
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public static bool operator ==(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks whether the given projected classes do not point to the same ABI object.
        /// </summary>
        public static bool operator !=(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => !(x==y);
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public bool Equals(InteractionSourceConfiguration other)=> this == other;
        /// <summary>
        /// Checks whether the given object points to the same ABI object.
        /// </summary>
        public override bool Equals(object obj)=>obj is InteractionSourceConfiguration that && this == that;
        /// <summary>
        /// Gets the hash code of the ABI object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets whether the instance has an unwrappable native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is the default-interface reference, so casts and forwarded queries start
        /// from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the InteractionSourceRedirectionMode.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionXSourceMode
        {
            // Each mode is read from or written to the native object on every access; the wrapper
            // caches nothing. X, Y and scale are set independently.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the InteractionSourceRedirectionMode.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionYSourceMode
        {
            // Same pattern as the X mode. Setting Y leaves X and scale unchanged.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }
        /// <summary>
        /// Gets or sets the InteractionSourceRedirectionMode.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode ScaleSourceMode
        {
            // Scale has its own redirection mode, separate from either position axis.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }

        /// <summary>
        /// Defers to the base class unchanged, so the overridable set is the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. It stays zero for each NotHandled
            // result unless TryAs fills it.
            ppv = default;
            // Overridable interfaces go back to the runtime instead of being answered from the
            // native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (IID.IID_IInspectable == iid)
            {
                // IInspectable is never forwarded; the runtime's default lookup provides it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. A non-negative value is success, and ppv carries the
                // native interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, and the runtime continues its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
