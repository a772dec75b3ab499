/*
 * Wraps a native key frame animation whose key frames hold quaternion values, letting .NET code
 * insert key frames with or without an easing function. The constructor converts the incoming
 * reference to the quaternion key frame interface and stores it in _inner. Both InsertKeyFrame
 * overloads, the equality members and interface queries all use that reference. Wrappers compare
 * equal when they hold the same native pointer, and interface requests the runtime does not keep
 * for itself are passed to the native object.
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
		[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimation))]
		[global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimationRcwFactory]
		[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IQuaternionKeyFrameAnimation))]
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
		[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
		internal sealed unsafe partial class QuaternionKeyFrameAnimation :
			global::Windows.UI.Composition.KeyFrameAnimation,
			global::System.Runtime.InteropServices.ICustomQueryInterface,
			global::WinRT.IWinRTObject,
			global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
			global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
			global::System.IEquatable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>
		{
			/// <summary>
			/// The only interface reference, set once in the constructor; since no extra interfaces
			/// are queried lazily, every call goes through it.
			/// </summary>
			private readonly global::WinRT.IObjectReference _inner;
			/// <summary>
			/// Native pointer compared by == and hashed by GetHashCode.
			/// </summary>
			private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation => _inner;
			// Creates a QuaternionKeyFrameAnimation wrapper for the ABI pointer.
			public static new global::Windows.UI.Composition.QuaternionKeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) =>
				thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromAbi(thisPtr);
			// Constructs the instance.
			internal QuaternionKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
			{
				// Queries the given reference for the quaternion key frame interface by IID; the
				// base constructor receives DerivedComposed.Instance, not objRef.
				_inner = objRef.As(global::ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.IID);
			}
		
			/// <summary>
			/// Null wrappers count as IntPtr.Zero, so two nulls are equal, and separate wrappers
			/// over one native pointer are equal as well.
			/// </summary>
			public static bool operator ==(global::Windows.UI.Composition.QuaternionKeyFrameAnimation x, global::Windows.UI.Composition.QuaternionKeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
			public static bool operator !=(global::Windows.UI.Composition.QuaternionKeyFrameAnimation x, global::Windows.UI.Composition.QuaternionKeyFrameAnimation y) => !(x == y);
			public bool Equals(global::Windows.UI.Composition.QuaternionKeyFrameAnimation other) => this == other;
			public override bool Equals(object obj) => obj is global::Windows.UI.Composition.QuaternionKeyFrameAnimation that && this == that;
			public override int GetHashCode() => ThisPtr.GetHashCode();
		
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			/// <summary>
			/// NativeObject is _inner, so GetInterface queries the same reference the key frame
			/// calls use.
			/// </summary>
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		
			// User defined properties and operators that are authored in the interface.
			public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value) => global::ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value);
			/// <summary>
			/// Same call as the two-argument overload, with the easing function passed to the
			/// native method alongside the key and value.
			/// </summary>
			public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
		
			/// <summary>
			/// Takes the IID by in, matching the base member it overrides, and returns the base's
			/// answer as is.
			/// </summary>
			protected override bool IsOverridableInterface(in global::System.Guid iid) =>
				base.IsOverridableInterface(in iid);
		
			/// <summary>
			/// Overridable IIDs and IInspectable are left NotHandled for the runtime's default
			/// handling; any other IID is looked up on the native object.
			/// </summary>
			global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
			{
				ppv = default;
				if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
				{
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
				}
				// A non-negative HRESULT from TryAs means success, and ppv holds the interface
				// pointer; a failure code returns NotHandled.
				return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
		}
}
