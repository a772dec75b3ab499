/*
 * Wraps a native Windows Runtime interaction-source configuration so managed code can read and set
 * three redirection modes: horizontal position, vertical position and scale. Each property getter
 * and setter passes the interface reference held in _inner to the ABI helper methods, so values
 * live only on the native object. The class has no static Create, so instances come only from
 * FromAbi or from the constructor that wraps an existing reference. Equality and hashing go by
 * native pointer, and interface queries are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.UI.Composition.Interactions;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable 0169 // ignore unused field warnings
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfiguration))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe class InteractionSourceConfiguration : global::Windows.UI.Composition.CompositionObject, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InteractionSourceConfiguration>
    {
        /// <summary>
        /// The native configuration interface reference. It is set once in the constructor and used
        /// by all three properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration => _inner;

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration" /> from a native object pointer.</summary>
        public static new global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration FromAbi(nint thisPtr)
        {
            // A zero native pointer produces a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers are converted into the managed wrapper by the inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>Creates an RCW for composition.</summary>
        internal InteractionSourceConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the given reference narrowed to this configuration's interface ID. The base
            // constructor gets the DerivedComposed marker instead of objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.IID);
        }

        /// <summary>
        /// Wrappers compare equal when their native pointers match, and a null operand counts as a
        /// zero pointer. For example, two wrappers obtained from one pointer via FromAbi compare
        /// equal.
        /// </summary>
        public static bool operator ==(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => !(x == y);
        public bool Equals(InteractionSourceConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is InteractionSourceConfiguration other && this == other;
        /// <summary>
        /// Uses the same pointer as == so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer, which GetInterface uses to query the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration.PositionXSourceMode" />
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionXSourceMode
        {
            // Each get and set crosses to the native object. Setting one axis's mode leaves the
            // other axis and the scale mode untouched.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_PositionXSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_PositionXSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration.PositionYSourceMode" />
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionYSourceMode
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_PositionYSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_PositionYSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration.ScaleSourceMode" />
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode ScaleSourceMode
        {
            // Scale has its own mode, independent of the two position modes above.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.get_ScaleSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.set_ScaleSourceMode(_objRef_Windows_UI_Composition_Interactions_IInteractionSourceConfiguration, value);
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
#pragma warning disable IL2026
            => base.IsOverridableInterface(iid);
#pragma warning restore IL2026

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so default handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object implements the requested
            // interface, with its pointer placed in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
