/*
 * Wraps three Windows Runtime media objects for .NET: two event-argument types that each expose
 * one requested value, and the transport controls class, which has button flags, playback state,
 * events and a static factory. Each wrapper holds an object reference narrowed to its default
 * interface at construction. Every member hands that reference to a static ABI helper, which makes
 * the native call. The controls class reaches a second interface lazily on first use and shares it
 * across threads, and it caches its statics factory per COM context. Equality, hashing and
 * interface queries all go through the native pointer rather than the managed instance.
 */
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlaybackRateChangeRequestedEventArgs))]
    [ABI.Windows.Media.PlaybackRateChangeRequestedEventArgsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class PlaybackRateChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default interface by the constructor;
        /// the property read, the equality operators and GetInterface all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used as the object's identity. When _inner is null it reads through the
        /// IWinRTObject view instead, which in this class returns the same _inner field.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that names the default interface for member bodies; it is the same reference as
        /// _inner, so using it adds no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IPlaybackRateChangeRequestedEventArgs => _inner;

        /// <summary>
        /// A zero native pointer maps to a null wrapper without calling the marshaler; any other
        /// pointer goes to MarshalInspectable, which yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// objRef must be non-null. It is narrowed by IID once here, so later property reads reuse
        /// the narrowed reference instead of querying on every call.
        /// </summary>
        internal PlaybackRateChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same
        /// interface pointer are equal. A null side becomes IntPtr.Zero, so null == null is true,
        /// and null is compared to the other wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlaybackRateChangeRequestedEventArgs x, global::Windows.Media.PlaybackRateChangeRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.PlaybackRateChangeRequestedEventArgs x, global::Windows.Media.PlaybackRateChangeRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator and inherit its pointer comparison and
        /// null handling; the object overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.Media.PlaybackRateChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.PlaybackRateChangeRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped; NativeObject
        /// supplies it as the default-interface reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange stores the new dictionary only
        /// while the field is still null, so racing threads all return the one instance that
        /// landed, and any extra allocation is dropped.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation for the per-type extra data dictionary; every caller
        /// gets whichever instance was stored first.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes one native call through the default interface; the value is not cached
        /// on the managed side.
        /// </summary>
        public double RequestedPlaybackRate => global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.get_RequestedPlaybackRate(_objRef_global__Windows_Media_IPlaybackRateChangeRequestedEventArgs);
        /// <summary>
        /// Returns false for every IID, so no interface is set aside for managed overrides; in
        /// GetInterface only IInspectable is left unhandled up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this managed object. IInspectable is
        /// reported NotHandled, and every other IID is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero when the first branch returns
            // NotHandled.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value >= 0 counts as success, positive success codes
            // included, and in that case ppv holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgs))]
    [ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ShuffleEnabledChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>
    {
        /// <summary>
        /// Same layout as the playback-rate arguments: a default-interface reference fixed at
        /// construction and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IShuffleEnabledChangeRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into this wrapper type.
        /// </summary>
        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbi(thisPtr);

        internal ShuffleEnabledChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed once, at construction, to the shuffle-arguments interface IID.
            _inner = objRef.As(global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and null counts as IntPtr.Zero on either side, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs x, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs x, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, which keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary that CompareExchange stores survives; the method returns
            // whatever the field holds afterward.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the requested shuffle state from native code on every access; nothing is cached.
        /// </summary>
        public bool RequestedShuffleEnabled => global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.get_RequestedShuffleEnabled(_objRef_global__Windows_Media_IShuffleEnabledChangeRequestedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface rules out no other
            // IID.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object; a result >= 0 returns Handled with ppv
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControls))]
    [ABI.Windows.Media.SystemMediaTransportControlsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControls))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SystemMediaTransportControls : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SystemMediaTransportControls>
    {
        /// <summary>
        /// Default-interface reference for the controls, narrowed once by the constructor; the
        /// flags, status, display updater, sound level and two of the events use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface reference, null until first needed. It is volatile so that a reference
        /// one thread publishes is seen by the lazy getter on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ISystemMediaTransportControls2;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControls => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if no
        /// other thread stored one first. It returns the field, so racing callers all end with the
        /// same reference even when a duplicate query result is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_ISystemMediaTransportControls2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_ISystemMediaTransportControls2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.IID), null);
            return ___objRef_global__Windows_Media_ISystemMediaTransportControls2;
        }

        /// <summary>
        /// The fast path returns the cached reference; on null it falls into the Make method.
        /// UpdateTimelineProperties, AutoRepeatMode, PlaybackRate, ShuffleEnabled and the four
        /// change-requested events use it, so the query happens the first time any of them is
        /// touched.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControls2 => ___objRef_global__Windows_Media_ISystemMediaTransportControls2 ?? Make___objRef_global__Windows_Media_ISystemMediaTransportControls2();

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference below, nothing is cached.
        /// </summary>
        public static I As<I>()
            => WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControls").AsInterface<I>();

        /// <summary>
        /// Static cache of the statics factory reference. It is volatile so that a replacement
        /// written by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics;

        /// <summary>
        /// Reuses the cached factory only if it exists and belongs to the current COM context;
        /// otherwise it fetches a new one by class name and statics IID and overwrites the cache. A
        /// reference cached on one thread but read where IsInCurrentContext is false is fetched
        /// again. Without CompareExchange, concurrent callers may each fetch, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsStatics => ___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics = WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControls", global::ABI.Windows.Media.ISystemMediaTransportControlsStaticsMethods.IID));

        /// <summary>
        /// Calls the statics interface through the context-checked cache and returns the result as
        /// a wrapper of this class.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControls GetForCurrentView() => global::ABI.Windows.Media.ISystemMediaTransportControlsStaticsMethods.GetForCurrentView(_objRef_global__Windows_Media_ISystemMediaTransportControlsStatics);
        public static global::Windows.Media.SystemMediaTransportControls FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControls>.FromAbi(thisPtr);

        internal SystemMediaTransportControls(global::WinRT.IObjectReference objRef)
        {
            // Narrowed once to the controls' default interface; the second interface is not
            // queried here, so construction costs one query.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SystemMediaTransportControls x, global::Windows.Media.SystemMediaTransportControls y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.SystemMediaTransportControls x, global::Windows.Media.SystemMediaTransportControls y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControls other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControls that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The lazy cache follows the same CompareExchange pattern as the argument types: the first
        /// stored dictionary wins.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Each add and remove asks the ABI helper for an event source built from the
        /// default-interface reference and this wrapper, then subscribes or unsubscribes the
        /// handler on it. The class keeps no delegate field of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> ButtonPressed
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_ButtonPressed2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_ButtonPressed2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same pattern as ButtonPressed, also through the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> PropertyChanged
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_PropertyChanged2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_PropertyChanged2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the second interface, so if no second-interface member has been used yet,
        /// this call triggers the lazy query first.
        /// </summary>
        public void UpdateTimelineProperties(global::Windows.Media.SystemMediaTransportControlsTimelineProperties timelineProperties) => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.UpdateTimelineProperties(_objRef_global__Windows_Media_ISystemMediaTransportControls2, timelineProperties);
        /// <summary>
        /// This event and the next three go through the second-interface reference, so subscribing
        /// to one of them can trigger that lazy query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> AutoRepeatModeChangeRequested
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_AutoRepeatModeChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_AutoRepeatModeChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> PlaybackPositionChangeRequested
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackPositionChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackPositionChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> ShuffleEnabledChangeRequested
        {
            add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_ShuffleEnabledChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_ShuffleEnabledChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both get and set go through the second interface; no copy of the mode is held on the
        /// managed side.
        /// </summary>
        public global::Windows.Media.MediaPlaybackAutoRepeatMode AutoRepeatMode
        {
            get => ABI.Windows.Media.ISystemMediaTransportControls2Methods.get_AutoRepeatMode(_objRef_global__Windows_Media_ISystemMediaTransportControls2);
            set => ABI.Windows.Media.ISystemMediaTransportControls2Methods.set_AutoRepeatMode(_objRef_global__Windows_Media_ISystemMediaTransportControls2, value);
        }

        /// <summary>
        /// Obtained from native code through the default interface on each read.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControlsDisplayUpdater DisplayUpdater => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_DisplayUpdater(_objRef_global__Windows_Media_ISystemMediaTransportControls);
        /// <summary>
        /// Each button flag is read and written directly through the default interface. The wrapper
        /// stores none of them, so each get asks native code for the current value.
        /// </summary>
        public bool IsChannelDownEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsChannelDownEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsChannelDownEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsChannelUpEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsChannelUpEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsChannelUpEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// Read and written through the default interface like the button flags, with no managed
        /// copy.
        /// </summary>
        public bool IsEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsFastForwardEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsFastForwardEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsFastForwardEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsNextEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsNextEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsNextEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPauseEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsPauseEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsPauseEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPlayEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsPlayEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsPlayEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsPreviousEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsPreviousEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsPreviousEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsRecordEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsRecordEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsRecordEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsRewindEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsRewindEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsRewindEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        public bool IsStopEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_IsStopEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_IsStopEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// Goes through the second interface in both directions; the double is passed as is, with
        /// no range check here.
        /// </summary>
        public double PlaybackRate
        {
            get => ABI.Windows.Media.ISystemMediaTransportControls2Methods.get_PlaybackRate(_objRef_global__Windows_Media_ISystemMediaTransportControls2);
            set => ABI.Windows.Media.ISystemMediaTransportControls2Methods.set_PlaybackRate(_objRef_global__Windows_Media_ISystemMediaTransportControls2, value);
        }

        /// <summary>
        /// Read and written through the default interface.
        /// </summary>
        public global::Windows.Media.MediaPlaybackStatus PlaybackStatus
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_PlaybackStatus(_objRef_global__Windows_Media_ISystemMediaTransportControls);
            set => ABI.Windows.Media.ISystemMediaTransportControlsMethods.set_PlaybackStatus(_objRef_global__Windows_Media_ISystemMediaTransportControls, value);
        }
        /// <summary>
        /// Goes through the second interface, like AutoRepeatMode and PlaybackRate.
        /// </summary>
        public bool ShuffleEnabled
        {
            get => ABI.Windows.Media.ISystemMediaTransportControls2Methods.get_ShuffleEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls2);
            set => ABI.Windows.Media.ISystemMediaTransportControls2Methods.set_ShuffleEnabled(_objRef_global__Windows_Media_ISystemMediaTransportControls2, value);
        }

        /// <summary>
        /// Read-only, fetched through the default interface on every access.
        /// </summary>
        public global::Windows.Media.SoundLevel SoundLevel => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.get_SoundLevel(_objRef_global__Windows_Media_ISystemMediaTransportControls);
        /// <summary>
        /// Always false here too, so only the IInspectable check in GetInterface can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Works like GetInterface in the argument types: IInspectable is left to the runtime, and
        /// other IIDs go to the native object's TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query goes through the default-interface reference; a cached second-interface
            // reference is not consulted.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
