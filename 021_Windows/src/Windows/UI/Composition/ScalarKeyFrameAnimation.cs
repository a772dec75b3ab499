/*
 * Wraps a native key frame animation whose key frames hold single float values, letting .NET code
 * insert key frames with or without an easing function. The constructor converts the incoming
 * reference to the scalar key frame interface and keeps it in _inner. That one reference serves
 * both InsertKeyFrame overloads, equality and interface queries. Two wrappers are equal when they
 * hold the same native pointer, and interface requests outside the runtime's own set go to the
 * native object.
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
		[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ScalarKeyFrameAnimation))]
		[global::ABI.Windows.UI.Composition.ScalarKeyFrameAnimationRcwFactory]
		[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation))]
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
		[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
		internal sealed unsafe partial class ScalarKeyFrameAnimation :
			global::Windows.UI.Composition.KeyFrameAnimation,
			global::System.Runtime.InteropServices.ICustomQueryInterface,
			global::WinRT.IWinRTObject,
			global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
			global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
			global::System.IEquatable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>
		{
			/// <summary>
			/// Set once in the constructor; since no extra interfaces are queried lazily, every
			/// call uses it.
			/// </summary>
			private readonly global::WinRT.IObjectReference _inner;
			private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			/// <summary>
			/// Alias of _inner, which is already converted to this interface, so key frame calls
			/// make no further query.
			/// </summary>
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation => _inner;
			// Creates a ScalarKeyFrameAnimation wrapper for the ABI pointer.
			public static new global::Windows.UI.Composition.ScalarKeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) =>
				thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromAbi(thisPtr);
			// Constructs the instance.
			internal ScalarKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
			{
				// Converts objRef to the scalar key frame interface by IID; the base constructor
				// gets DerivedComposed.Instance, not the reference.
				_inner = objRef.As(global::ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.IID);
			}
		
			/// <summary>
			/// A null wrapper counts as IntPtr.Zero, so null equals null, and separate wrappers
			/// over one native pointer are equal.
			/// </summary>
			public static bool operator ==(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
			public static bool operator !=(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => !(x == y);
			public bool Equals(global::Windows.UI.Composition.ScalarKeyFrameAnimation other) => this == other;
			public override bool Equals(object obj) => obj is global::Windows.UI.Composition.ScalarKeyFrameAnimation that && this == that;
			/// <summary>
			/// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
			/// </summary>
			public override int GetHashCode() => ThisPtr.GetHashCode();
		
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			/// <summary>
			/// _inner is also the native object that GetInterface queries.
			/// </summary>
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		
			// User defined properties and operators that are authored in the interface.
			public void InsertKeyFrame(float normalizedProgressKey, float value) => global::ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value);
			/// <summary>
			/// Adds an easing function to the key and value and passes all three to the native
			/// method.
			/// </summary>
			public void InsertKeyFrame(float normalizedProgressKey, float value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
		
			/// <summary>
			/// The in modifier matches the base member being overridden; the base's answer is
			/// returned as is.
			/// </summary>
			protected override bool IsOverridableInterface(in global::System.Guid iid) =>
				base.IsOverridableInterface(in iid);
		
			/// <summary>
			/// Returns NotHandled for overridable IIDs and IInspectable so the runtime applies its
			/// default handling; any other IID is asked of the native object.
			/// </summary>
			global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
			{
				// Assigns the out pointer so the early NotHandled return passes back zero.
				ppv = default;
				if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
				{
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
				}
				// TryAs yields an HRESULT: a non-negative value is success, with ppv holding the
				// interface and Handled returned; a failure code gives NotHandled.
				return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
		}
}
