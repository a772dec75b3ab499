/*
 * Wraps a Windows Runtime push notification channel in a managed class. The constructor narrows
 * the incoming object reference to the channel interface, and Close, ExpirationTime, Uri and the
 * PushNotificationReceived event each pass that one reference to static helpers in the ABI
 * namespace. Identity rests on the native pointer, so two wrappers over the same native object
 * compare equal and hash alike. The interface-cache and type-data dictionaries are built lazily,
 * at most one of each kept per instance. COM interface queries are answered by the wrapped native
 * object, except IInspectable, which is left to default handling.
 */
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 169
#pragma warning disable 419
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8305

namespace Windows.Networking.PushNotifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannel))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PushNotificationChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannel>
    {
        /// <summary>
        /// Channel interface reference set once in the constructor and readonly afterwards;
        /// ThisPtr, NativeObject and every forwarded call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // two threads race, one dictionary wins and the other is dropped. The method then
            // returns the field, not its own candidate, so both threads get the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// NativeObject returns _inner, so both sides of the ?? read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromAbi(thisPtr);
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel => _inner;
        
        internal PushNotificationChannel(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the channel interface IID, so _inner holds that interface
            // whichever interface objRef itself referred to.
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.IID);
        }
        
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true. For example, two distinct
        /// wrappers over native pointer 0x1000 compare equal, while a wrapper and null differ
        /// whenever its pointer is nonzero.
        /// </summary>
        public static bool operator ==(PushNotificationChannel x, PushNotificationChannel y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PushNotificationChannel x, PushNotificationChannel y) => !(x == y);
        public bool Equals(PushNotificationChannel other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Returns true for every instance; the object behind it is the one NativeObject returns on
        /// the next line.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Both properties build their dictionary on first read and hand back the stored one after
        /// that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Close()
        {
            global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Close(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs> PushNotificationReceived
        {
            add
            {
                // The event source is fetched from the helper on every add and every remove, given
                // both the interface reference and this wrapper; the handler is then subscribed to
                // that source.
                global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Get_PushNotificationReceived2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Get_PushNotificationReceived2(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel, this).Unsubscribe(value);
            }
        }
        
        public global::System.DateTimeOffset ExpirationTime
        {
            get
            {
                // Read across the ABI on every access; no value is cached in this wrapper.
                return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.get_ExpirationTime(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
            }
        }
        
        public string Uri
        {
            get
            {
                return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.get_Uri(_objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannel);
            }
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable, NotHandled lets the runtime's default handling supply the
            // interface instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, so ppv holds the
            // queried interface and the result is Handled; any negative code gives NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
