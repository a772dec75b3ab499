/*
 * Converts EmailMailboxDownloadMessageRequest objects to and from native WinRT pointers, either
 * individually or as arrays. It uses the IID from IEmailMailboxDownloadMessageRequestMethods and
 * leaves the reference work to MarshalInspectable and MarshalInterfaceHelper. Every creation has a
 * matching release that callers must make: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. The struct has
 * no fields and only static members, so no call depends on an earlier one except through those
 * pairs.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct EmailMailboxDownloadMessageRequest
{
	/// <summary>
	/// Null yields null. A real request is wrapped in an object reference for the message-request
	/// interface IID, and that reference must later be given to DisposeMarshaler.
	/// </summary>
	public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest obj)
	{
		if (obj != null)
		{
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.IID, true);
		}
		return null;
	}

	/// <summary>
	/// Sends obj to the helper without checking for null and returns an ObjectReferenceValue. This
	/// is the variant that FromManaged and CreateMarshalerArray use.
	/// </summary>
	public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest obj)
	{
		return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.IID, true);
	}

	/// <summary>
	/// A null reference returns IntPtr.Zero without calling into the helper.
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
	/// Forwards the pointer to the projected request class, which produces the managed object.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest FromAbi(global::System.IntPtr thisPtr)
	{
		return global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.FromAbi(thisPtr);
	}

	/// <summary>
	/// Returns IntPtr.Zero for null. Otherwise the pointer is detached from the CreateMarshaler2
	/// result so it stays valid after that marshaler is gone, and the receiver must release it, for
	/// example with DisposeAbi.
	/// </summary>
	public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest obj)
	{
		if (obj != null)
		{
			return global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.CreateMarshaler2(obj).Detach();
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Wraps each element using CreateMarshaler2. The returned MarshalerArray has to be released
	/// with DisposeMarshalerArray afterwards.
	/// </summary>
	public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.CreateMarshalerArray2(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.CreateMarshaler2(o));
	}

	/// <summary>
	/// Gets the element count and the data pointer from a boxed ABI array.
	/// </summary>
	public static (int length, global::System.IntPtr data) GetAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.GetAbiArray(box);
	}

	/// <summary>
	/// Creates a managed array, mapping each native pointer through FromAbi.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] FromAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.FromAbi);
	}

	/// <summary>
	/// Fills the supplied array from the box rather than allocating a new one, with FromAbi
	/// converting each element.
	/// </summary>
	public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] array, object box)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.CopyAbiArray(array, box, (global::System.IntPtr o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.FromAbi(o));
	}

	/// <summary>
	/// Applies FromManaged to each element, so null becomes IntPtr.Zero and each non-null element
	/// becomes a detached reference owned by the receiver.
	/// </summary>
	public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.FromManagedArray(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest.FromManaged(o));
	}

	/// <summary>
	/// Releases a reference from CreateMarshaler.
	/// </summary>
	public static void DisposeMarshaler(global::WinRT.IObjectReference value)
	{
		global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
	}

	/// <summary>
	/// Releases the element marshalers built by CreateMarshalerArray.
	/// </summary>
	public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.MarshalerArray array)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.DisposeMarshalerArray(array);
	}

	/// <summary>
	/// Releases a raw pointer, for instance one returned from FromManaged.
	/// </summary>
	public static void DisposeAbi(global::System.IntPtr abi)
	{
		global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}
}
