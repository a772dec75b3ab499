/*
 * Wraps three Windows Runtime inking objects: input configuration, input processing configuration
 * and pencil drawing properties. Each managed class holds one object reference, narrowed to its
 * class's interface at construction, and passes every property read and write to static helpers on
 * the matching ABI methods type, so no value is cached on the managed side. Identity, equality and
 * hashing use the native interface pointer rather than the managed instance. Each instance lazily
 * creates its own interface cache and type-data dictionary, and answers COM QueryInterface calls
 * by asking the wrapped native object. The three classes share no state; they are built from a
 * native pointer through FromAbi or from an existing reference through the internal constructor.
 */
using global::ABI.Windows.UI.Input.Inking;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::WinRT;

namespace Windows.UI.Input.Inking;

[ProjectedRuntimeClass(typeof(IInkInputConfiguration))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[SupportedOSPlatform("Windows10.0.17134.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkInputConfiguration))]
[InkInputConfigurationRcwFactory]
internal sealed partial class InkInputConfiguration : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InkInputConfiguration>
{
	/// <summary>
	/// Set once by the constructor to a reference already cast to IInkInputConfiguration; the
	/// properties, equality, hashing and QueryInterface all go through it.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Raw native pointer used for equality and hashing; if _inner is null it reads NativeObject
	/// instead, which in this class returns the same _inner.
	/// </summary>
	private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

	/// <summary>
	/// Alias for _inner under the interface-specific name that the property bodies pass to the ABI
	/// helpers.
	/// </summary>
	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration => _inner;

	/// <summary>
	/// A zero pointer returns null without calling the marshaler; any other pointer goes to
	/// MarshalInspectable, which produces the managed wrapper for that native object.
	/// </summary>
	public static InkInputConfiguration FromAbi(IntPtr thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<InkInputConfiguration>.FromAbi(thisPtr);
	}

	/// <summary>
	/// objRef is queried for the IInkInputConfiguration IID with As, and the resulting reference is
	/// stored, so later calls need no further casts.
	/// </summary>
	internal InkInputConfiguration(IObjectReference objRef)
	{
		_inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.IID);
	}

	/// <summary>
	/// A null side counts as IntPtr.Zero, so two nulls are equal, and a null never equals a live
	/// wrapper. Two distinct managed wrappers holding the same native pointer compare equal.
	/// </summary>
	public static bool operator ==(InkInputConfiguration x, InkInputConfiguration y)
	{
		return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
	}

	public static bool operator !=(InkInputConfiguration x, InkInputConfiguration y)
	{
		return !(x == y);
	}

	public bool Equals(InkInputConfiguration other)
	{
		return this == other;
	}

	/// <summary>
	/// Any object that is not an InkInputConfiguration, null included, returns false before the
	/// pointer comparison runs.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (!(obj is InkInputConfiguration inkInputConfiguration))
		{
			return false;
		}
		return this == inkInputConfiguration;
	}

	/// <summary>
	/// Hashes the same ThisPtr that == compares, so wrappers that are equal always produce the same
	/// hash code.
	/// </summary>
	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	/// <summary>
	/// Always true, which tells the interop layer that NativeObject can be unwrapped to reach the
	/// native object.
	/// </summary>
	bool IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	IObjectReference IWinRTObject.NativeObject
	{
		get
		{
			return _inner;
		}
	}

	/// <summary>
	/// CompareExchange installs the new dictionary only if the field is still null. If two threads
	/// race, one dictionary wins, the other is discarded, and both callers read back the same
	/// instance from the field.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
	{
		get
		{
			// The cache is created on first access only; later reads return the stored dictionary
			// directly.
			return _queryInterfaceCache ?? MakeQueryInterfaceCache();
		}
	}

	/// <summary>
	/// Uses the same race-tolerant lazy setup as the query-interface cache, but the dictionary
	/// holds arbitrary objects keyed by type handle.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
	{
		get
		{
			return _additionalTypeData ?? MakeAdditionalTypeData();
		}
	}

	/// <summary>
	/// Each get or set is a separate call into the native object, so a read reflects its current
	/// state, including changes made elsewhere.
	/// </summary>
	public bool IsEraserInputEnabled
	{
		get
		{
			return ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.get_IsEraserInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration);
		}
		set
		{
			ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.set_IsEraserInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration, value);
		}
	}

	public bool IsPrimaryBarrelButtonInputEnabled
	{
		get
		{
			return ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.get_IsPrimaryBarrelButtonInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration);
		}
		set
		{
			ABI.Windows.UI.Input.Inking.IInkInputConfigurationMethods.set_IsPrimaryBarrelButtonInputEnabled(_objRef_global__Windows_UI_Input_Inking_IInkInputConfiguration, value);
		}
	}

	/// <summary>
	/// Always false here, so only the IInspectable check below can stop a QueryInterface request
	/// from being sent to the native object.
	/// </summary>
	private bool IsOverridableInterface(Guid iid)
	{
		return false;
	}

	/// <summary>
	/// Called by the runtime when a COM caller asks this managed object for an interface; it
	/// decides whether the native object answers the request.
	/// </summary>
	CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
	{
		// ppv is cleared first so every NotHandled path returns a zero pointer.
		ppv = global::System.IntPtr.Zero;
		// IInspectable is left to the default runtime handling and is never passed to the native
		// object.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
		// native object's pointer for the requested interface.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}

[ProjectedRuntimeClass(typeof(IInkInputProcessingConfiguration))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkInputProcessingConfiguration))]
[InkInputProcessingConfigurationRcwFactory]
internal sealed partial class InkInputProcessingConfiguration : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InkInputProcessingConfiguration>
{
	/// <summary>
	/// Holds a reference already narrowed to IInkInputProcessingConfiguration; it is readonly, so
	/// the wrapped native object stays the same for this instance's lifetime.
	/// </summary>
	private readonly IObjectReference _inner;

