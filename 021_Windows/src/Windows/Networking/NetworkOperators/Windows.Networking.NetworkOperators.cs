/*
 * Wraps native USSD objects: a reply that carries a message and a result code, and a session that
 * sends a message and returns the reply asynchronously. Each wrapper forwards its members to ABI
 * helpers through the interface reference held in _inner, and compares and hashes by native
 * pointer. Sessions have no public constructor. They come from two static factory methods that go
 * through a statics interface cached per context; SendMessageAndGetReplyAsync and Close then act
 * on the session's reference. Interop caches are created lazily with a publish-once
 * compare-exchange.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.UssdReply))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IUssdReply))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdReplyRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class UssdReply : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdReply>
    {
        /// <summary>
        /// Reference to the IUssdReply interface; both getters pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer taken from _inner and used as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdReply => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer goes through the marshaling layer to obtain a
        /// wrapper.
        /// </summary>
        public static Windows.Networking.NetworkOperators.UssdReply FromAbi(nint thisPtr) =>
            thisPtr == default ? default : (Windows.Networking.NetworkOperators.UssdReply)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdReply>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the IUssdReply IID so that _inner holds exactly the
        /// interface the getters expect.
        /// </summary>
        internal UssdReply(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over one native
        /// reply are equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.NetworkOperators.UssdReply x, Windows.Networking.NetworkOperators.UssdReply y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Windows.Networking.NetworkOperators.UssdReply x, Windows.Networking.NetworkOperators.UssdReply y) => !(x == y);

        public bool Equals(Windows.Networking.NetworkOperators.UssdReply other) => this == other;

        /// <summary>
        /// A non-UssdReply argument, or null, fails the type test and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.UssdReply that && this == that;

        /// <summary>
        /// Hashes the pointer the operators compare, so equal replies hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null. A thread that loses the
            // race gets the winner's dictionary back, and its own is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native reply on every read; no managed copy is kept.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UssdMessage Message => global::ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.get_Message(_objRef_Windows_Networking_NetworkOperators_IUssdReply);

        /// <summary>
        /// Also a direct native read, so its value is whatever the native reply reports.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UssdResultCode ResultCode => global::ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.get_ResultCode(_objRef_Windows_Networking_NetworkOperators_IUssdReply);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is turned away early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so that both NotHandled returns leave no stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs filled ppv with the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.UssdSession))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IUssdSession))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdSessionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class UssdSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdSession>
    {
        /// <summary>
        /// Reference to the IUssdSession interface; sending and closing both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdSession => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call and views it as interface I.
        /// Unlike the statics property below, it does not reuse a cached factory.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdSession").AsInterface<I>();
        }

        /// <summary>
        /// Statics interface shared by all callers, tagged with the context in which it was
        /// obtained.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics;
        /// <summary>
        /// Reuses the cached statics reference only if it belongs to the current context; otherwise
        /// it fetches the factory again for the statics IID and stores the new reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics => ___objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics is { } value && value.IsInCurrentContext ? value : ___objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdSession", global::ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.IID);

        /// <summary>
        /// Builds a session from a network account id by way of the context-checked statics
        /// interface; the ABI helper returns the wrapper.
        /// </summary>
        public static Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkAccountId(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.CreateFromNetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics, networkAccountId);
        }

        /// <summary>
        /// Same path as the account-id factory, but it is keyed by a network interface id.
        /// </summary>
        public static Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkInterfaceId(string networkInterfaceId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.CreateFromNetworkInterfaceId(_objRef_Windows_Networking_NetworkOperators_IUssdSessionStatics, networkInterfaceId);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise the marshaling layer supplies the session wrapper.
        /// </summary>
        public static Windows.Networking.NetworkOperators.UssdSession FromAbi(nint thisPtr) =>
            thisPtr == default ? default : (Windows.Networking.NetworkOperators.UssdSession)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdSession>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the IUssdSession IID and keeps only that interface.
        /// </summary>
        internal UssdSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero; two wrappers over one native session compare equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.NetworkOperators.UssdSession x, Windows.Networking.NetworkOperators.UssdSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Windows.Networking.NetworkOperators.UssdSession x, Windows.Networking.NetworkOperators.UssdSession y) => !(x == y);

        public bool Equals(Windows.Networking.NetworkOperators.UssdSession other) => this == other;

        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.UssdSession that && this == that;

        /// <summary>
        /// Hash of the native pointer, matching the operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange publication: the first dictionary stored wins, and a losing
            // thread's dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends the message on this session's native object and returns the pending operation; its
        /// result is a UssdReply.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.UssdReply> SendMessageAndGetReplyAsync(global::Windows.Networking.NetworkOperators.UssdMessage message)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.SendMessageAndGetReplyAsync(_objRef_Windows_Networking_NetworkOperators_IUssdSession, message);
        }

        /// <summary>
        /// Forwards to the native Close. The wrapper holds no state of its own to reset, and _inner
        /// is left as it is.
        /// </summary>
        public void Close()
        {
            global::ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.Close(_objRef_Windows_Networking_NetworkOperators_IUssdSession);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only early refusal.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so every NotHandled return leaves it empty.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning any non-negative HRESULT, hands the native interface
            // back in ppv; otherwise the request is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
