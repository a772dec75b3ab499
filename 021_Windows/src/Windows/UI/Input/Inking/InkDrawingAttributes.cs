/*
 * Wraps a native Windows Runtime ink drawing attributes object so managed code can read and change
 * stroke settings such as color, size, pen tip and highlighter mode. Every property forwards to a
 * static ABI helper and passes it the interface reference that declares that member. The base
 * interface reference is fixed at construction, while the four later interfaces are queried from
 * the native object on first use and cached per instance. Activation factory references are cached
 * in static fields and fetched again when the cached one belongs to another COM context. Equality
 * and hashing compare native pointers, and interface queries other than IInspectable are forwarded
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Input.Inking;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkDrawingAttributes))]
[ABI.Windows.UI.Input.Inking.InkDrawingAttributesRcwFactory]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class InkDrawingAttributes : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Input.Inking.InkDrawingAttributes>
{
	/// <summary>
	/// Base interface reference, set by either constructor and also returned as NativeObject, so
	/// every other interface reference on this instance is queried from it.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Per-instance cache for the second interface, filled on first use; volatile so a reference
	/// stored by one thread is seen by readers on other threads.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2;

	private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3;

	private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4;

	private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5;

	/// <summary>
	/// Shared by all instances; holds the activation factory used by the public constructor and is
	/// replaced when it is not valid in the calling context.
	/// </summary>
	private static volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes;

	private static volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics;

	/// <summary>
	/// Raw pointer of the base interface, used when registering the wrapper and for equality and
	/// hashing.
	/// </summary>
	private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

	private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2()
	{
		// CompareExchange stores the queried reference only if the field is still null; when two
		// threads race, both query, but both return whichever reference was stored first.
		Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.IID), null);
		return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2;
	}

	private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3()
	{
		Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.IID), null);
		return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3;
	}

	private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4()
	{
		Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.IID), null);
		return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4;
	}

	private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5()
	{
		Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes5Methods.IID), null);
		return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5;
	}

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes => _inner;

	/// <summary>
	/// Reads the cached field first and calls the Make method only while it is null, so the native
	/// query normally runs once per instance.
	/// </summary>
	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2();

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3();

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4();

	private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5();

	private static IObjectReference _objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes;
			// A factory obtained in a different COM context is not reused; a fresh one is fetched
			// and overwrites the static field, with no locking, so the last writer wins.
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes = ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes");
		}
	}

	public InkDrawingAttributes()
	{
		// Asks the factory for a new native instance and keeps it as a reference to the base
		// interface.
		_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes, global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID);
		// Must run after _inner is assigned, because ThisPtr reads it; maps the native pointer to
		// this wrapper for later marshaling.
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}
	/// <summary>
	/// Fetches the factory on every call instead of using the static cache, then casts it to the
	/// requested interface.
	/// </summary>
	public static I As<I>() => ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes").AsInterface<I>();

	private static IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			// Same context check and refresh as the factory getter, but the reference is requested
			// for the statics interface IID.
			return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics = ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes", global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesStaticsMethods.IID);
		}
	}

	[SupportedOSPlatform("Windows10.0.14393.0")]
	public static global::Windows.UI.Input.Inking.InkDrawingAttributes CreateForPencil()
	{
		// The statics call returns a new wrapper configured for pencil strokes; the attribute
		// limits it to the stated OS build and later.
		return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesStaticsMethods.CreateForPencil(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics);
	}

	public static InkDrawingAttributes FromAbi(IntPtr thisPtr)
	{
		// A zero native pointer maps to null instead of to a wrapper.
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromAbi(thisPtr);
	}

	internal InkDrawingAttributes(IObjectReference objRef)
	{
		// Wraps an existing reference by querying it for the base interface; unlike the public
		// constructor it does no registration step.
		_inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID);
	}

	public static bool operator ==(InkDrawingAttributes x, global::Windows.UI.Input.Inking.InkDrawingAttributes y)
	{
		// Wrappers are equal when they wrap the same native pointer; a null side counts as pointer
		// zero, so two nulls are equal, while null and a live wrapper with a nonzero pointer are
		// not.
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public static bool operator !=(InkDrawingAttributes x, global::Windows.UI.Input.Inking.InkDrawingAttributes y)
	{
		return !(x == y);
	}

	public bool Equals(global::Windows.UI.Input.Inking.InkDrawingAttributes other)
	{
		// Same pointer comparison as the operator, so two distinct wrappers of one native object
		// are equal.
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is global::Windows.UI.Input.Inking.InkDrawingAttributes other)
		{
			return this == other;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Hash comes from the same pointer that equality compares, so equal wrappers always hash
		// alike.
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject => true;

	/// <summary>
	/// The Make methods and GetInterface all query interfaces through this reference.
	/// </summary>
	IObjectReference IWinRTObject.NativeObject => _inner;

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		// Same publish-once pattern as the interface caches: a dictionary built by a losing thread
		// is discarded and the stored one is returned.
		Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	public global::Windows.UI.Color Color
	{
		get
		{
			// Base-interface members use _inner directly, so they never trigger a lazy query.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_Color(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_Color(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
		}
	}

	public bool DrawAsHighlighter
	{
		get
		{
			// Goes through the second interface, so the first access of this or PenTipTransform
			// runs the query for it.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.get_DrawAsHighlighter(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.set_DrawAsHighlighter(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, value);
		}
	}

	public bool FitToCurve
	{
		get
		{
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_FitToCurve(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_FitToCurve(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
		}
	}

	public bool IgnorePressure
	{
		get
		{
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_IgnorePressure(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_IgnorePressure(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
		}
	}

	[SupportedOSPlatform("Windows10.0.15063.0")]
	public bool IgnoreTilt
	{
		get
		{
			// Uses the fourth interface, queried on first access; the attribute marks the later OS
			// build this member requires.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.get_IgnoreTilt(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.set_IgnoreTilt(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4, value);
		}
	}

	[SupportedOSPlatform("Windows10.0.14393.0")]
	public global::Windows.UI.Input.Inking.InkDrawingAttributesKind Kind
	{
		get
		{
			// Read-only; there is no setter on the third interface for this value.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.get_Kind(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3);
		}
	}

	[SupportedOSPlatform("Windows10.0.17134.0")]
	public global::Windows.UI.Input.Inking.InkModelerAttributes ModelerAttributes
	{
		get
		{
			// Read-only access through the fifth interface, queried on first use like the others.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes5Methods.get_ModelerAttributes(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5);
		}
	}

	public global::Windows.UI.Input.Inking.PenTipShape PenTip
	{
		get
		{
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_PenTip(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_PenTip(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
		}
	}

	public global::System.Numerics.Matrix3x2 PenTipTransform
	{
		get
		{
			// Shares the cached second-interface reference with DrawAsHighlighter.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.get_PenTipTransform(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2);
		}
		set
		{
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.set_PenTipTransform(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, value);
		}
	}

	[SupportedOSPlatform("Windows10.0.14393.0")]
	public global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties PencilProperties
	{
		get
		{
			// Uses the third interface, cached together with Kind after the first access of
			// either.
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.get_PencilProperties(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3);
		}
	}

	public global::Windows.Foundation.Size Size
	{
		get
		{
			return global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_Size(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
		}
		set
		{
			// The value is forwarded unchanged; no range check happens here, so any limits are
			// applied by the native object.
			global::ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_Size(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
		}
	}

	private bool IsOverridableInterface(Guid iid)
	{
		// Returns false for every IID, so the first test in GetInterface depends only on the
		// IInspectable comparison.
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
	{
		ppv = IntPtr.Zero;
		// IInspectable requests are left to the default handling rather than forwarded to the
		// native object.
		if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// Any other IID is queried on the native object; a negative HRESULT reports NotHandled,
		// and success returns Handled with ppv holding the pointer from TryAs.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		return CustomQueryInterfaceResult.Handled;
	}
}