	private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration => _inner;

	public static InkInputProcessingConfiguration FromAbi(IntPtr thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<InkInputProcessingConfiguration>.FromAbi(thisPtr);
	}

	/// <summary>
	/// Same setup as the other two classes, but the reference is cast to the
	/// IInkInputProcessingConfiguration IID.
	/// </summary>
	internal InkInputProcessingConfiguration(IObjectReference objRef)
	{
		_inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.IID);
	}

	public static bool operator ==(InkInputProcessingConfiguration x, InkInputProcessingConfiguration y)
	{
		// As in the other classes, each null operand becomes IntPtr.Zero, so x == null is true
		// only for a null x and never throws.
		return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
	}

	public static bool operator !=(InkInputProcessingConfiguration x, InkInputProcessingConfiguration y)
	{
		return !(x == y);
	}

	public bool Equals(InkInputProcessingConfiguration other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (!(obj is InkInputProcessingConfiguration inkInputProcessingConfiguration))
		{
			return false;
		}
		return this == inkInputProcessingConfiguration;
	}

	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	IObjectReference IWinRTObject.NativeObject
	{
		get
		{
			return _inner;
		}
	}

	/// <summary>
	/// Each instance has its own cache, so two wrappers around the same native object still build
	/// separate dictionaries.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
	{
		get
		{
			return _queryInterfaceCache ?? MakeQueryInterfaceCache();
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
	{
		get
		{
			return _additionalTypeData ?? MakeAdditionalTypeData();
		}
	}

	/// <summary>
	/// The enum value is passed to and from the native object unchanged; this wrapper neither
	/// checks nor stores it.
	/// </summary>
	public InkInputProcessingMode Mode
	{
		get
		{
			return ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.get_Mode(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration);
		}
		set
		{
			ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.set_Mode(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration, value);
		}
	}

	/// <summary>
	/// Works the same way as Mode: each access is one native call through the ABI helper and has no
	/// managed fallback value.
	/// </summary>
	public InkInputRightDragAction RightDragAction
	{
		get
		{
			return ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.get_RightDragAction(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration);
		}
		set
		{
			ABI.Windows.UI.Input.Inking.IInkInputProcessingConfigurationMethods.set_RightDragAction(_objRef_global__Windows_UI_Input_Inking_IInkInputProcessingConfiguration, value);
		}
	}

	private bool IsOverridableInterface(Guid iid)
	{
		return false;
	}

	/// <summary>
	/// Identical to the other classes' GetInterface, since IsOverridableInterface here also returns
	/// false for every IID.
	/// </summary>
	CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
	{
		ppv = global::System.IntPtr.Zero;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}

[ProjectedRuntimeClass(typeof(IInkDrawingAttributesPencilProperties))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[SupportedOSPlatform("Windows10.0.14393.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties))]
[InkDrawingAttributesPencilPropertiesRcwFactory]
internal sealed partial class InkDrawingAttributesPencilProperties : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InkDrawingAttributesPencilProperties>
{
	/// <summary>
	/// Reference narrowed to IInkDrawingAttributesPencilProperties; Opacity and the identity
	/// members all read it.
	/// </summary>
	private readonly IObjectReference _inner;

	private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties => _inner;

	public static InkDrawingAttributesPencilProperties FromAbi(IntPtr thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<InkDrawingAttributesPencilProperties>.FromAbi(thisPtr);
	}

	/// <summary>
	/// Casts objRef to the IInkDrawingAttributesPencilProperties IID; FromAbi reaches this class
	/// through MarshalInspectable.
	/// </summary>
	internal InkDrawingAttributesPencilProperties(IObjectReference objRef)
	{
		_inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.IID);
	}

	public static bool operator ==(InkDrawingAttributesPencilProperties x, InkDrawingAttributesPencilProperties y)
	{
		// Compares native pointers, so equality here means the same native pencil-properties
		// object, not matching Opacity values.
		return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
	}

	public static bool operator !=(InkDrawingAttributesPencilProperties x, InkDrawingAttributesPencilProperties y)
	{
		return !(x == y);
	}

	public bool Equals(InkDrawingAttributesPencilProperties other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (!(obj is InkDrawingAttributesPencilProperties inkDrawingAttributesPencilProperties))
		{
			return false;
		}
		return this == inkDrawingAttributesPencilProperties;
	}

	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	IObjectReference IWinRTObject.NativeObject
	{
		get
		{
			return _inner;
		}
	}

	/// <summary>
	/// The field is set through CompareExchange, so concurrent first calls never leave two
	/// different caches on the same object.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
	{
		get
		{
			return _queryInterfaceCache ?? MakeQueryInterfaceCache();
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
	{
		get
		{
			return _additionalTypeData ?? MakeAdditionalTypeData();
		}
	}

	/// <summary>
	/// The double goes to the native object as given, with no range check on this side; the value
	/// read back is whatever the native object reports.
	/// </summary>
	public double Opacity
	{
		get
		{
			return ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.get_Opacity(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties);
		}
		set
		{
			ABI.Windows.UI.Input.Inking.IInkDrawingAttributesPencilPropertiesMethods.set_Opacity(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesPencilProperties, value);
		}
	}

	private bool IsOverridableInterface(Guid iid)
	{
		return false;
	}

	/// <summary>
	/// Requests for IInspectable return NotHandled; every other IID is passed to the wrapped native
	/// object.
	/// </summary>
	CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
	{
		ppv = global::System.IntPtr.Zero;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// A failed TryAs gives a negative HRESULT, and the method falls through to NotHandled,
		// leaving ppv for the caller to treat as no interface.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
