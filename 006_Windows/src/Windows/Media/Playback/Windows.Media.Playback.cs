/*
 * Exposes Windows Runtime media playback objects to .NET code by forwarding each call to a native
 * object through helper methods in the ABI namespace. BackgroundMediaPlayer is static: its message
 * sending, playback queries, shutdown, events and Current property all go through one
 * activation-factory reference that is cached in a volatile field and fetched again when the
 * cached one cannot be used in the current context. CurrentMediaPlaybackItemChangedEventArgs and
 * MediaBreak are instance wrappers around a native reference held in _inner. They compare and hash
 * by native pointer, build their per-instance caches on first use with
 * Interlocked.CompareExchange, and answer custom QueryInterface requests by asking the native
 * object, except for IInspectable. MediaBreak can also create new native objects through its own
 * cached factory.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field 'fieldName' is never assigned to, and will always have its default value 'value'; happens in IInspectables
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // WindowsRuntime types are evaluation only
#pragma warning disable 8669 // Incorrect nullable annotations in metadata
using global::ABI.Windows.Foundation.Collections;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundMediaPlayer
    {
        /// <summary>
        /// Holds the statics factory reference shared by every member of this class. It is volatile
        /// so a reference written by one thread is seen by the others, and it is replaced whenever
        /// the getter below finds it null or unusable in the current context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics;
        /// <summary>
        /// Gets the activation factory again on every call and casts it to I, without using the
        /// cached field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Playback.BackgroundMediaPlayer").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference while it is non-null and valid in the current context, and
        /// otherwise fetches the factory for the statics IID and stores it. Two threads that race
        /// here may each fetch one; the later store wins and both callers still get a reference
        /// they can use.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics => ___objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.BackgroundMediaPlayer", global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.IID)); // we know it will be evaluated at runtime via the IsInCurrentContext check above, eval only warning doesn't understand.
        /// <summary>
        /// Forwards the ValueSet unchanged to the native statics object; nothing is checked or
        /// copied on the managed side.
        /// </summary>
        public static void SendMessageToBackground(global::Windows.Foundation.Collections.ValueSet value)
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.SendMessageToBackground(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, value);
        }
        public static void SendMessageToForeground(global::Windows.Foundation.Collections.ValueSet value)
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.SendMessageToForeground(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, value);
        }
        /// <summary>
        /// Each call asks the native side, so the result is never cached.
        /// </summary>
        public static bool IsMediaPlaying()
        {
            return global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.IsMediaPlaying(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics);
        }
        public static void Shutdown()
        {
            global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Shutdown(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics);
        }
        /// <summary>
        /// Each accessor gets the event source from the statics object and subscribes or
        /// unsubscribes the handler on it. Passing the same delegate instance to remove is what
        /// lets the source find the handler to detach.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground
        {
            add => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Get_MessageReceivedFromBackground2(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Get_MessageReceivedFromBackground2(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Works like MessageReceivedFromBackground, but for messages flowing in the other
        /// direction.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground
        {
            add => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Get_MessageReceivedFromForeground2(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.Get_MessageReceivedFromForeground2(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics, _objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the MediaPlayer from the statics object on every read.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayer Current
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IBackgroundMediaPlayerStaticsMethods.get_Current(_objRef_global__Windows_Media_Playback_IBackgroundMediaPlayerStatics);
            }
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICurrentMediaPlaybackItemChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CurrentMediaPlaybackItemChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrentMediaPlaybackItemChangedEventArgs>
    {
        /// <summary>
        /// Native reference for the primary interface. Only the internal constructor sets it, so
        /// every property except Reason reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer that serves as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. Reading the field back afterwards returns whichever thread's
        /// reference won, so all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2;
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2;
        /// <summary>
        /// The second interface is fetched only when Reason is first read. Constructing the wrapper
        /// or reading NewItem and OldItem therefore never queries for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 => ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 ?? Make___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2();
        /// <summary>
        /// A zero pointer becomes null. Any other pointer goes to MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static CurrentMediaPlaybackItemChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CurrentMediaPlaybackItemChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the primary interface IID, so _inner always points at that interface
        /// rather than at whatever interface objRef held.
        /// </summary>
        internal CurrentMediaPlaybackItemChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer 0. Two nulls are therefore equal, and null never equals
        /// a live wrapper. Two wrappers holding the same native pointer are equal even when they
        /// are different managed instances.
        /// </summary>
        public static bool operator ==(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => !(x == y);
        public bool Equals(CurrentMediaPlaybackItemChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentMediaPlaybackItemChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary only if none is stored yet; a dictionary that loses the race is
        /// dropped, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is built on first access only, so wrappers that are never cast through
        /// this path do not allocate one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the native property on every access, so the value reflects the native object at
        /// that moment.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem NewItem
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.get_NewItem(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);
            }
        }

        public global::Windows.Media.Playback.MediaPlaybackItem OldItem
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.get_OldItem(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);
            }
        }

        /// <summary>
        /// Needs the later OS version and goes through the lazily fetched second interface rather
        /// than _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2Methods.get_Reason(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface below treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is returned as NotHandled so the runtime resolves it itself. Any other IID
        /// is queried on the native object: a non-negative HRESULT from TryAs means ppv holds the
        /// interface and the result is Handled, and a failure leaves the request NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreak))]
    [global::ABI.Windows.Media.Playback.MediaBreakRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaBreak))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreak : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaBreak>
    {
        /// <summary>
        /// Native reference for IMediaBreak. Both public constructors and the internal constructor
        /// set it, and every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreak => _inner;
        /// <summary>
        /// Cached factory used by both public constructors. It is refreshed by the getter below
        /// under the same current-context rule as the other static caches.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaBreakFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakFactory => ___objRef_global__Windows_Media_Playback_IMediaBreakFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playback_IMediaBreakFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaBreak", global::ABI.Windows.Media.Playback.IMediaBreakFactoryMethods.IID)); // we know it will be evaluated at runtime via the IsInCurrentContext check above, eval only warning doesn't understand.
        /// <summary>
        /// Creates a native media break through the factory, wraps the returned pointer as
        /// IMediaBreak, and then registers this wrapper for that pointer.
        /// </summary>
        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod)
        {
            var __params = _IMediaBreakFactoryMethods.Create(_objRef_global__Windows_Media_Playback_IMediaBreakFactory, insertionMethod);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Media.Playback.IMediaBreakMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the raw pointer returned by Create
                // is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Must come after _inner is set, because ThisPtr reads _inner to obtain the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same steps as the other constructor, but uses the factory method that also
        /// takes the position in the presentation at which the break is placed.
        /// </summary>
        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod, global::System.TimeSpan presentationPosition)
        {
            var __params = _IMediaBreakFactoryMethods.CreateWithPresentationPosition(_objRef_global__Windows_Media_Playback_IMediaBreakFactory, insertionMethod, presentationPosition);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Media.Playback.IMediaBreakMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static MediaBreak FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaBreak>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IMediaBreak.
        /// </summary>
        internal MediaBreak(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as 0. Two nulls are equal; null and a live
        /// break are not.
        /// </summary>
        public static bool operator ==(MediaBreak x, MediaBreak y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreak x, MediaBreak y) => !(x == y);
        public bool Equals(MediaBreak other) => this == other;
        public override bool Equals(object obj) => obj is MediaBreak other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The getter and the setter both go straight to the native object, so a value set here is
        /// stored only on the native side.
        /// </summary>
        public bool CanStart
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.get_CanStart(_objRef_global__Windows_Media_Playback_IMediaBreak);
            }
            set
            {
                global::ABI.Windows.Media.Playback.IMediaBreakMethods.set_CanStart(_objRef_global__Windows_Media_Playback_IMediaBreak, value);
            }
        }

        /// <summary>
        /// Returns the native property bag on each read.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet CustomProperties
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.get_CustomProperties(_objRef_global__Windows_Media_Playback_IMediaBreak);
            }
        }

        public global::Windows.Media.Playback.MediaBreakInsertionMethod InsertionMethod
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.get_InsertionMethod(_objRef_global__Windows_Media_Playback_IMediaBreak);
            }
        }

        public global::Windows.Media.Playback.MediaPlaybackList PlaybackList
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.get_PlaybackList(_objRef_global__Windows_Media_Playback_IMediaBreak);
            }
        }

        /// <summary>
        /// Null means the native object reported no position. The second constructor supplies a
        /// position; the first does not.
        /// </summary>
        public global::System.TimeSpan? PresentationPosition
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.get_PresentationPosition(_objRef_global__Windows_Media_Playback_IMediaBreak);
            }
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands IInspectable back to the runtime as NotHandled. Every other IID is queried on the
        /// native object, and a non-negative HRESULT means Handled with ppv set.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
