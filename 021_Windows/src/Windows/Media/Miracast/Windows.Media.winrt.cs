/*
 * Managed wrappers for four Windows Runtime Miracast receiver classes: a receiver connection, the
 * arguments of its creation event, a cursor image channel, and that channel's settings. Each
 * wrapper's constructor narrows a supplied object reference to the class's default interface.
 * Every method, property and event accessor then passes that reference to a static helper in the
 * matching ABI type, which makes the native call. Two wrappers are equal when they hold the same
 * native interface pointer, and interface queries from the runtime are forwarded to the native
 * object. State created on first use, such as query caches and the connection's disposal
 * reference, is published with Interlocked.CompareExchange, so racing callers all share one
 * instance.
 */
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnection))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverConnection>
    {
        /// <summary>
        /// Reference to the connection's default interface, set once by the constructor. Every
        /// Miracast member below forwards through it, and NativeObject exposes it to the interop
        /// layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null!;
        /// <summary>
        /// Reference to the native object's IDisposable interface, created on first use and used
        /// only by Dispose. It is volatile so that another thread reads the value published by
        /// Make___objRef_global__System_IDisposable rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;

        /// <summary>
        /// Native interface pointer that identifies this wrapper for equality and hashing. When
        /// _inner is set, it is read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface name the ABI helpers take; reading it runs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection => _inner;
        /// <summary>
        /// Creates the IDisposable reference on first use. The query runs on every call made while
        /// the field is still null. CompareExchange stores only the first result, so racing threads
        /// all get the same published reference and any other result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the field rather than the local query result, so the caller gets whichever
            // reference was stored first.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null value falls through to the creating
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps a raw ABI pointer. A zero pointer yields null instead of a wrapper; any other
        /// pointer goes to MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromAbi(thisPtr);

        internal MiracastReceiverConnection(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the connection's default interface by its IID.
            // The result is kept, not objRef itself, so every forwarded call uses that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed identity, so two distinct wrappers over the same
        /// interface pointer are equal. A null operand maps to pointer zero: null == null is true,
        /// and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnection x, MiracastReceiverConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverConnection x, MiracastReceiverConnection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator and share its pointer rule. The object
        /// overload returns false for an argument of any other type.
        /// </summary>
        public bool Equals(MiracastReceiverConnection other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the query forwarding in GetInterface and the
        /// IDisposable query both go through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface query cache on first use. CompareExchange installs a new
        /// dictionary only while the field is still null, and the method returns the field, so
        /// concurrent callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-use pattern as MakeQueryInterfaceCache, applied to the dictionary keyed by
        /// runtime type handle that holds additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Ends the connection with the given reason through the default interface; the overload
        /// below also passes a message string.
        /// </summary>
        public void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason)
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection, reason);
        }
        public void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason, string message)
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection, reason, message);
        }
        /// <summary>
        /// Pause and Resume return when the native call returns. PauseAsync and ResumeAsync hand
        /// back an IAsyncAction for the caller to await or observe.
        /// </summary>
        public void Pause()
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Pause(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        }
        public global::Windows.Foundation.IAsyncAction PauseAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.PauseAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        }
        public void Resume()
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Resume(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        }
        public global::Windows.Foundation.IAsyncAction ResumeAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.ResumeAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        }
        /// <summary>
        /// Disposes through the separately queried IDisposable reference, which is created here if
        /// no earlier call created it.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Each of these four properties makes a fresh native call on every read; the wrapper
        /// caches nothing.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel CursorImageChannel => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_CursorImageChannel(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        public global::Windows.Media.Miracast.MiracastReceiverInputDevices InputDevices => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_InputDevices(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        public global::Windows.Media.Miracast.MiracastReceiverStreamControl StreamControl => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_StreamControl(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);
        public global::Windows.Media.Miracast.MiracastTransmitter Transmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_Transmitter(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable to the runtime's default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries the runtime makes on this managed object. IInspectable gets
        /// NotHandled, and any other IID is asked of the native object. A non-negative HRESULT from
        /// TryAs means success: ppv then holds the native pointer and the result is Handled. A
        /// failing HRESULT gives NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so ppv is zero on each early NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverConnectionCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverConnectionCreatedEventArgs>
    {
        /// <summary>
        /// Reference to the event arguments' default interface, set in the constructor;
        /// GetDeferral, Connection and Pin all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null!;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper for these
        /// arguments.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.FromAbi(thisPtr);

        internal MiracastReceiverConnectionCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-arguments default interface by IID, so the members below
            // reach the native methods of that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the connection wrapper, with null treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => !(x == y);
        public bool Equals(MiracastReceiverConnectionCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverConnectionCreatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use query cache, installed by CompareExchange only while the field is null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-use per-type data dictionary, created with the same compare-and-publish step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Obtains a Deferral from the native arguments object through the default interface.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);
        }
        /// <summary>
        /// Connection is returned by the ABI getter already typed as a MiracastReceiverConnection
        /// wrapper. Pin is a string read from native code on each access.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.get_Connection(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);
        public string Pin => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.get_Pin(_objRef_global__Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the connection's GetInterface: IInspectable is left unhandled, and
        /// other IIDs are Handled only when the native TryAs returns a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannel))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverCursorImageChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverCursorImageChannel>
    {
        /// <summary>
        /// Reference to the cursor image channel's default interface, set in the constructor; both
        /// events and all four properties call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null!;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the channel wrapper.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.FromAbi(thisPtr);

        internal MiracastReceiverCursorImageChannel(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the cursor image channel's default interface by IID.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, null treated as pointer zero, the same as the other wrappers.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => !(x == y);
        public bool Equals(MiracastReceiverCursorImageChannel other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use query cache, published with CompareExchange so concurrent callers share one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Adding or removing a handler first fetches the event source from the ABI helper, passing
        /// the interface reference and this wrapper. It then subscribes or unsubscribes the
        /// delegate on that source. Removal therefore goes through a source obtained by the same
        /// call as the one used for adding.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object?> ImageStreamChanged
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_ImageStreamChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Subscribe(value);  
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_ImageStreamChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Unsubscribe(value);  
            }
        }
        /// <summary>
        /// Same add and remove routing as ImageStreamChanged, through the position event's source.
        /// The arguments are typed as object, so handlers get no typed payload from this
        /// declaration.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object?> PositionChanged
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Subscribe(value);  
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, this).Unsubscribe(value);  
            }
        }
        /// <summary>
        /// ImageStream, IsEnabled, MaxImageSize and Position are read-only here. Each read calls
        /// native code, so the wrapper holds no snapshot of these values.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ImageStream => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.get_ImageStream(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        public bool IsEnabled => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.get_IsEnabled(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        public global::Windows.Graphics.SizeInt32 MaxImageSize => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.get_MaxImageSize(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        public global::Windows.Graphics.PointInt32 Position => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.get_Position(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native channel object, except IInspectable, which is
        /// returned as NotHandled with ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverCursorImageChannelSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverCursorImageChannelSettings>
    {
        /// <summary>
        /// Reference to the settings object's default interface, set in the constructor; both
        /// properties read and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null!;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the settings wrapper.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings>.FromAbi(thisPtr);

        internal MiracastReceiverCursorImageChannelSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the settings default interface by IID.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, null treated as pointer zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverCursorImageChannelSettings x, MiracastReceiverCursorImageChannelSettings y) => !(x == y);
        public bool Equals(MiracastReceiverCursorImageChannelSettings other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannelSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use query cache, installed by CompareExchange only while the field is null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The getter and setter each make a native call, and the wrapper keeps no copy. A read
        /// after a write returns whatever the native object reports.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.get_IsEnabled(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.set_IsEnabled(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings, value);
        }
        /// <summary>
        /// MaxImageSize is a SizeInt32 value passed to and from the native settings object;
        /// changing a field of a value read here does not change the setting until it is assigned
        /// back.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 MaxImageSize
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.get_MaxImageSize(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.set_MaxImageSize(_objRef_global__Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as the other wrappers: IInspectable is left to the runtime, and
        /// any other IID is Handled only when TryAs on the native object succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
