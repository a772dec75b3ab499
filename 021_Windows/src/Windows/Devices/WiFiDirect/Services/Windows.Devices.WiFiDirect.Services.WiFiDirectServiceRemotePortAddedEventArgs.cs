/*
 * Wraps a native Windows Runtime event-args object describing a remote port that was added,
 * exposing its endpoint pairs and IP protocol. The constructor narrows the passed reference to the
 * default interface and keeps it in _inner. Both properties, NativeObject and the identity pointer
 * read that reference. Equality and hashing rely on the native pointer, so separate wrappers over
 * the same native object are equal. GetInterface forwards the runtime's interface queries to the
 * native object, except IInspectable. The lookup dictionaries are created on first use, with only
 * one of each kept under races.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceRemotePortAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set in the constructor and used by every property and by
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that stands for this object's identity in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs
        {
            get { return _inner; }
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable turns the pointer into the
        /// managed object.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the remote-port-added interface IID so later property calls are made
        /// on that interface.
        /// </summary>
        internal WiFiDirectServiceRemotePortAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer. So null == null is true, wrappers sharing a native
        /// pointer are equal, and null differs from a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// A null argument or an object of another type fails the as cast and gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs that = obj as global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Uses the identity pointer so the hash agrees with pointer-based equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// The new dictionary is stored only if the field is still null, and the field's value is
        /// returned. Racing first callers therefore end up with the same cache, and the unused
        /// dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins lazy creation, for the per-type extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a native call that returns the list of endpoint pairs; the wrapper keeps
        /// no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> EndpointPairs
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.get_EndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs); }
        }

        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol Protocol
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.get_Protocol(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs); }
        }

        /// <summary>
        /// Returns false for all IIDs, so GetInterface's first test depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so every return leaves it defined. IInspectable returns NotHandled
        /// for the runtime to answer itself. Any other IID is tried on the native object, and a
        /// non-negative HRESULT yields Handled with ppv holding the result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
