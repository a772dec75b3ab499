/*
 * Converts six projected Windows.ApplicationModel runtime classes between managed objects and raw
 * ABI pointers. Each class gets a field-less struct of static conversion methods and an RCW
 * factory attribute. Going outbound, CreateMarshaler or CreateMarshaler2 wraps an object in a
 * reference, GetAbi reads its pointer, and DisposeMarshaler releases it. FromManaged instead
 * detaches the pointer so the receiver owns it until DisposeAbi. Going inbound, FromAbi and the
 * array readers defer to each projected class's own static FromAbi, while the factory attributes
 * rebuild an instance around an IInspectable's ObjRef.
 */
namespace ABI.Windows.ApplicationModel
{
	/// <summary>
	/// Hidden from editor completion. The struct declares no fields, so every conversion lives in
	/// its static methods and no instance state exists between calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct LeavingBackgroundEventArgs
	{
		/// <summary>
		/// A null object short-circuits to a null reference rather than an error, and GetAbi below
		/// maps that null to IntPtr.Zero. A non-null object goes through the MarshalInterface
		/// marshaler for ILeavingBackgroundEventArgs. This is where the struct differs from the
		/// other five types in this namespace, which marshal through MarshalInspectable with an
		/// explicit IID.
		/// </summary>
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LeavingBackgroundEventArgs obj)
		{
			if (obj is null)
			{
				return null;
			}
			return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.CreateMarshaler(obj);
		}
		/// <summary>
		/// Returns an ObjectReferenceValue rather than an IObjectReference and passes the interface
		/// IID explicitly. Unlike CreateMarshaler it has no null check of its own, so null handling
		/// rests with the library call. FromManaged and the CreateMarshalerArray lambda both build
		/// on this variant.
		/// </summary>
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LeavingBackgroundEventArgs obj)
		{
			return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);
		}
		/// <summary>
		/// Reads the pointer held by a reference from CreateMarshaler without detaching it, so the
		/// reference keeps ownership and is still released through DisposeMarshaler. For example,
		/// GetAbi(CreateMarshaler(null)) returns IntPtr.Zero, because the null reference hits the
		/// guard below.
		/// </summary>
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		/// <summary>
		/// Defers entirely to the projected class's static FromAbi, so how a zero or existing
		/// pointer becomes an object is decided there. FromAbiArray and CopyAbiArray reuse this
		/// method as their element converter.
		/// </summary>
		public unsafe static global::Windows.ApplicationModel.LeavingBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.LeavingBackgroundEventArgs.FromAbi(thisPtr);
		}
		/// <summary>
		/// Produces a pointer for handing across the boundary. For null it returns IntPtr.Zero
		/// without calling CreateMarshaler2. Otherwise Detach takes the pointer out of the
		/// temporary ObjectReferenceValue, leaving the receiver responsible for one reference,
		/// which DisposeAbi releases.
		/// </summary>
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.LeavingBackgroundEventArgs obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			return CreateMarshaler2(obj).Detach();
		}

		
		/// <summary>
		/// Each element is marshaled through the CreateMarshaler2 lambda, so array elements use the
		/// same typed-interface path as single objects. Release the returned MarshalerArray with
		/// DisposeMarshalerArray once the pointers are no longer needed.
		/// </summary>
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LeavingBackgroundEventArgs[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		/// <summary>
		/// The box is untyped object, and the (int, IntPtr) pair is computed entirely by the helper
		/// for this element type.
		/// </summary>
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.GetAbiArray(box);
		}
		/// <summary>
		/// Native elements are converted with this struct's FromAbi, so array reads and
		/// single-object reads yield objects the same way.
		/// </summary>
		public unsafe static global::Windows.ApplicationModel.LeavingBackgroundEventArgs[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.FromAbiArray(box, FromAbi);
		}
		/// <summary>
		/// Writes into the caller's existing array instead of allocating a new one, using the same
		/// FromAbi element converter.
		/// </summary>
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.LeavingBackgroundEventArgs[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.CopyAbiArray(array, box, FromAbi);
		}
		/// <summary>
		/// Element-wise counterpart of FromManaged. A null entry becomes IntPtr.Zero, and any other
		/// entry becomes a detached pointer the receiver owns.
		/// </summary>
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.LeavingBackgroundEventArgs[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
		}
		/// <summary>
		/// Release goes through MarshalInspectable&lt;object&gt; even though creation used
		/// MarshalInterface, so disposal is shared with the other types here.
		/// </summary>
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.DisposeMarshalerArray(array);
		}
		/// <summary>
		/// Pairs with FromManaged, whose detached pointer the caller owns. Pointers read by GetAbi
		/// stay owned by their marshaler and are released through DisposeMarshaler instead.
		/// </summary>
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Lets the runtime produce a projected LeavingBackgroundEventArgs from an inspectable it
	/// already holds.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class LeavingBackgroundEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		/// <summary>
		/// Passes the inspectable's ObjRef straight to the projected constructor, with no interface
		/// query at this point.
		/// </summary>
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.LeavingBackgroundEventArgs(inspectable.ObjRef);
		}
	}

	/// <summary>
	/// Same members as the struct above, but a LimitedAccessFeatureRequestResult is marshaled as an
	/// inspectable under the ILimitedAccessFeatureRequestResult IID instead of through a typed
	/// interface marshaler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct LimitedAccessFeatureRequestResult
	{
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult obj)
		{
			if (obj is null)
			{
				return null;
			}
			// Passes IUnknownVftbl as the vtable type along with the IID and a true flag.
			// CreateMarshaler2 below passes the same IID and flag, so both variants request the
			// same interface.
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.IID, true);
		}
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult obj)
		{
			// Has no null check, unlike CreateMarshaler. FromManaged screens out null before it
			// gets here, but the CreateMarshalerArray lambda passes each element through as-is, so
			// a null element reaches the library call directly.
			return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.IID, true);
		}
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		/// <summary>
		/// Objects returned here come from the projected class's own FromAbi, the same converter
		/// the array readers below use.
		/// </summary>
		public unsafe static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult.FromAbi(thisPtr);
		}
		/// <summary>
		/// For example, FromManaged(null) returns IntPtr.Zero, while FromManaged(result) returns
		/// the detached pointer from CreateMarshaler2(result), one reference the receiver must
		/// release with DisposeAbi.
		/// </summary>
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			return CreateMarshaler2(obj).Detach();
		}

		
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.GetAbiArray(box);
		}
		public unsafe static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.FromAbiArray(box, FromAbi);
		}
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.CopyAbiArray(array, box, FromAbi);
		}
		/// <summary>
		/// With an array such as {a, null}, each conversion through FromManaged gives a detached
		/// pointer for a and IntPtr.Zero for the null entry.
		/// </summary>
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.FromManagedArray(array, (o) => FromManaged(o));
		}
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.DisposeMarshalerArray(array);
		}
		/// <summary>
		/// Frees a pointer from FromManaged or FromManaged-based conversions. The same
		/// MarshalInspectable&lt;object&gt; routine is used for every type in this namespace.
		/// </summary>
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Factory for LimitedAccessFeatureRequestResult. It follows the same construction pattern as
	/// the LeavingBackgroundEventArgs factory.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class LimitedAccessFeatureRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult(inspectable.ObjRef);
		}
	}

	/// <summary>
	/// Marshals Package as an inspectable keyed by the IPackage IID, following the same
	/// CreateMarshaler, GetAbi and DisposeMarshaler sequence as the types above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct Package
	{
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Package obj)
		{
			if (obj is null)
			{
				return null;
			}
			// Null returns a null reference, which GetAbi then turns into IntPtr.Zero. Any other
			// Package is wrapped with the IPackage IID and the true flag.
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Package>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IPackageMethods.IID, true);
		}
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Package obj)
		{
			return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IPackageMethods.IID, true);
		}
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		public unsafe static global::Windows.ApplicationModel.Package FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.Package.FromAbi(thisPtr);
		}
		/// <summary>
		/// Ownership transfer point for a single Package. The returned pointer must be released
		/// exactly once, through DisposeAbi or by whoever receives it.
		/// </summary>
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Package obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			return CreateMarshaler2(obj).Detach();
		}

		
		/// <summary>
		/// Every element goes through CreateMarshaler2 with the IPackage IID. The resulting
		/// MarshalerArray is released with DisposeMarshalerArray rather than element by element.
		/// </summary>
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Package[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.GetAbiArray(box);
		}
		public unsafe static global::Windows.ApplicationModel.Package[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.FromAbiArray(box, FromAbi);
		}
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.Package[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.CopyAbiArray(array, box, FromAbi);
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.Package[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.FromManagedArray(array, (o) => FromManaged(o));
		}
		/// <summary>
		/// Disposes a reference from CreateMarshaler. Calling it before the pointer read by GetAbi
		/// is finished with would release that pointer's owner.
		/// </summary>
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Package>.DisposeMarshalerArray(array);
		}
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Runtime factory producing a projected Package around an existing inspectable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class PackageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.Package(inspectable.ObjRef);
		}
	}

	/// <summary>
	/// Marshaling for PackageCatalog, keyed by the IPackageCatalog IID. It has the same null rules
	/// as Package: null becomes a null reference or IntPtr.Zero, depending on the method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct PackageCatalog
	{
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageCatalog obj)
		{
			if (obj is null)
			{
				return null;
			}
			// Only the IID and the projected type change from the Package version; the vtable type
			// and the true flag are the same.
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.IID, true);
		}
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageCatalog obj)
		{
			return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.IID, true);
		}
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		/// <summary>
		/// A zero or unknown pointer is handled by PackageCatalog.FromAbi itself, since this method
		/// adds no check of its own.
		/// </summary>
		public unsafe static global::Windows.ApplicationModel.PackageCatalog FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.PackageCatalog.FromAbi(thisPtr);
		}
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageCatalog obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			return CreateMarshaler2(obj).Detach();
		}

		
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageCatalog[] array)
		{
			// The lambda binds this struct's CreateMarshaler2, so the IPackageCatalog IID applies
			// to every element.
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.GetAbiArray(box);
		}
		public unsafe static global::Windows.ApplicationModel.PackageCatalog[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.FromAbiArray(box, FromAbi);
		}
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.PackageCatalog[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.CopyAbiArray(array, box, FromAbi);
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.PackageCatalog[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.FromManagedArray(array, (o) => FromManaged(o));
		}
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			// Shares the MarshalInspectable<object> release routine used by every struct here, so
			// release does not depend on the element type.
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalog>.DisposeMarshalerArray(array);
		}
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Runtime factory producing a projected PackageCatalog around an existing inspectable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class PackageCatalogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.PackageCatalog(inspectable.ObjRef);
		}
	}

	/// <summary>
	/// Marshaling for PackageCatalogAddOptionalPackageResult, keyed by its own interface IID and
	/// otherwise matching the PackageCatalog struct.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct PackageCatalogAddOptionalPackageResult
	{
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult obj)
		{
			if (obj is null)
			{
				return null;
			}
			// Requests the IPackageCatalogAddOptionalPackageResult interface with the same vtable
			// type and flag used by the other inspectable-based structs.
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.IID, true);
		}
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult obj)
		{
			return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.IID, true);
		}
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		public unsafe static global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult.FromAbi(thisPtr);
		}
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			return CreateMarshaler2(obj).Detach();
		}

		
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult[] array)
		{
			// Array marshaling binds this struct's CreateMarshaler2, so elements are requested
			// under the IPackageCatalogAddOptionalPackageResult IID.
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.GetAbiArray(box);
		}
		public unsafe static global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.FromAbiArray(box, FromAbi);
		}
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.CopyAbiArray(array, box, FromAbi);
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.FromManagedArray(array, (o) => FromManaged(o));
		}
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult>.DisposeMarshalerArray(array);
		}
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			// Releases one detached pointer from FromManaged or FromManagedArray.
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Runtime factory producing a projected PackageCatalogAddOptionalPackageResult from an
	/// inspectable's ObjRef.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class PackageCatalogAddOptionalPackageResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult(inspectable.ObjRef);
		}
	}

	/// <summary>
	/// Marshaling for PackageCatalogAddResourcePackageResult, keyed by its own interface IID, with
	/// the same null and ownership rules as the structs above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct PackageCatalogAddResourcePackageResult
	{
		public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult obj)
		{
			if (obj is null)
			{
				return null;
			}
			// Requests the IPackageCatalogAddResourcePackageResult interface. A null object never
			// reaches this call because of the guard above.
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IID, true);
		}
		public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult obj)
		{
			return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IID, true);
		}
		public unsafe static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
		{
			if (value is null)
			{
				return global::System.IntPtr.Zero;
			}
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		public unsafe static global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult FromAbi(global::System.IntPtr thisPtr)
		{
			return global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult.FromAbi(thisPtr);
		}
		public unsafe static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult obj)
		{
			if (obj is null)
			{
				return global::System.IntPtr.Zero;
			}
			// Detaching hands the only reference from this temporary value to the caller, who
			// pairs it with DisposeAbi.
			return CreateMarshaler2(obj).Detach();
		}

		
		public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult[] array)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.GetAbiArray(box);
		}
		public unsafe static global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult[] FromAbiArray(object box)
		{
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.FromAbiArray(box, FromAbi);
		}
		public unsafe static void CopyAbiArray(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult[] array, object box)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.CopyAbiArray(array, box, FromAbi);
		}
		public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult[] array)
		{
			// Each element goes through FromManaged, so null entries come out as IntPtr.Zero and
			// the rest as owned pointers.
			return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.FromManagedArray(array, (o) => FromManaged(o));
		}
		public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
		{
			global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		}
		public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.MarshalerArray array)
		{
			global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.DisposeMarshalerArray(array);
		}
		public unsafe static void DisposeAbi(global::System.IntPtr abi)
		{
			// Final release step for pointers produced by FromManaged for this type.
			global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		}
	}

	/// <summary>
	/// Runtime factory producing a projected PackageCatalogAddResourcePackageResult around an
	/// existing inspectable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class PackageCatalogAddResourcePackageResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		/// <summary>
		/// Builds the projected object directly from the inspectable's ObjRef, in the same way as
		/// the other five factories in this namespace.
		/// </summary>
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			return new global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult(inspectable.ObjRef);
		}
	}
}
