/*
 * Wraps a native container visual object and exposes one extra property, Source, a visual that is
 * read and written through the redirect visual interface. The constructor converts the incoming
 * reference to that interface and keeps it in _inner, which serves Source, equality and interface
 * queries alike. Two wrappers are equal when they hold the same native pointer. Interface requests
 * outside the runtime's own set are passed to the native object.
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
		[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.RedirectVisual))]
		[global::ABI.Windows.UI.Composition.RedirectVisualRcwFactory]
		[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IRedirectVisual))]
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
		[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
		internal sealed unsafe partial class RedirectVisual :
			global::Windows.UI.Composition.ContainerVisual,
			global::System.Runtime.InteropServices.ICustomQueryInterface,
			global::WinRT.IWinRTObject,
			global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
			global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
			global::System.IEquatable<global::Windows.UI.Composition.RedirectVisual>
		{
			/// <summary>
			/// The only interface reference this class holds, set once in the constructor.
			/// </summary>
			private readonly global::WinRT.IObjectReference _inner;
			/// <summary>
			/// Pointer that == and GetHashCode use.
			/// </summary>
			private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IRedirectVisual => _inner;
			// Creates a RedirectVisual wrapper for the ABI pointer.
			public static new global::Windows.UI.Composition.RedirectVisual FromAbi(global::System.IntPtr thisPtr) =>
				thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RedirectVisual>.FromAbi(thisPtr);
			// Constructs the instance.
			internal RedirectVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
			{
				// Converts objRef to the redirect visual interface by IID; the base constructor
				// gets DerivedComposed.Instance instead of the reference.
				_inner = objRef.As(global::ABI.Windows.UI.Composition.IRedirectVisualMethods.IID);
			}
		
			/// <summary>
			/// A null wrapper counts as IntPtr.Zero, so null equals null, and two wrappers over the
			/// same native pointer are equal.
			/// </summary>
			public static bool operator ==(global::Windows.UI.Composition.RedirectVisual x, global::Windows.UI.Composition.RedirectVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
			public static bool operator !=(global::Windows.UI.Composition.RedirectVisual x, global::Windows.UI.Composition.RedirectVisual y) => !(x == y);
			public bool Equals(global::Windows.UI.Composition.RedirectVisual other) => this == other;
			public override bool Equals(object obj) => obj is global::Windows.UI.Composition.RedirectVisual that && this == that;
			/// <summary>
			/// Built from the same pointer as ==, so equal wrappers hash alike.
			/// </summary>
			public override int GetHashCode() => ThisPtr.GetHashCode();
		
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			/// <summary>
			/// Exposes _inner, so GetInterface's TryAs runs against the same reference Source uses.
			/// </summary>
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		
			// User defined properties and operators that are authored in the interface.
			public global::Windows.UI.Composition.Visual Source { get => global::ABI.Windows.UI.Composition.IRedirectVisualMethods.get_Source(_objRef_global__Windows_UI_Composition_IRedirectVisual); set => global::ABI.Windows.UI.Composition.IRedirectVisualMethods.set_Source(_objRef_global__Windows_UI_Composition_IRedirectVisual, value); }
		
			/// <summary>
			/// Passes the IID to the base as is; here the Guid is taken by value, as the overridden
			/// base member requires.
			/// </summary>
			protected override bool IsOverridableInterface(global::System.Guid iid) =>
				base.IsOverridableInterface(iid);
		
			/// <summary>
			/// Overridable IIDs and IInspectable return NotHandled so the runtime's default
			/// handling applies; other IIDs go to the native object.
			/// </summary>
			global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
			{
				// Zeroes the out pointer before the early NotHandled return.
				ppv = default;
				if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
				{
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
				}
				// A non-negative HRESULT means the native object supplied the interface in ppv and
				// the query is Handled; a failure HRESULT yields NotHandled.
				return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
		}
}
