/*
 * Converts EmailMailboxDeleteFolderRequest objects between projected managed instances and raw
 * WinRT interface pointers, singly and in arrays. Each step is handed to the WinRT
 * MarshalInspectable and MarshalInterfaceHelper helpers, using the IID from
 * IEmailMailboxDeleteFolderRequestMethods. Every creating call has a matching release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. The struct has no fields and all of its members are static, so no
 * state is shared between calls.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct EmailMailboxDeleteFolderRequest
{
	/// <summary>
	/// A null object returns null, so callers can pass null straight through. Otherwise obj is
	/// wrapped in an object reference for the request's interface IID, and the caller must later
	/// release it with DisposeMarshaler.
	/// </summary>
	public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest obj)
	{
		if (obj != null)
		{
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.IID, true);
		}
		return null;
	}

	/// <summary>
	/// Unlike CreateMarshaler, this method does no null check of its own and passes obj straight to
	/// the helper, returning a value-type ObjectReferenceValue. FromManaged and
	/// CreateMarshalerArray build on this variant.
	/// </summary>
	public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest obj)
	{
		return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.IID, true);
	}

	/// <summary>
	/// A null reference maps to IntPtr.Zero, so callers need not check before asking for the
	/// pointer.
	/// </summary>
	public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
	{
		if (value != null)
		{
			return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Leaves the mapping from pointer to managed object entirely to the projected class's own
	/// FromAbi.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest FromAbi(global::System.IntPtr thisPtr)
	{
		return global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.FromAbi(thisPtr);
	}

	/// <summary>
	/// Null becomes IntPtr.Zero. Otherwise the reference from CreateMarshaler2 is detached so the
	/// returned pointer outlives the marshaler, and the receiver must release it, for example
	/// through DisposeAbi.
	/// </summary>
	public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest obj)
	{
		if (obj != null)
		{
			return global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.CreateMarshaler2(obj).Detach();
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Builds one marshaler per element through CreateMarshaler2. Pass the result to
	/// DisposeMarshalerArray once the native call is finished.
	/// </summary>
	public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.CreateMarshalerArray2(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.CreateMarshaler2(o));
	}

	/// <summary>
	/// Unpacks a boxed ABI array into its element count and a pointer to its data.
	/// </summary>
	public static (int length, global::System.IntPtr data) GetAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.GetAbiArray(box);
	}

	/// <summary>
	/// Turns each pointer in the boxed array back into a managed object by way of FromAbi.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] FromAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.FromAbi);
	}

	/// <summary>
	/// Fills the caller's existing array from the boxed ABI array rather than allocating a new one,
	/// converting each pointer through FromAbi.
	/// </summary>
	public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] array, object box)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.CopyAbiArray(array, box, (global::System.IntPtr o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.FromAbi(o));
	}

	/// <summary>
	/// Each element goes through FromManaged, so null elements become IntPtr.Zero and every other
	/// element is a detached reference that the receiver owns.
	/// </summary>
	public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromManagedArray(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.FromManaged(o));
	}

	/// <summary>
	/// Releases a reference made by CreateMarshaler.
	/// </summary>
	public static void DisposeMarshaler(global::WinRT.IObjectReference value)
	{
		global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
	}

	/// <summary>
	/// Releases every per-element marshaler made by CreateMarshalerArray.
	/// </summary>
	public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.MarshalerArray array)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.DisposeMarshalerArray(array);
	}

	/// <summary>
	/// Releases a raw pointer, such as one handed out by FromManaged.
	/// </summary>
	public static void DisposeAbi(global::System.IntPtr abi)
	{
		global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}
}
