/*
 * Marshals EmailMailboxDownloadAttachmentRequest values between managed projection objects and
 * native WinRT pointers, both one at a time and as arrays. It uses the IID from
 * IEmailMailboxDownloadAttachmentRequestMethods and delegates the reference handling to
 * MarshalInspectable and MarshalInterfaceHelper. Anything created here has a matching release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * pointers from FromManaged with DisposeAbi. The struct holds no fields and exposes only static
 * members, so it keeps no state between calls.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct EmailMailboxDownloadAttachmentRequest
{
	/// <summary>
	/// Returns null for a null request. Otherwise it wraps the request in an object reference for
	/// the attachment-request interface IID, and the caller owns that reference until
	/// DisposeMarshaler releases it.
	/// </summary>
	public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest obj)
	{
		if (obj != null)
		{
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.IID, true);
		}
		return null;
	}

	/// <summary>
	/// Passes obj to the helper without a null check, returning an ObjectReferenceValue. Both
	/// FromManaged and CreateMarshalerArray rely on this variant rather than on CreateMarshaler.
	/// </summary>
	public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest obj)
	{
		return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.IID, true);
	}

	/// <summary>
	/// Skips the helper and returns IntPtr.Zero when the reference is null.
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
	/// Leaves the conversion from pointer to managed object to the projected request class's
	/// FromAbi.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest FromAbi(global::System.IntPtr thisPtr)
	{
		return global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.FromAbi(thisPtr);
	}

	/// <summary>
	/// IntPtr.Zero stands for null. For a real object, the pointer is detached from the
	/// CreateMarshaler2 result so it survives that marshaler, and whoever receives it must release
	/// it, for instance with DisposeAbi.
	/// </summary>
	public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest obj)
	{
		if (obj != null)
		{
			return global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.CreateMarshaler2(obj).Detach();
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Each element is marshaled by CreateMarshaler2. The whole MarshalerArray must be released
	/// with DisposeMarshalerArray after use.
	/// </summary>
	public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.CreateMarshalerArray2(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.CreateMarshaler2(o));
	}

	/// <summary>
	/// Extracts the element count and the data pointer from a boxed ABI array.
	/// </summary>
	public static (int length, global::System.IntPtr data) GetAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.GetAbiArray(box);
	}

	/// <summary>
	/// Produces a new managed array whose elements come from FromAbi applied to each native
	/// pointer.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] FromAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.FromAbi);
	}

	/// <summary>
	/// Copies into the caller's array instead of creating one, running FromAbi on every pointer in
	/// the box.
	/// </summary>
	public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] array, object box)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.CopyAbiArray(array, box, (global::System.IntPtr o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.FromAbi(o));
	}

	/// <summary>
	/// Uses FromManaged per element, so nulls become IntPtr.Zero and every other slot holds a
	/// detached reference that the receiver must release.
	/// </summary>
	public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromManagedArray(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.FromManaged(o));
	}

	/// <summary>
	/// Releases a reference obtained from CreateMarshaler.
	/// </summary>
	public static void DisposeMarshaler(global::WinRT.IObjectReference value)
	{
		global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
	}

	/// <summary>
	/// Releases the per-element marshalers held by a MarshalerArray from CreateMarshalerArray.
	/// </summary>
	public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.MarshalerArray array)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.DisposeMarshalerArray(array);
	}

	/// <summary>
	/// Releases a native pointer, for example one produced by FromManaged.
	/// </summary>
	public static void DisposeAbi(global::System.IntPtr abi)
	{
		global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}
}
