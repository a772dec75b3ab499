/*
 * Wraps a native point light object so .NET code can read and set its color, offset, coordinate
 * space, attenuation terms, intensity and attenuation cutoffs. The constructor converts the
 * incoming object reference to the main point light interface and keeps it in _inner. Properties
 * of that interface call through _inner directly. Intensity and the two cutoffs instead go through
 * a second and a third interface, which are queried on first use and cached in volatile fields.
 * Equality and hashing compare the native pointer, and interface queries from the runtime are
 * answered by asking the same native object.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using static global::ABI.Microsoft.UI.Text.Core.ITextCompositionHandler;
using static global::ABI.Microsoft.UI.Xaml.Controls.ICustomLayoutState;
using static global::ABI.Microsoft.UI.Xaml.Core.Direct.IXamlDirect;
using static global::ABI.Microsoft.UI.Xaml.ICustomResource;
using static global::ABI.Microsoft.UI.Xaml.IResourceDictionary;
using static global::ABI.Windows.UI.Composition.EffectiveVisibilityChangedEventHandler;
using static global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimation;
using static global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimation;
using static global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimation;

#pragma warning disable 0169

namespace Windows.UI.Composition
{
		[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
		[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.PointLight))]
		[global::ABI.Windows.UI.Composition.PointLightRcwFactory]
		[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IPointLight))]
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
		[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
		internal sealed unsafe partial class PointLight :
			global::Windows.UI.Composition.CompositionLight,
			global::System.Runtime.InteropServices.ICustomQueryInterface,
			global::WinRT.IWinRTObject,
			global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
			global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
			global::System.IEquatable<global::Windows.UI.Composition.PointLight>
		{
			/// <summary>
			/// Reference to the main point light interface, set once in the constructor; it backs
			/// ThisPtr, NativeObject and every property not tied to the second or third interface.
			/// </summary>
			private readonly global::WinRT.IObjectReference _inner;
			/// <summary>
			/// Raw native pointer that the equality operators and GetHashCode compare, so two
			/// wrappers holding the same pointer count as equal.
			/// </summary>
			private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			/// <summary>
			/// Cache for the second interface, null until Intensity is first used; volatile so that
			/// a thread reading it sees a reference another thread has already stored.
			/// </summary>
			private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IPointLight2;
			/// <summary>
			/// No lazy lookup is needed here because the constructor already converted the
			/// reference to this interface.
			/// </summary>
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight => _inner;
			/// <summary>
			/// Fills the second-interface cache at most once. CompareExchange stores the newly
			/// queried reference only if the field is still null, and it returns the prior value. A
			/// null result means this call won, and the ?? rereads the field to return its own
			/// reference. A non-null result is the reference another thread stored first, and that
			/// one is returned instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IPointLight2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IPointLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IPointLight2Methods.IID), null) ?? ___objRef_global__Windows_UI_Composition_IPointLight2;
			/// <summary>
			/// Reads the cache and calls the maker only while it is still null, so after the first
			/// access no further interface query is made.
			/// </summary>
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight2 => ___objRef_global__Windows_UI_Composition_IPointLight2 ?? Make___objRef_global__Windows_UI_Composition_IPointLight2();
			
			/// <summary>
			/// Cache for the third interface, used only by MinAttenuationCutoff and
			/// MaxAttenuationCutoff and filled the same way as the second.
			/// </summary>
			private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IPointLight3;
			/// <summary>
			/// Same compare-and-swap pattern as the second-interface maker, but querying with the
			/// third interface's IID.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IPointLight3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IPointLight3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IPointLight3Methods.IID), null) ?? ___objRef_global__Windows_UI_Composition_IPointLight3;
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IPointLight3 => ___objRef_global__Windows_UI_Composition_IPointLight3 ?? Make___objRef_global__Windows_UI_Composition_IPointLight3();
			
			// Creates a PointLight wrapper for the ABI pointer.
			public static new global::Windows.UI.Composition.PointLight FromAbi(global::System.IntPtr thisPtr) =>
				thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PointLight>.FromAbi(thisPtr);
			// Constructs the instance.
			internal PointLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
			{
				// Converts the given reference to the main point light interface by its IID; the
				// base constructor gets DerivedComposed.Instance rather than objRef, so this class
				// keeps its own reference.
				_inner = objRef.As(global::ABI.Windows.UI.Composition.IPointLightMethods.IID);
			}
		
			/// <summary>
			/// Compares native pointers, treating a null wrapper as IntPtr.Zero: two nulls are
			/// equal, a null and a live wrapper are not, and two distinct wrappers over the same
			/// pointer are equal.
			/// </summary>
			public static bool operator ==(global::Windows.UI.Composition.PointLight x, global::Windows.UI.Composition.PointLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
			public static bool operator !=(global::Windows.UI.Composition.PointLight x, global::Windows.UI.Composition.PointLight y) => !(x == y);
			public bool Equals(global::Windows.UI.Composition.PointLight other) => this == other;
			public override bool Equals(object obj) => obj is global::Windows.UI.Composition.PointLight that && this == that;
			/// <summary>
			/// Hashes the same pointer that == compares, so wrappers that are equal also hash
			/// alike.
			/// </summary>
			public override int GetHashCode() => ThisPtr.GetHashCode();
		
			/// <summary>
			/// NativeObject returns _inner, so GetInterface and both cache makers query through the
			/// same reference the main properties use.
			/// </summary>
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		
			// User defined properties and operators that are authored in the interface.
			public global::Windows.UI.Color Color { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_Color(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_Color(_objRef_global__Windows_UI_Composition_IPointLight, value); }
			public float ConstantAttenuation { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_ConstantAttenuation(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_ConstantAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value); }
			public global::Windows.UI.Composition.Visual CoordinateSpace { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_IPointLight, value); }
			/// <summary>
			/// Intensity goes through the second interface and carries a later platform attribute
			/// than the class; its first read or write triggers the lazy query.
			/// </summary>
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
			public float Intensity { get => global::ABI.Windows.UI.Composition.IPointLight2Methods.get_Intensity(_objRef_global__Windows_UI_Composition_IPointLight2); set => global::ABI.Windows.UI.Composition.IPointLight2Methods.set_Intensity(_objRef_global__Windows_UI_Composition_IPointLight2, value); }
			public float LinearAttenuation { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_LinearAttenuation(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_LinearAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value); }
			/// <summary>
			/// Both cutoff properties go through the third interface and are marked with a later
			/// platform than Intensity.
			/// </summary>
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
			public float MaxAttenuationCutoff { get => global::ABI.Windows.UI.Composition.IPointLight3Methods.get_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3); set => global::ABI.Windows.UI.Composition.IPointLight3Methods.set_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3, value); }
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
			public float MinAttenuationCutoff { get => global::ABI.Windows.UI.Composition.IPointLight3Methods.get_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3); set => global::ABI.Windows.UI.Composition.IPointLight3Methods.set_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_IPointLight3, value); }
			public global::System.Numerics.Vector3 Offset { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_Offset(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_Offset(_objRef_global__Windows_UI_Composition_IPointLight, value); }
			public float QuadraticAttenuation { get => global::ABI.Windows.UI.Composition.IPointLightMethods.get_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_IPointLight); set => global::ABI.Windows.UI.Composition.IPointLightMethods.set_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_IPointLight, value); }
		
			/// <summary>
			/// Defers to the base class's answer; GetInterface uses it to decide which IIDs it
			/// leaves unhandled.
			/// </summary>
			protected override bool IsOverridableInterface(global::System.Guid iid) =>
				base.IsOverridableInterface(iid);
		
			/// <summary>
			/// Answers the runtime's query for an interface: the overridable IIDs and IInspectable
			/// return NotHandled so the default handling applies, and any other IID is looked up on
			/// the native object.
			/// </summary>
			global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
			{
				ppv = default;
				if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
				{
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
				}
				// TryAs returns an HRESULT. Any non-negative value is success, in which case ppv
				// holds the interface pointer and the result is Handled; a failure code gives
				// NotHandled.
				return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
		}
}
