/*
 * Wraps Windows Runtime objects for Wi-Fi Direct services and Wi-Fi adapters in sealed managed
 * classes. Each constructor narrows a native object reference to the class's main interface.
 * Identity rests on one pointer: the == operator, Equals and GetHashCode all read ThisPtr, so two
 * wrappers holding the same interface pointer compare equal and hash alike. COM interface queries
 * arriving from native code pass through each GetInterface, which leaves IInspectable and
 * overridable interfaces to the runtime and forwards the rest to the native object.
 * WiFiDirectServiceSession and WiFiAdapter also route events, and WiFiAdapter an async connect
 * call, through secondary interface references that are resolved lazily and cached in volatile
 * fields.
 */
#nullable enable

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceAutoAcceptSessionConnectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>
    {
        /// <summary>
        /// Native reference held as this class's main interface, assigned once in the constructor;
        /// ThisPtr reads its pointer, so every identity check on this class depends on what it
        /// holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject pointer from IWinRTObject only when
        /// _inner is null, so equality and hashing always have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiDirectServiceAutoAcceptSessionConnectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for this class's interface IID rather than stored
            // as given, so ThisPtr and every == comparison use that interface's pointer, not
            // whatever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs x, WiFiDirectServiceAutoAcceptSessionConnectedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type pattern fails for null and for any other type, so those return false; a match
        /// defers to the == operator, keeping Equals and == in agreement. Example: two wrappers
        /// whose ThisPtr is the same pointer P are equal, while a wrapper compared with null gives
        /// P against IntPtr.Zero and is not.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return obj is WiFiDirectServiceAutoAcceptSessionConnectedEventArgs additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // ppv is an out parameter and must be assigned on every path; default leaves it
                // zero, so nothing is handed back for interfaces the runtime is left to answer.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native object's interface pointer and Handled tells the runtime to return
            // it to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls through to NotHandled instead of Failed, so the runtime goes on
            // with its default QueryInterface handling rather than rejecting the request here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceProvisioningInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceProvisioningInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceProvisioningInfo>
    {
        /// <summary>
        /// Readonly, so the pointer behind ==, Equals and GetHashCode cannot change during the
        /// wrapper's life; if it changed, an instance already stored in a hash set or dictionary
        /// would land in the wrong bucket.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// IntPtr.Zero is what the == operator substitutes for a null wrapper, so comparing two
        /// null references of this type yields true and a null against a live wrapper yields false.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiDirectServiceProvisioningInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrowing happens once, here; later identity checks reuse the stored reference
            // instead of querying the native object again.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceProvisioningInfo x, WiFiDirectServiceProvisioningInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // The pattern binds only for this exact sealed type, so a wrapper of another projected
            // class is never equal to this one, even over the same native object.
            return obj is WiFiDirectServiceProvisioningInfo additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled rather than Failed lets the runtime answer IInspectable and
                // the overridable interfaces through its default handling.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is written by TryAs itself on both success and failure; only the sign of the
            // returned HRESULT decides between Handled and NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached for negative HRESULTs, meaning the native object does not expose the
            // requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceRemotePortAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceRemotePortAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceRemotePortAddedEventArgs>
    {
        /// <summary>
        /// Holds the native event arguments object narrowed to
        /// IWiFiDirectServiceRemotePortAddedEventArgs, the interface whose IID the constructor
        /// passes to As.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer returned here feeds both the == operator and GetHashCode, which keeps equal
        /// wrappers producing equal hash codes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiDirectServiceRemotePortAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // After this call _inner refers to the requested interface, which is what ThisPtr
            // reads first.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceRemotePortAddedEventArgs x, WiFiDirectServiceRemotePortAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Equality is by pointer, not by any event data, so two argument objects carrying the
            // same values but wrapping different native objects are unequal.
            return obj is WiFiDirectServiceRemotePortAddedEventArgs additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Both filtered cases leave ppv zero and hand control back to the runtime's own
                // lookup.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The non-negative check accepts any success HRESULT, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceSession :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSession>
    {
        /// <summary>
        /// Native session reference narrowed to IWiFiDirectServiceSession; it fixes this wrapper's
        /// identity, while the IDisposable view is kept in a separate cached field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IDisposable view of the native session, filled on first use through the
        /// property below; volatile, so reads on other threads see either null or a reference that
        /// has already been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference whenever it is set and otherwise falls back to
        /// Make___objRef_global__System_IDisposable. Unlike the static factory cache in
        /// WiFiAdapter, this check does not test IsInCurrentContext.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal WiFiDirectServiceSession(global::WinRT.IObjectReference objRef)
        {
            // Only the session interface is requested here; the IDisposable reference is resolved
            // separately and lazily, so constructing a session wrapper does not query for it.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceSession x, WiFiDirectServiceSession y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Comparison goes through the == operator, so two session wrappers are equal only when
            // their session interface pointers match.
            return obj is WiFiDirectServiceSession additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The event keeps no handler list in this class: add and remove both pass the delegate to
        /// the source that Get_RemotePortAdded2 returns for the session reference and this wrapper.
        /// Handlers receive the session and a WiFiDirectServiceRemotePortAddedEventArgs wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> RemotePortAdded
        {
            add
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            }
            remove
            {
                // Removal resolves the source through the same call with the same arguments that
                // add used, so pass the same delegate instance that was added.
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The second type argument is Object, so handlers get the sending session and an untyped
        /// argument rather than a dedicated event arguments wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::System.Object> SessionStatusChanged
        {
            add
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            }
            remove
            {
                // As with RemotePortAdded, removal repeats the exact lookup used by add.
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
            }
        }

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Zeroing ppv keeps the out contract on the early return for interfaces the
                // runtime handles itself.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs returns an interface pointer from the session's native object
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failing HRESULT lands here and the runtime keeps looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceSessionDeferredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceSessionDeferredEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionDeferredEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IWiFiDirectServiceSessionDeferredEventArgs; readonly, so
        /// this wrapper's identity is fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner when set and NativeObject otherwise, so the pointer compared is that of the
        /// stored interface whenever the constructor assigned one.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiDirectServiceSessionDeferredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The interface IID comes from the matching ABI methods class, keeping the wrapper and
            // its ABI helper on the same interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceSessionDeferredEventArgs x, WiFiDirectServiceSessionDeferredEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Equals(null) returns false here because the pattern fails, while the == operator
            // itself treats two nulls as equal.
            return obj is WiFiDirectServiceSessionDeferredEventArgs additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves ppv zero for interfaces that the runtime answers by default.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged only by the HRESULT sign, so success codes other than zero also
            // count as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the default QueryInterface path take over for interfaces the native
            // object refused.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceSessionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceSessionRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionRequest>
    {
        /// <summary>
        /// Native session request narrowed to IWiFiDirectServiceSessionRequest; it is what ThisPtr
        /// reads for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the request's IDisposable reference; volatile, so concurrent
        /// readers observe either null or a published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The field is read once per access and Make___objRef_global__System_IDisposable is
        /// consulted only while that read is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal WiFiDirectServiceSessionRequest(global::WinRT.IObjectReference objRef)
        {
            // Construction queries only the main interface; the IDisposable view is left until the
            // property above is first read.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceSessionRequest x, WiFiDirectServiceSessionRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Two request wrappers are equal only when they hold the same
            // IWiFiDirectServiceSessionRequest pointer.
            return obj is WiFiDirectServiceSessionRequest additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // ppv must be set on this early return; zero means no pointer is handed back.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the runtime receives the native request's interface pointer unchanged.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure is handed to the runtime as NotHandled, not reported as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceSessionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectServiceSessionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionRequestedEventArgs>
    {
        /// <summary>
        /// Native event arguments narrowed to IWiFiDirectServiceSessionRequestedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The fallback branch runs only when _inner is null, giving an identity pointer from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiDirectServiceSessionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying by IID here fixes which interface pointer identity comparisons use for this
            // class.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiDirectServiceSessionRequestedEventArgs x, WiFiDirectServiceSessionRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Defers to the == operator after the type check, so Equals adds only the null and
            // type filtering.
            return obj is WiFiDirectServiceSessionRequestedEventArgs additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Zero ppv paired with NotHandled leaves the answer to the runtime.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, so the call
            // is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT falls to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiAdapter))]
    [global::ABI.Windows.Devices.WiFi.WiFiAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiAdapter :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiAdapter>
    {
        /// <summary>
        /// Native adapter narrowed to IWiFiAdapter; it fixes identity, while the IWiFiAdapter2 and
        /// statics references are resolved separately.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IWiFiAdapter2 reference that ConnectAsync uses; volatile, so
        /// a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2;

        /// <summary>
        /// Static, so one cached statics reference is shared by every WiFiAdapter instance, not
        /// held per adapter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IWiFiAdapter2 reference when set; otherwise
        /// Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 supplies it. The first
        /// ConnectAsync call on an adapter therefore takes this slower path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 => ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 ?? Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2();

        /// <summary>
        /// A cached factory is reused only if it is non-null and IsInCurrentContext is true;
        /// otherwise ActivationFactory.Get fetches one by class name and IID and stores it.
        /// Example: the first call in context A fetches and stores; later calls in A reuse it; a
        /// call from context B fails the test, fetches again and overwrites the field, so the next
        /// call in A fetches once more. Two threads racing on an empty cache may both fetch, and
        /// the later assignment is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics) is { IsInCurrentContext: true } valueobjRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics ? valueobjRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics : ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFi.WiFiAdapter", global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.IID);

        internal WiFiAdapter(global::WinRT.IObjectReference objRef)
        {
            // Only IWiFiAdapter is queried at construction; the second interface is requested on
            // first use.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiAdapter x, WiFiAdapter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Two adapter wrappers are equal when they hold the same IWiFiAdapter pointer.
            return obj is WiFiAdapter additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subscription goes through the base IWiFiAdapter reference, while ConnectAsync goes
        /// through IWiFiAdapter2, so each member reaches the interface that declares it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, global::System.Object> AvailableNetworksChanged
        {
            add
            {
                global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Subscribe(value);
            }
            remove
            {
                // Removal repeats the lookup used by add, so the same delegate instance should be
                // passed.
                global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Marked for a later platform than the class itself, so the platform compatibility
        /// analyzer flags calls that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, global::System.String ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod)
        {
            // The operation is returned without awaiting and the arguments pass through unchanged,
            // so results and failures arrive through the returned IAsyncOperation. Reading the
            // IWiFiAdapter2 property resolves that reference lazily on the first call.
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork, reconnectionKind, passwordCredential, ssid, connectionMethod);
        }

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The adapter leaves IInspectable and overridable interfaces to the runtime, with
                // ppv zeroed.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native adapter grants is handed back directly through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A refused interface is reported as NotHandled so the runtime continues its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiAvailableNetwork))]
    [global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiAvailableNetwork))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiAvailableNetwork :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiAvailableNetwork>
    {
        /// <summary>
        /// Native network entry narrowed to IWiFiAvailableNetwork; the same object type is passed
        /// to WiFiAdapter.ConnectAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for == and GetHashCode, taken from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal WiFiAvailableNetwork(global::WinRT.IObjectReference objRef)
        {
            // Querying by IID means ThisPtr yields the IWiFiAvailableNetwork pointer rather than
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object? obj)
        {
            // Because equality is by native pointer, two entries describing the same network but
            // wrapping different native objects are unequal.
            return obj is WiFiAvailableNetwork additionalObj && this == additionalObj;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Prevent overridable interfaces that aren't represented in IInspectable from going through the custom QI logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // ppv is zeroed before control returns to the runtime for these interfaces.
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs runs against NativeObject, and a non-negative HRESULT returns its interface
            // pointer as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native network object refuses the interface; the runtime then
            // applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
