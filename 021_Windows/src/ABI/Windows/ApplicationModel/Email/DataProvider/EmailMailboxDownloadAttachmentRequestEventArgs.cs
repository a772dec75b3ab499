/*
 * Carries EmailMailboxDownloadAttachmentRequestEventArgs across the WinRT boundary, converting
 * managed projection objects to native pointers and back, for single values and arrays alike. The
 * interface IID is taken from IEmailMailboxDownloadAttachmentRequestEventArgsMethods, and all
 * reference bookkeeping is done by MarshalInspectable and MarshalInterfaceHelper. Release must
 * follow creation in matching pairs: CreateMarshaler then DisposeMarshaler, CreateMarshalerArray
 * then DisposeMarshalerArray, and FromManaged then DisposeAbi. There are no fields, only static
 * methods, so nothing is shared between calls beyond those pairings.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct EmailMailboxDownloadAttachmentRequestEventArgs
{
	/// <summary>
	/// A null argument produces null. Otherwise the event args are wrapped in an object reference
	/// for their interface IID, which stays alive until it is passed to DisposeMarshaler.
	/// </summary>
	public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs obj)
	{
		if (obj != null)
		{
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.IID, true);
		}
		return null;
	}

	/// <summary>
	/// No null guard is applied before calling the helper. The ObjectReferenceValue returned here
	/// feeds FromManaged and CreateMarshalerArray.
	/// </summary>
	public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs obj)
	{
		return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.IID, true);
	}

	/// <summary>
	/// Null references short-circuit to IntPtr.Zero, so the helper only ever sees a non-null
	/// reference from this method.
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
	/// Hands the raw pointer to the projected event-args class's FromAbi, which supplies the
	/// managed object.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
	{
		return global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.FromAbi(thisPtr);
	}

	/// <summary>
	/// A null object returns IntPtr.Zero. Otherwise the reference is created with CreateMarshaler2
	/// and detached, so the pointer is not released with the marshaler and must be released by its
	/// new owner.
	/// </summary>
	public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs obj)
	{
		if (obj != null)
		{
			return global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.CreateMarshaler2(obj).Detach();
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Builds a MarshalerArray in which each element comes from CreateMarshaler2. Call
	/// DisposeMarshalerArray on it when the native side no longer needs the elements.
	/// </summary>
	public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.CreateMarshalerArray2(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.CreateMarshaler2(o));
	}

	/// <summary>
	/// Splits a boxed ABI array into its length and the pointer to its elements.
	/// </summary>
	public static (int length, global::System.IntPtr data) GetAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.GetAbiArray(box);
	}

	/// <summary>
	/// Allocates a managed array and fills it by calling FromAbi on each native pointer.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] FromAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.FromAbi);
	}

	/// <summary>
	/// Populates an array the caller already owns, with FromAbi converting each native pointer, so
	/// no new array is created.
	/// </summary>
	public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] array, object box)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.CopyAbiArray(array, box, (global::System.IntPtr o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.FromAbi(o));
	}

	/// <summary>
	/// Converts every element through FromManaged; null entries become IntPtr.Zero, and the
	/// receiver owns the detached references in the other slots.
	/// </summary>
	public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.FromManagedArray(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.FromManaged(o));
	}

	/// <summary>
	/// Releases a reference returned by CreateMarshaler.
	/// </summary>
	public static void DisposeMarshaler(global::WinRT.IObjectReference value)
	{
		global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
	}

	/// <summary>
	/// Releases every element marshaler that CreateMarshalerArray created.
	/// </summary>
	public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.MarshalerArray array)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.DisposeMarshalerArray(array);
	}

	/// <summary>
	/// Releases one native pointer, such as the result of FromManaged.
	/// </summary>
	public static void DisposeAbi(global::System.IntPtr abi)
	{
		global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}
}
