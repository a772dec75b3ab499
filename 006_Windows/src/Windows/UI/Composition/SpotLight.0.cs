/*
 * Wraps a native spot light and exposes its offset, direction, coordinate space, cone angles,
 * colors, intensities and attenuation values as managed properties. Properties of the first
 * interface use the reference queried in the constructor. The intensity and attenuation-cutoff
 * properties use two further interface references, each queried from the native object on first
 * use and cached in a volatile field. Those properties carry higher minimum OS version attributes
 * than the class itself, so touching one first is what triggers its interface query. Equality,
 * hashing and COM interface queries work on the native pointer.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpotLight))]
    [global::ABI.Windows.UI.Composition.SpotLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpotLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed class SpotLight :
        global::Windows.UI.Composition.CompositionLight,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.UI.Composition.SpotLight>
    {
        /// <summary>
        /// Holds the first spot light interface and is always set by the single constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Needs no lazy step, because the constructor already queried this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight => _inner;
        /// <summary>
        /// Cache for the second interface. It is volatile so a reference published by another
        /// thread's CompareExchange is seen by later reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ISpotLight2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpotLight2()
        {
            // Only the first non-null store wins. A thread that loses the race still returns the
            // stored reference, so every caller shares one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ISpotLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpotLight2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ISpotLight2;
        }

        /// <summary>
        /// Returns the cached reference when present and builds it only when the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight2 => ___objRef_global__Windows_UI_Composition_ISpotLight2 ?? Make___objRef_global__Windows_UI_Composition_ISpotLight2();
        /// <summary>
        /// Cache for the third interface, filled the same way as the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ISpotLight3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpotLight3()
        {
            // Same race handling as the second interface: the first stored reference is kept, and
            // every caller returns it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ISpotLight3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpotLight3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ISpotLight3;
        }

        /// <summary>
        /// Used only by the two attenuation-cutoff properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight3 => ___objRef_global__Windows_UI_Composition_ISpotLight3 ?? Make___objRef_global__Windows_UI_Composition_ISpotLight3();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpotLight FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpotLight>.FromAbi(thisPtr);
        }

        internal SpotLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the first interface up front, so properties without their own OS version
            // attribute never wait on a lazy query.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpotLightMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to native pointers, with null as zero. Wrappers are equal when those
        /// pointers match.
        /// </summary>
        public static bool operator ==(SpotLight x, SpotLight y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpotLight x, SpotLight y) => !(x == y);
        public bool Equals(SpotLight other) => this == other;
        public override bool Equals(object obj) => obj is SpotLight that && this == that;
        /// <summary>
        /// Keyed on the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();




        /// <summary>
        /// Constant true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The attenuation values and the cone properties below each map one-to-one to a native
        /// getter and setter on the first interface.
        /// </summary>
        public unsafe float ConstantAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_ConstantAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_ConstantAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Takes and returns a Visual. Marshalling it to and from the native side is left to the
        /// ABI helper.
        /// </summary>
        public unsafe global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public unsafe global::System.Numerics.Vector3 Direction
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_Direction(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_Direction(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// The plain angle and the degrees form are separate native properties. This wrapper does
        /// no conversion, so each setter makes its own native call.
        /// </summary>
        public unsafe float InnerConeAngle
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public unsafe float InnerConeAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public unsafe global::Windows.UI.Color InnerConeColor
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeColor(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeColor(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe float InnerConeIntensity
        {
            // The first access of this property or OuterConeIntensity builds the shared
            // second-interface reference.
            get => global::ABI.Windows.UI.Composition.ISpotLight2Methods.get_InnerConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2);
            set => global::ABI.Windows.UI.Composition.ISpotLight2Methods.set_InnerConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2, value);
        }
        public unsafe float LinearAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_LinearAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_LinearAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe float MaxAttenuationCutoff
        {
            // Reads and writes go through the third-interface reference, built on the first access
            // of either cutoff property.
            get => global::ABI.Windows.UI.Composition.ISpotLight3Methods.get_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3);
            set => global::ABI.Windows.UI.Composition.ISpotLight3Methods.set_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe float MinAttenuationCutoff
        {
            get => global::ABI.Windows.UI.Composition.ISpotLight3Methods.get_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3);
            set => global::ABI.Windows.UI.Composition.ISpotLight3Methods.set_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3, value);
        }
        public unsafe global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_Offset(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_Offset(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Like the inner cone, the outer cone has separate plain and degrees properties, with no
        /// conversion done here.
        /// </summary>
        public unsafe float OuterConeAngle
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public unsafe float OuterConeAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public unsafe global::Windows.UI.Color OuterConeColor
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeColor(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeColor(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe float OuterConeIntensity
        {
            // Shares the lazily built second-interface reference with InnerConeIntensity.
            get => global::ABI.Windows.UI.Composition.ISpotLight2Methods.get_OuterConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2);
            set => global::ABI.Windows.UI.Composition.ISpotLight2Methods.set_OuterConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2, value);
        }
        public unsafe float QuadraticAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }


        /// <summary>
        /// Defers to the base. GetInterface uses it to decide which IIDs to leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs return NotHandled. Any other IID is tried on the
            // native object, and success is reported as Handled with ppv set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
