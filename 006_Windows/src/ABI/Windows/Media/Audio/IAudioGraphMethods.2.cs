/*
 * Keeps one managed event source per projected audio graph object for each of three events, so
 * handlers added from different call sites share one native registration. Each static table is
 * created lazily and maps the owning object to its event source. The Get_ methods build a source
 * on first request from two function pointers read from the native object's vtable: one adds a
 * handler and returns a registration token, the other removes a handler by that token. Callers
 * pass both the native reference and the managed object it belongs to, because the managed object
 * is the table key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.WinRT.Interop;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Audio;
using global::Windows.Media.Effects;
using global::Windows.Media.MediaProperties;
using WinRT;

namespace ABI.Windows.Media.Audio;

internal static class IAudioGraphMethods
{
	/// <summary>
	/// Created on first use by MakeQuantumProcessedTable; volatile, so a thread that reads it after
	/// another thread installed it sees the finished table.
	/// </summary>
	private volatile static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumProcessed_;

	/// <summary>
	/// Same lazy pattern as the field above, for the QuantumStarted sources.
	/// </summary>
	private volatile static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumStarted_;

	/// <summary>
	/// Holds the sources for the error event, whose handlers receive
	/// AudioGraphUnrecoverableErrorOccurredEventArgs rather than a plain object.
	/// </summary>
	private volatile static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> _UnrecoverableErrorOccurred_;

	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> MakeQuantumProcessedTable()
	{
		// CompareExchange stores the new table only if the field is still null. When two threads
		// race, one table wins and the other is discarded, and reading the field afterwards
		// returns the winner to both.
		Interlocked.CompareExchange<ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>>(ref _QuantumProcessed_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>(), null);
		return _QuantumProcessed_;
	}

	/// <summary>
	/// Once the table exists, this skips the interlocked call; only the first accesses pay for it.
	/// </summary>
	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumProcessed => _QuantumProcessed_ ?? MakeQuantumProcessedTable();

	internal unsafe static EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumProcessed2(IObjectReference _obj, object _thisObj)
	{
		// ConditionalWeakTable holds its key weakly, so the event source lives only as long as
		// _thisObj does. GetValue runs the factory only when no entry exists, and if threads race,
		// only one result is stored and returned to all. Slot 24 is cast to the add signature
		// (object, handler, out token) and slot 25 to the remove signature (object, token).
		return _QuantumProcessed.GetValue(_thisObj, (object key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[24], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[25], 0));
	}

	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> MakeQuantumStartedTable()
	{
		Interlocked.CompareExchange<ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>>(ref _QuantumStarted_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>(), null);
		return _QuantumStarted_;
	}

	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumStarted => _QuantumStarted_ ?? MakeQuantumStartedTable();

	internal unsafe static EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumStarted2(IObjectReference _obj, object _thisObj)
	{
		// Same as QuantumProcessed, but the add and remove pointers come from slots 22 and 23.
		// Mixing up slot numbers between events would attach handlers to the wrong native event.
		return _QuantumStarted.GetValue(_thisObj, (object key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[22], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[23], 1));
	}

	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> MakeUnrecoverableErrorOccurredTable()
	{
		Interlocked.CompareExchange<ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>>>(ref _UnrecoverableErrorOccurred_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>>(), null);
		return _UnrecoverableErrorOccurred_;
	}

	private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> _UnrecoverableErrorOccurred => _UnrecoverableErrorOccurred_ ?? MakeUnrecoverableErrorOccurredTable();

	internal unsafe static EventSource<TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>> Get_UnrecoverableErrorOccurred2(IObjectReference _obj, object _thisObj)
	{
		// Slots 26 and 27 supply add and remove; the source type differs because the handler's
		// second argument is the error args type.
		return _UnrecoverableErrorOccurred.GetValue(_thisObj, (object key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__global__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[26], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[27], 2));
	}
}
