/*
 * Wraps three native Windows Runtime store objects for managed code: purchase display properties
 * that callers can create and edit, plus read-only purchase results and unfulfilled consumables.
 * ProductPurchaseDisplayProperties has public constructors that create the native object through
 * an activation factory cached per COM context, store the resulting reference in _inner, and then
 * register the wrapper against its native pointer. PurchaseResults and UnfulfilledConsumable are
 * built from native pointers via FromAbi or from an existing reference via the internal
 * constructor. In each class the properties call straight into the native object through _inner,
 * and equality and hashing compare the wrapped interface pointer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using ABI.Windows.ApplicationModel.Store;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Store;

[ProjectedRuntimeClass(typeof(IProductPurchaseDisplayProperties))]
[global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayPropertiesRcwFactory]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ProductPurchaseDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
	/// <summary>
	/// Default-interface reference set once by whichever constructor ran; the property accessors,
	/// ThisPtr and GetInterface all read it.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	/// <summary>
	/// Pointer compared by ==, hashed by GetHashCode and passed to RegisterObjectForInterface by
	/// the public constructors, which is why they assign _inner before reading it.
	/// </summary>
	private nint ThisPtr
	{
		get
		{
			if (this._inner != null)
			{
				return this._inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties
	{
		get
		{
			return this._inner;
		}
	}

	/// <summary>
	/// Plain activation factory, fetched without a specific interface, that the parameterless
	/// constructor activates; volatile so a stored value is visible to other threads.
	/// </summary>
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties;

	private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties
	{
		get
		{
			// Reuse is limited to the COM context that fetched the reference; from another context
			// a new factory is fetched and overwrites the cache.
			if (___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties is { } objRef && objRef.IsInCurrentContext)
			{
				return objRef;
			}
			return ___objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties");
		}
	}

	public ProductPurchaseDisplayProperties()
	{
		// Creates the native instance and obtains the default interface in one call.
		// RegisterObjectForInterface then reads ThisPtr, which depends on _inner, so these three
		// steps cannot be reordered; Init runs last on the finished reference.
		this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_ProductPurchaseDisplayProperties, global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID);
		global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
		global::WinRT.ComWrappersHelper.Init(this._inner, false);
	}

	/// <summary>
	/// Separate cache for the factory interface that the name constructor calls; unlike the plain
	/// factory above it is fetched by IID, with the same per-context reuse.
	/// </summary>
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory;

	private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory
	{
		get
		{
			if (___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory is { } objRef && objRef.IsInCurrentContext)
			{
				return objRef;
			}
			return ___objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties", global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesFactoryMethods.IID);
		}
	}

	public ProductPurchaseDisplayProperties(string name)
	{
		// The factory hands back a raw native pointer owned by this constructor; it is wrapped as
		// the default interface, and the finally block disposes the raw pointer whether or not
		// wrapping throws, so that reference is released on both paths.
		nint ptr = global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactoryMethods.CreateProductPurchaseDisplayProperties(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayPropertiesFactory, name);
		try
		{
			this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID, false);
		}
		finally
		{
			global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
		}
		// Registration and Init follow the same order as in the parameterless constructor, for the
		// same reason: both need _inner already set.
		global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
		global::WinRT.ComWrappersHelper.Init(this._inner, false);
	}

	/// <summary>
	/// A zero pointer, standing for an absent native object, becomes null; any other pointer is
	/// turned into its managed wrapper by MarshalInspectable.
	/// </summary>
	public static global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties FromAbi(nint thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromAbi(thisPtr);
	}

	internal ProductPurchaseDisplayProperties(global::WinRT.IObjectReference objRef)
	{
		// Narrows the given reference to the default interface so the property accessors reach the
		// right interface.
		this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID);
	}

	public static bool operator ==(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties x, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties y)
	{
		// Both sides map null to IntPtr.Zero. Two wrappers obtained through separate FromAbi calls
		// on the same native pointer compare equal, while two objects made by the parameterless
		// constructor differ because each one activates its own native instance.
		return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
	}

	public static bool operator !=(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties x, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties y)
	{
		return !(x == y);
	}

	public bool Equals(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is not global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties other)
		{
			return false;
		}
		return this == other;
	}

	public override int GetHashCode()
	{
		// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent when
		// instances are used as dictionary keys.
		return this.ThisPtr.GetHashCode();
	}

	/// <summary>
	/// Tells the WinRT layer that NativeObject, which returns _inner, can be unwrapped to reach the
	/// native object.
	/// </summary>
	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
	{
		get
		{
			return this._inner;
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// Lazily creates the interface cache; the CompareExchange against null keeps only the
		// first dictionary stored, and each caller gets that one.
		global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		// Same lazy, first-stored-wins pattern for the per-type data dictionary.
		global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	public string Description
	{
		get
		{
			// Each get and set is a separate native call with nothing stored on the managed side,
			// so a value set here is read back from the native object.
			return global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.get_Description(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
		}
		set
		{
			global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.set_Description(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
		}
	}
	public global::System.Uri Image
	{
		get
		{
			// Image travels through the same per-access native call as the string properties.
			return global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.get_Image(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
		}
		set
		{
			global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.set_Image(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
		}
	}
	public string Name
	{
		get
		{
			return global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.get_Name(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties);
		}
		set
		{
			global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.set_Name(_objRef_global__Windows_ApplicationModel_Store_IProductPurchaseDisplayProperties, value);
		}
	}

	/// <summary>
	/// Returns false for any IID, leaving IInspectable as the one query GetInterface declines
	/// before forwarding.
	/// </summary>
	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = global::System.IntPtr.Zero;
		// IInspectable is left unhandled so the runtime answers it itself; any other IID is
		// forwarded to the native object.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// A non-negative HRESULT from TryAs counts as success and ppv then holds the native
		// pointer; on failure NotHandled lets the runtime keep looking.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}

[ProjectedRuntimeClass(typeof(IPurchaseResults))]
[global::ABI.Windows.ApplicationModel.Store.PurchaseResultsRcwFactory]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.PurchaseResults))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Store.PurchaseResults>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
	/// <summary>
	/// Default-interface reference for a native purchase result, set by the internal constructor
	/// from a reference that already exists.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	/// <summary>
	/// Identity pointer shared by ==, Equals and GetHashCode.
	/// </summary>
	private nint ThisPtr
	{
		get
		{
			if (this._inner != null)
			{
				return this._inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IPurchaseResults
	{
		get
		{
			return this._inner;
		}
	}

	/// <summary>
	/// A zero pointer, such as an absent result from a native call, becomes null rather than a
	/// wrapper.
	/// </summary>
	public static global::Windows.ApplicationModel.Store.PurchaseResults FromAbi(nint thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.PurchaseResults>.FromAbi(thisPtr);
	}

	internal PurchaseResults(global::WinRT.IObjectReference objRef)
	{
		// Queries objRef for the purchase-results interface so the four getters below reach the
		// right interface.
		this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.IID);
	}

	public static bool operator ==(global::Windows.ApplicationModel.Store.PurchaseResults x, global::Windows.ApplicationModel.Store.PurchaseResults y)
	{
		// Equal only when both wrappers hold the same native pointer; null on both sides maps to
		// IntPtr.Zero twice and gives true.
		return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
	}

	public static bool operator !=(global::Windows.ApplicationModel.Store.PurchaseResults x, global::Windows.ApplicationModel.Store.PurchaseResults y)
	{
		return !(x == y);
	}

	public bool Equals(global::Windows.ApplicationModel.Store.PurchaseResults other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is not global::Windows.ApplicationModel.Store.PurchaseResults other)
		{
			return false;
		}
		return this == other;
	}

	public override int GetHashCode()
	{
		// Consistent with ==, since it hashes the same pointer.
		return this.ThisPtr.GetHashCode();
	}

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
	{
		get
		{
			return this._inner;
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// First-stored-wins lazy creation: if another thread already filled the field, the new
		// dictionary is discarded and the existing one is returned.
		global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	public string OfferId
	{
		get
		{
			// The getters of this class are read-only and each one queries the native object on
			// every access; nothing here changes a result.
			return global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.get_OfferId(_objRef_global__Windows_ApplicationModel_Store_IPurchaseResults);
		}
	}
	public string ReceiptXml
	{
		get
		{
			// The receipt comes back as a plain string; no XML parsing happens in this class.
			return global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.get_ReceiptXml(_objRef_global__Windows_ApplicationModel_Store_IPurchaseResults);
		}
	}
	public global::Windows.ApplicationModel.Store.ProductPurchaseStatus Status
	{
		get
		{
			// Returned as the projected enum value as the native call delivers it, with no mapping
			// in managed code.
			return global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.get_Status(_objRef_global__Windows_ApplicationModel_Store_IPurchaseResults);
		}
	}
	public global::System.Guid TransactionId
	{
		get
		{
			return global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.get_TransactionId(_objRef_global__Windows_ApplicationModel_Store_IPurchaseResults);
		}
	}

	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = global::System.IntPtr.Zero;
		// Same routing as the other classes: IInspectable is left to the runtime, since
		// IsOverridableInterface returns false here too.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// Non-negative HRESULT means the native object supports the IID and ppv holds its pointer.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}

[ProjectedRuntimeClass(typeof(IUnfulfilledConsumable))]
[global::ABI.Windows.ApplicationModel.Store.UnfulfilledConsumableRcwFactory]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.UnfulfilledConsumable))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class UnfulfilledConsumable : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
	/// <summary>
	/// Default-interface reference for a native unfulfilled consumable, set by the internal
	/// constructor and read by ThisPtr, the getters and GetInterface.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	private nint ThisPtr
	{
		get
		{
			if (this._inner != null)
			{
				return this._inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IUnfulfilledConsumable
	{
		get
		{
			return this._inner;
		}
	}

	/// <summary>
	/// Zero maps to null; a non-zero pointer is handed to MarshalInspectable to get the managed
	/// wrapper.
	/// </summary>
	public static global::Windows.ApplicationModel.Store.UnfulfilledConsumable FromAbi(nint thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.FromAbi(thisPtr);
	}

	internal UnfulfilledConsumable(global::WinRT.IObjectReference objRef)
	{
		// Queries objRef for the unfulfilled-consumable interface that the three getters call
		// through.
		this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.IID);
	}

	public static bool operator ==(global::Windows.ApplicationModel.Store.UnfulfilledConsumable x, global::Windows.ApplicationModel.Store.UnfulfilledConsumable y)
	{
		// Null on either side counts as IntPtr.Zero; otherwise two wrappers are equal when they
		// wrap the same native pointer.
		return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
	}

	public static bool operator !=(global::Windows.ApplicationModel.Store.UnfulfilledConsumable x, global::Windows.ApplicationModel.Store.UnfulfilledConsumable y)
	{
		return !(x == y);
	}

	public bool Equals(global::Windows.ApplicationModel.Store.UnfulfilledConsumable other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is not global::Windows.ApplicationModel.Store.UnfulfilledConsumable other)
		{
			return false;
		}
		return this == other;
	}

	public override int GetHashCode()
	{
		// Hashes the pointer compared by ==, so equal wrappers share a hash code.
		return this.ThisPtr.GetHashCode();
	}

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
	{
		get
		{
			return this._inner;
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// The dictionary is created lazily; losing a race just discards the extra instance.
		global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	public string OfferId
	{
		get
		{
			// Each getter is a native call per access with no managed caching, and the class
			// exposes no setters.
			return global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.get_OfferId(_objRef_global__Windows_ApplicationModel_Store_IUnfulfilledConsumable);
		}
	}
	public string ProductId
	{
		get
		{
			return global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_Store_IUnfulfilledConsumable);
		}
	}
	public global::System.Guid TransactionId
	{
		get
		{
			// Returned as a Guid from the native call without conversion in this class.
			return global::ABI.Windows.ApplicationModel.Store.IUnfulfilledConsumableMethods.get_TransactionId(_objRef_global__Windows_ApplicationModel_Store_IUnfulfilledConsumable);
		}
	}

	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = global::System.IntPtr.Zero;
		// IInspectable queries are declined so the runtime handles them; every other IID goes on
		// to TryAs.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// Success is any non-negative HRESULT, with ppv then holding the interface pointer; a
		// failure returns NotHandled.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
