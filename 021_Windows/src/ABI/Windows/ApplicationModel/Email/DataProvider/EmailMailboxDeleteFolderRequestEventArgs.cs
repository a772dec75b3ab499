/*
 * Moves EmailMailboxDeleteFolderRequestEventArgs objects across the WinRT boundary in both
 * directions, as single values or arrays. The interface IID comes from
 * IEmailMailboxDeleteFolderRequestEventArgsMethods, and the actual work is done by
 * MarshalInspectable and MarshalInterfaceHelper. Callers pair each creation with its release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged or FromManagedArray output with DisposeAbi-style release. No fields exist and every
 * member is static, so calls can come in any order apart from those pairings.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct EmailMailboxDeleteFolderRequestEventArgs
{
	/// <summary>
	/// Null in gives null out. A non-null event-args object is wrapped for the event-args interface
	/// IID, and the returned reference stays live until DisposeMarshaler is called on it.
	/// </summary>
	public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs obj)
	{
		if (obj != null)
		{
			return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.IID, true);
		}
		return null;
	}

	/// <summary>
	/// Has no null guard here; obj goes straight to the helper. The ObjectReferenceValue it returns
	/// is the basis for FromManaged and the array marshaler.
	/// </summary>
	public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs obj)
	{
		return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.IID, true);
	}

	/// <summary>
	/// Returns IntPtr.Zero for a null reference instead of calling the helper.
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
	/// Forwards the pointer to the projected event-args class, which decides how the managed object
	/// is produced.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
	{
		return global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.FromAbi(thisPtr);
	}

	/// <summary>
	/// A null object yields IntPtr.Zero. Otherwise Detach takes the pointer out of the temporary
	/// marshaler so it is not released when that marshaler goes away, which makes the receiver
	/// responsible for releasing it.
	/// </summary>
	public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs obj)
	{
		if (obj != null)
		{
			return global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.CreateMarshaler2(obj).Detach();
		}
		return global::System.IntPtr.Zero;
	}

	/// <summary>
	/// Creates an element marshaler for each entry using CreateMarshaler2. The returned
	/// MarshalerArray must later go to DisposeMarshalerArray.
	/// </summary>
	public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.CreateMarshalerArray2(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.CreateMarshaler2(o));
	}

	/// <summary>
	/// Reads the length and the data pointer out of a boxed ABI array.
	/// </summary>
	public static (int length, global::System.IntPtr data) GetAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.GetAbiArray(box);
	}

	/// <summary>
	/// Builds a new managed array, converting each native pointer through FromAbi.
	/// </summary>
	public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] FromAbiArray(object box)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.FromAbi);
	}

	/// <summary>
	/// Writes the converted elements into the array the caller supplies, so that array must already
	/// exist. Each pointer passes through FromAbi.
	/// </summary>
	public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] array, object box)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.CopyAbiArray(array, box, (global::System.IntPtr o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.FromAbi(o));
	}

	/// <summary>
	/// Converts each element with FromManaged, so the native array holds IntPtr.Zero for null
	/// entries and detached references for the rest.
	/// </summary>
	public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] array)
	{
		return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.FromManagedArray(array, (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs o) => global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.FromManaged(o));
	}

	/// <summary>
	/// Counterpart of CreateMarshaler: releases that reference.
	/// </summary>
	public static void DisposeMarshaler(global::WinRT.IObjectReference value)
	{
		global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
	}

	/// <summary>
	/// Counterpart of CreateMarshalerArray: releases each element marshaler it built.
	/// </summary>
	public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.MarshalerArray array)
	{
		global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.DisposeMarshalerArray(array);
	}

	/// <summary>
	/// Releases a raw ABI pointer, such as one returned by FromManaged.
	/// </summary>
	public static void DisposeAbi(global::System.IntPtr abi)
	{
		global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}
}
