/*
 * Wraps a native Windows Runtime smart-card connection so managed code can send command buffers
 * and release the connection. Instances come from FromAbi or the internal constructor, which keep
 * the connection interface in _inner. TransmitAsync calls through that interface and returns the
 * native async operation that yields the response buffer. Dispose uses an IDisposable reference
 * queried from the same native object on first use. Equality and hashing compare native pointers,
 * and COM queries other than IInspectable are forwarded to the native object.
 */
using System.Threading;

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardConnection))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardConnectionRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SmartCardConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardConnection>
    {
        /// <summary>
        /// Connection interface reference, set once by the internal constructor; TransmitAsync
        /// calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Stores the IDisposable query result only if the field is still null and returns the
        /// stored reference, so concurrent first calls share it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID),
                null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Pointer used for equality and hashing; it reads _inner when set, else
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardConnection => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static SmartCardConnection FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? (SmartCardConnection)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Keeps the connection interface obtained from the given reference by IID.
        /// </summary>
        internal SmartCardConnection(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID); }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null side counts as zero.
        /// </summary>
        public static bool operator ==(SmartCardConnection x, SmartCardConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardConnection x, SmartCardConnection y) => !(x == y);
        public bool Equals(SmartCardConnection other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardConnection ILocalObj && this == ILocalObj;
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation where the first stored dictionary wins and is returned to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the command buffer to the native connection and returns its async operation
        /// unawaited; the response buffer arrives as the operation's result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::Windows.Storage.Streams.IBuffer command) => global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.TransmitAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardConnection, command);

        /// <summary>
        /// The first call queries IDisposable from the native object before disposing through it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable stays NotHandled; for other IIDs a non-negative HRESULT from TryAs means
        /// Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
