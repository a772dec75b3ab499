/*
 * Wraps a native Windows Runtime smart-card connection: TransmitAsync sends a command buffer
 * through _inner and returns the native asynchronous operation that yields the response buffer.
 * Instances come from adopting an existing interface reference, directly or via FromAbi. Dispose
 * uses a separate IDisposable reference that is queried from the native object on first use and
 * cached. Equality and hashing compare native pointers, and COM interface queries are forwarded to
 * the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardConnection))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardConnection : global::System.IEquatable<SmartCardConnection>, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base connection interface reference, used by TransmitAsync and by the lazy IDisposable
        /// query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until Dispose first runs, then set once to the native object's IDisposable view.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardConnection => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Publishes the queried reference only if the field is still null. Threads racing here
            // all return the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardConnection? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbi(thisPtr);

        internal SmartCardConnection(global::WinRT.IObjectReference objRef)
        {
            // Adopts the reference by querying it for the connection interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as zero: two wrappers of one native
        /// connection are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SmartCardConnection x, SmartCardConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardConnection x, SmartCardConnection y) => !(x == y);
        public bool Equals(SmartCardConnection other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardConnection that && this == that;
        /// <summary>
        /// Hash of the same pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache. Only the first dictionary stored survives
            // a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Instance Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::Windows.Storage.Streams.IBuffer command)
        {
            // Forwards the command buffer to the native object. The returned operation completes
            // with the native response buffer.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.TransmitAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardConnection, command);
        }

        public void Dispose()
        {
            // Goes through the IDisposable reference, so the first Dispose call performs that
            // interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is held back for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the NotHandled paths return no pointer.
            ppv = default;

            // IInspectable is not forwarded and gets default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object. A non-negative HRESULT means success, and
            // ppv holds the interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
