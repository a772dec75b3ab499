/*
 * Wraps a native composition point light as a managed object and forwards every property read and
 * write to a native interface through a method table in the ABI namespace. The constructor casts
 * the incoming reference to the base point-light interface once and keeps it in _inner. The two
 * later interface versions are queried on first use and cached in volatile fields: one carries
 * Intensity, the other carries the two attenuation cutoffs. Equality and hashing use the native
 * pointer, so two wrappers around the same native object compare equal. COM interface queries from
 * the runtime go through GetInterface, which passes anything the base class does not reserve on to
 * the native object.
 */
using System;
using WinRT;

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.PointLight))]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IPointLight))]
    [ABI.Windows.UI.Composition.PointLightRcwFactory]
    internal sealed class PointLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.PointLight>
    {
        /// <summary>
        /// Native reference already cast to the base point-light interface. It is assigned only in
        /// the constructor, and it is also what the IWinRTObject native object returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface version, filled on first use. It is volatile so that a
        /// reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IPointLight2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IPointLight3;
        /// <summary>
        /// Raw native pointer that equality and hashing compare. When _inner is null it is read
        /// through the IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IPointLight2()
        {
            // Queries the native object for the interface but stores the result only if the field
            // is still null. If two threads race, the later reference is dropped and both callers
            // return whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IPointLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.IPointLight2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IPointLight2;
        }
        /// <summary>
        /// Reads the cache and enters the query path only while the cache is still null, so after
        /// the first call each access is a single field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight2 => ___objRef_global__Windows_UI_Composition_IPointLight2 ?? Make___objRef_global__Windows_UI_Composition_IPointLight2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IPointLight3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IPointLight3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.IPointLight3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IPointLight3;
        }
        /// <summary>
        /// Same pattern for the third interface version. MaxAttenuationCutoff and
        /// MinAttenuationCutoff are the only members that use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight3 => ___objRef_global__Windows_UI_Composition_IPointLight3 ?? Make___objRef_global__Windows_UI_Composition_IPointLight3();

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.UI.Composition.PointLight FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.PointLight>.FromAbi(thisPtr);

        /// <summary>
        /// The base class gets the DerivedComposed marker instead of an object reference, so this
        /// constructor keeps its own reference, cast to the point-light interface.
        /// </summary>
        internal PointLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.IPointLightMethods.IID);
        }
    
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as zero. Two nulls give 0 == 0 and
        /// are equal, while a null compared with a wrapper holding a nonzero pointer is not equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.PointLight x, global::Windows.UI.Composition.PointLight y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.PointLight x, global::Windows.UI.Composition.PointLight y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.PointLight other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.PointLight that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal under ==
        /// produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Color
        public global::Windows.UI.Color Color
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_Color(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_Color(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }
        // ConstantAttenuation
        public float ConstantAttenuation
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_ConstantAttenuation(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_ConstantAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }
        // CoordinateSpace
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }
        // Intensity
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            // Uses the second interface version, so the first read or write of Intensity triggers
            // the lazy query in Make___objRef_global__Windows_UI_Composition_IPointLight2.
            get => ABI.Windows.UI.Composition.IPointLight2Methods.get_Intensity(_objRef_global__Windows_UI_Composition_IPointLight2);
            set => ABI.Windows.UI.Composition.IPointLight2Methods.set_Intensity(_objRef_global__Windows_UI_Composition_IPointLight2, value);
        }
        // LinearAttenuation
        public float LinearAttenuation
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_LinearAttenuation(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_LinearAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }
        // MaxAttenuationCutoff
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MaxAttenuationCutoff
        {
            // Whichever cutoff is read or written first triggers the lazy query for the third
            // interface version. After that, both cutoffs share the cached reference.
            get => ABI.Windows.UI.Composition.IPointLight3Methods.get_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3);
            set => ABI.Windows.UI.Composition.IPointLight3Methods.set_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3, value);
        }
        // MinAttenuationCutoff
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MinAttenuationCutoff
        {
            get => ABI.Windows.UI.Composition.IPointLight3Methods.get_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3);
            set => ABI.Windows.UI.Composition.IPointLight3Methods.set_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3, value);
        }
        // Offset
        public global::System.Numerics.Vector3 Offset
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_Offset(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_Offset(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }
        // QuadraticAttenuation
        public float QuadraticAttenuation
        {
            get => ABI.Windows.UI.Composition.IPointLightMethods.get_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_IPointLight);
            set => ABI.Windows.UI.Composition.IPointLightMethods.set_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value);
        }

        /// <summary>
        /// Determines whether the specified interface can be cast to a native COM interface implemented by this runtime class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Lets the runtime's COM query on this object be answered by the native object.
        /// IInspectable and the interfaces the base class marks as overridable are left NotHandled,
        /// so the runtime's default handling applies to them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero on the overridable and
            // IInspectable path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, which means the native object supplied
                // the interface and ppv holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object did not supply the interface, and
            // NotHandled lets the runtime fall back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
