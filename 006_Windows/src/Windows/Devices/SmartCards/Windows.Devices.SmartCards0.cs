/*
 * Wraps a native Windows Runtime challenge-context object used to verify a challenge response,
 * provision a card, change its administrative key, read the challenge and release the object.
 * Instances are built by FromAbi or the internal constructor, which wrap an existing native object
 * and keep its challenge-context interface in _inner. The operations and Challenge call through
 * that interface and return Windows Runtime async objects without awaiting them. Dispose instead
 * goes through an IDisposable reference queried lazily from the same native object. Equality,
 * hashing and COM queries work from the native pointer.
 */
using System.Threading;

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContext))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContextRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardChallengeContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SmartCardChallengeContext : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardChallengeContext>
    {
        /// <summary>
        /// Challenge-context interface reference; the operations and Challenge call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// IDisposable reference, filled only when Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Publishes the queried reference only if none is stored yet, then returns the stored one,
        /// so racing callers share a single reference.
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
        /// Native pointer behind equality and hashing. It uses _inner when present and otherwise
        /// the IWinRTObject.NativeObject path.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is converted by MarshalInspectable and cast to this
        /// type.
        /// </summary>
        public static SmartCardChallengeContext FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? (SmartCardChallengeContext)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Asks the given reference for the challenge-context interface by IID and keeps that
        /// result.
        /// </summary>
        internal SmartCardChallengeContext(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID); }

        /// <summary>
        /// Compares native pointers, reading null as zero. So null == null is true, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(SmartCardChallengeContext x, SmartCardChallengeContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardChallengeContext x, SmartCardChallengeContext y) => !(x == y);
        public bool Equals(SmartCardChallengeContext other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardChallengeContext ILocalObj && this == ILocalObj;
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation of the query cache; returning the field hands every caller
        /// the stored dictionary.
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
        /// Returns the native async operation directly; nothing is awaited here, and the bool
        /// arrives as the operation's result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::Windows.Storage.Streams.IBuffer response) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.VerifyResponseAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response);

        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard);

        /// <summary>
        /// Same call as the two-argument overload, with the new card id passed on as well.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard, newCardId);

        public global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ChangeAdministrativeKeyAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, newAdministrativeKey);

        /// <summary>
        /// Acts on the native object through IDisposable rather than _inner, so the first call also
        /// triggers the IDisposable query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Read from the native object on each access; no copy is cached.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Challenge => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.get_Challenge(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable, forwards every other IID to the native object, and reports
        /// Handled only for a non-negative HRESULT.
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
