/*
 * Wraps a native composition object that carries one read-only value, GraphicsDevice, which is
 * fetched from the native side on every read. The constructor converts the incoming reference to
 * the args interface and stores it in _inner, which the property, equality and interface queries
 * all share. Equality compares native pointers, so separate wrappers of one native object are
 * equal. Interface requests the runtime does not keep for itself are passed to that object.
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
		[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgs))]
		[global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgsRcwFactory]
		[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs))]
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
		[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
		internal sealed unsafe partial class RenderingDeviceReplacedEventArgs :
			global::Windows.UI.Composition.CompositionObject,
			global::System.Runtime.InteropServices.ICustomQueryInterface,
			global::WinRT.IWinRTObject,
			global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
			global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
			global::System.IEquatable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>
		{
			/// <summary>
			/// Set once in the constructor and never replaced; GraphicsDevice, NativeObject and
			/// ThisPtr all read it.
			/// </summary>
			private readonly global::WinRT.IObjectReference _inner;
			/// <summary>
			/// Pointer compared by == and hashed by GetHashCode.
			/// </summary>
			private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			/// <summary>
			/// Same reference as _inner, because the constructor already converted it to this
			/// interface.
			/// </summary>
			private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IRenderingDeviceReplacedEventArgs => _inner;
			// Creates a RenderingDeviceReplacedEventArgs wrapper for the ABI pointer.
			public static new global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
				thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromAbi(thisPtr);
			// Constructs the instance.
			internal RenderingDeviceReplacedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
			{
				// Queries objRef for the args interface by IID; the base constructor receives
				// DerivedComposed.Instance rather than the reference.
				_inner = objRef.As(global::ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgsMethods.IID);
			}
		
			/// <summary>
			/// Treats a null wrapper as IntPtr.Zero: two nulls are equal, while null and a live
			/// wrapper are not.
			/// </summary>
			public static bool operator ==(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs x, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
			public static bool operator !=(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs x, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs y) => !(x == y);
			public bool Equals(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs other) => this == other;
			/// <summary>
			/// Objects of any other type, and null, are unequal to a live wrapper.
			/// </summary>
			public override bool Equals(object obj) => obj is global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs that && this == that;
			public override int GetHashCode() => ThisPtr.GetHashCode();
		
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			/// <summary>
			/// Returns _inner, so GetInterface queries the native object through the same reference
			/// as GraphicsDevice.
			/// </summary>
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		
			// User defined properties and operators that are authored in the interface.
			public global::Windows.UI.Composition.CompositionGraphicsDevice GraphicsDevice => global::ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgsMethods.get_GraphicsDevice(_objRef_global__Windows_UI_Composition_IRenderingDeviceReplacedEventArgs);
		
			/// <summary>
			/// Leaves the base's set of overridable IIDs as it is; GetInterface consults that set
			/// first.
			/// </summary>
			protected override bool IsOverridableInterface(global::System.Guid iid) =>
				base.IsOverridableInterface(iid);
		
			/// <summary>
			/// Leaves overridable IIDs and IInspectable to the runtime's default handling by
			/// returning NotHandled, and asks the native object for any other IID.
			/// </summary>
			global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
			{
				ppv = default;
				if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
				{
					return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
				}
				// TryAs returns an HRESULT; a non-negative value means ppv now holds the interface
				// and the result is Handled, otherwise NotHandled.
				return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
					global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
		}
}
