/*
 * Lazily builds one event source per managed mailbox object, and that source adds and removes
 * native MailboxChanged handlers. A single weak table, created on first use, maps each object to
 * its source. Each source is made from the object's native pointer and two entries read from its
 * vtable.
 */
namespace ABI.Windows.ApplicationModel.Email
{
#pragma warning disable CS0109
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System.Threading;
	using global::Windows.ApplicationModel.Email;
	using global::WinRT;
	using global::WinRT.Interop;

	static unsafe class IEmailMailboxMethods
	{
		/// <summary>
		/// Stays null until first read through _MailboxChanged. It is volatile so that a table
		/// published by one thread is seen by the others.
		/// </summary>
		private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> _MailboxChanged_;
		private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> MakeMailboxChangedTable()
		{
			// Stores the new table only if the field is still null, so when two threads race, both
			// end up returning the table that won.
			Interlocked.CompareExchange(ref _MailboxChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>>(), null);
			return _MailboxChanged_;
		}
		private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> _MailboxChanged => _MailboxChanged_ ?? MakeMailboxChangedTable();
		internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>> Get_MailboxChanged2(IObjectReference _obj, object _thisObj)
		{
			// Keyed by the managed object, so repeated calls for one object share a single event
			// source. The weak keys let an entry go once that object is collected.
			return _MailboxChanged.GetValue(_thisObj, (key) => {
				var thisPtr = _obj.ThisPtr;
				// The casts read vtable entries 51 and 52 as the add function (handler pointer in,
				// token pointer out) and the remove function (token in).
				return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailbox__global__Windows_ApplicationModel_Email_EmailMailboxChangedEventArgs_(_obj,
					(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[51], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[52], 0);
				});
		}
	}
}
