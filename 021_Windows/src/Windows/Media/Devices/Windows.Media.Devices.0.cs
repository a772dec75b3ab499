/*
 * Wraps Windows Runtime objects for call control and for default audio device change notifications
 * as .NET classes, each holding a native reference in _inner that the constructor obtains by
 * querying the passed reference for one interface. Properties, methods and events forward to
 * static helpers in the ABI namespace with that reference, so calls go from the caller through the
 * wrapper to the native interface and results come back the same way. CallControl also reaches
 * class-level statics through a cached activation factory reference, fetched again when it is
 * empty or belongs to another COM context. Equality and hashing compare native pointers rather
 * than managed identity, and each class answers COM interface queries by delegating to its native
 * object. Per-instance dictionaries are created lazily and published with a compare-exchange so
 * that racing first callers end up sharing one instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.CallControl))]
    [global::ABI.Windows.Media.Devices.CallControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.ICallControl))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class CallControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.CallControl>
    {
        /// <summary>
        /// Looks up the activation factory for the runtime class by name on every call and casts it
        /// to T; nothing is cached here, unlike the statics reference further down.
        /// </summary>
        public static T As<T>()
        => global::WinRT.ActivationFactory.Get("Windows.Media.Devices.CallControl").AsInterface<T>();
        /// <summary>
        /// Set once by the constructor to the reference already narrowed to ICallControl; every
        /// instance method, property and event below goes through it.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Native pointer that identifies the wrapped object; ==, Equals and GetHashCode all use
        /// it, so two wrappers over the same native object behave as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same object as _inner under the name the member bodies use, so calls reach the native
        /// interface without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ICallControl => _inner;
        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper; a zero pointer gives null
        /// instead of a wrapper around nothing, and any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.CallControl? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.CallControl>.FromAbi(thisPtr);
        /// <summary>
        /// Shared by all instances and threads; volatile so a thread reading it sees a reference
        /// fully published by the thread that stored it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_ICallControlStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ICallControlStatics
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // returned value all refer to the same reference even if another thread replaces
                // the field in between.
                var _local = ___objRef_global__Windows_Media_Devices_ICallControlStatics;
                // Reuses the cached reference only when it exists and was made in the current COM
                // context; otherwise fetches a new one for the ICallControlStatics IID and stores
                // it. Two threads may both fetch, and the later store simply wins.
                return (_local is not null) && _local.IsInCurrentContext
                    ? _local
                    : (___objRef_global__Windows_Media_Devices_ICallControlStatics = WinRT.ActivationFactory.Get("Windows.Media.Devices.CallControl", ABI.Windows.Media.Devices.ICallControlStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Queries objRef for ICallControl up front so _inner already is the interface the instance
        /// members expect.
        /// </summary>
        internal CallControl(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Devices.ICallControlMethods.IID); }
        /// <summary>
        /// Static call through the statics reference; the nullable return means callers must handle
        /// a null result.
        /// </summary>
        public static global::Windows.Media.Devices.CallControl? GetDefault() => ABI.Windows.Media.Devices.ICallControlStaticsMethods.GetDefault(_objRef_global__Windows_Media_Devices_ICallControlStatics);
        /// <summary>
        /// Passes deviceId through to the native FromId via the statics reference; the result is
        /// nullable like GetDefault's.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.CallControl? FromId(string deviceId) => ABI.Windows.Media.Devices.ICallControlStaticsMethods.FromId(_objRef_global__Windows_Media_Devices_ICallControlStatics, deviceId);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero; for example two
        /// wrappers from separate FromAbi calls on the same native pointer compare equal, and null
        /// == null is true because both sides become 0.
        /// </summary>
        public static bool operator ==(CallControl x, CallControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallControl x, CallControl y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, which keeps them consistent with GetHashCode,
        /// since that hashes the same pointer.
        /// </summary>
        public bool Equals(CallControl? other) => this == other;
        public override bool Equals(object? obj) => obj is CallControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the IWinRTObject machinery and GetInterface
        /// below query.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; if another thread got
            // there first, this one is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Returns the field rather than the freshly built dictionary so every caller gets the
            // instance that won the race.
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache, for the additional type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// The ulong returned by the native side is a call token; IndicateActiveCall and EndCall
        /// take it back, so the caller must keep it to refer to this call later.
        /// </summary>
        public unsafe ulong IndicateNewIncomingCall(bool enableRinger, string callerId) { return ABI.Windows.Media.Devices.ICallControlMethods.IndicateNewIncomingCall(_objRef_global__Windows_Media_Devices_ICallControl, enableRinger, callerId); }
        /// <summary>
        /// Takes no caller details, unlike the incoming variant, and also returns a token for the
        /// later IndicateActiveCall and EndCall calls.
        /// </summary>
        public unsafe ulong IndicateNewOutgoingCall() { return ABI.Windows.Media.Devices.ICallControlMethods.IndicateNewOutgoingCall(_objRef_global__Windows_Media_Devices_ICallControl); }
        /// <summary>
        /// callToken is passed to the native method as is; this wrapper does no checking of its
        /// own.
        /// </summary>
        public unsafe void IndicateActiveCall(ulong callToken) { ABI.Windows.Media.Devices.ICallControlMethods.IndicateActiveCall(_objRef_global__Windows_Media_Devices_ICallControl, callToken); }
        /// <summary>
        /// Passes callToken straight through, like IndicateActiveCall.
        /// </summary>
        public unsafe void EndCall(ulong callToken) { ABI.Windows.Media.Devices.ICallControlMethods.EndCall(_objRef_global__Windows_Media_Devices_ICallControl, callToken); }
        /// <summary>
        /// Both add and remove ask the helper for this reference's event source, passing the
        /// wrapper as well, then subscribe or unsubscribe the handler on it; this class stores no
        /// event state of its own.
        /// </summary>
        public event global::Windows.Media.Devices.CallControlEventHandler AnswerRequested { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        public event global::Windows.Media.Devices.CallControlEventHandler AudioTransferRequested { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        /// <summary>
        /// Same add/remove pattern as AnswerRequested, but with the DialRequestedEventHandler
        /// delegate type.
        /// </summary>
        public event global::Windows.Media.Devices.DialRequestedEventHandler DialRequested { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        public event global::Windows.Media.Devices.CallControlEventHandler HangUpRequested { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        /// <summary>
        /// Same pattern again, with the KeypadPressedEventHandler delegate type.
        /// </summary>
        public event global::Windows.Media.Devices.KeypadPressedEventHandler KeypadPressed { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        public event global::Windows.Media.Devices.RedialRequestedEventHandler RedialRequested { add => ABI.Windows.Media.Devices.ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value); remove => ABI.Windows.Media.Devices.ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native object on every access; the value is not cached in the wrapper.
        /// </summary>
        public unsafe bool HasRinger { get => ABI.Windows.Media.Devices.ICallControlMethods.get_HasRinger(_objRef_global__Windows_Media_Devices_ICallControl); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when native code queries this managed object for an interface. ppv is cleared first
        /// so every NotHandled path leaves it zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
                return CustomQueryInterfaceResult.NotHandled;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of handing out the wrapped object's pointer.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // so ppv holds the pointer TryAs returned and the query counts as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioCaptureDeviceChangedEventArgs : IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable <global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>
    {
        /// <summary>
        /// Narrowed to IDefaultAudioDeviceChangedEventArgs, the same interface the render variant
        /// wraps, so the two classes differ in runtime class identity rather than in members.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null as in CallControl.FromAbi; other pointers go through
        /// MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IDefaultAudioDeviceChangedEventArgs so Id and Role can call it
        /// directly.
        /// </summary>
        internal DefaultAudioCaptureDeviceChangedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID); }
        /// <summary>
        /// Pointer equality with null counted as zero, as for CallControl.
        /// </summary>
        public static bool operator ==(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioCaptureDeviceChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DefaultAudioCaptureDeviceChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialization: the first stored dictionary is kept and losers are
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each read fetches the device id string from the native object again; nothing is cached.
        /// </summary>
        public unsafe string Id { get => ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Id(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs); }
        /// <summary>
        /// Role is also read from the native object on each access.
        /// </summary>
        public unsafe global::Windows.Media.Devices.AudioDeviceRole Role { get => ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Role(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same decision order as CallControl: clear ppv, leave IInspectable to the runtime, then
        /// ask the native object and report Handled only on a non-negative HRESULT.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
                return CustomQueryInterfaceResult.NotHandled;
            if (WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioRenderDeviceChangedEventArgs : IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable <global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>
    {
        /// <summary>
        /// Holds the same interface type as the capture variant; only the runtime class behind it
        /// differs.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => _inner;
        /// <summary>
        /// Zero pointer maps to null; any other pointer is marshaled into this render wrapper type.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IDefaultAudioDeviceChangedEventArgs once, at construction.
        /// </summary>
        internal DefaultAudioRenderDeviceChangedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID); }
        /// <summary>
        /// Equality again compares native pointers, so two wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioRenderDeviceChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DefaultAudioRenderDeviceChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange keeps the first dictionary stored, so concurrent callers share one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Id and Role forward to the same ABI helper methods the capture variant uses.
        /// </summary>
        public unsafe string Id { get => ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Id(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs); }
        public unsafe global::Windows.Media.Devices.AudioDeviceRole Role { get => ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Role(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Identical query handling to the other classes: IInspectable is not handled, other IIDs
        /// are delegated to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
                return CustomQueryInterfaceResult.NotHandled;
            if (WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DialRequestedEventArgs))]
    [global::ABI.Windows.Media.Devices.DialRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDialRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class DialRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable <global::Windows.Media.Devices.DialRequestedEventArgs>
    {
        /// <summary>
        /// Narrowed to IDialRequestedEventArgs by the constructor; Handled and Contact both use it.
        /// </summary>
        private WinRT.IObjectReference _inner { get; }
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDialRequestedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise marshaled into a DialRequestedEventArgs wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.DialRequestedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DialRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IDialRequestedEventArgs so the members below can call it directly.
        /// </summary>
        internal DialRequestedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Pointer-based equality, with null counted as pointer zero.
        /// </summary>
        public static bool operator ==(DialRequestedEventArgs x, DialRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DialRequestedEventArgs x, DialRequestedEventArgs y) => !(x == y);
        public bool Equals(DialRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DialRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a losing thread's dictionary is thrown
            // away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native Handled method; it takes no arguments and returns nothing, so any
        /// effect is on the native side.
        /// </summary>
        public unsafe void Handled() { ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.Handled(_objRef_global__Windows_Media_Devices_IDialRequestedEventArgs); }
        /// <summary>
        /// Returned as plain object, so callers must cast it to whatever type they expect; the
        /// value is read from the native object on each access.
        /// </summary>
        public unsafe object Contact { get => ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.get_Contact(_objRef_global__Windows_Media_Devices_IDialRequestedEventArgs); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query handling as the other wrappers: ppv cleared, IInspectable left to the
        /// runtime, and other IIDs answered by the native object when its HRESULT is non-negative.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
                return CustomQueryInterfaceResult.NotHandled;
            if (WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
