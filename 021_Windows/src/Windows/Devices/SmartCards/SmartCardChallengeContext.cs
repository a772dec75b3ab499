/*
 * Wraps a native Windows Runtime smart-card challenge context and forwards its Challenge property
 * and its verify, provision and administrative-key calls to the native object through _inner. No
 * public constructor appears here: instances come from adopting an existing interface reference,
 * directly or through FromAbi. Dispose goes through a separate IDisposable reference, which is
 * queried from the native object the first time it is needed and then cached. Equality and hashing
 * use the native pointer, and COM interface queries are answered by asking the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContext))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardChallengeContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardChallengeContext : global::System.IEquatable<SmartCardChallengeContext>, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Base challenge-context interface reference. The methods and the Challenge property all
        /// call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until Dispose first runs. It is then filled once with the native object's
        /// IDisposable view.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the queried IDisposable reference only if the field is still
            // null, so racing callers all return the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reuses the cached reference when present and queries only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbi(thisPtr);

        internal SmartCardChallengeContext(global::WinRT.IObjectReference objRef)
        {
            // Adopts the given reference by querying it for the challenge-context interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. A wrapper equals another wrapper
        /// over the same native object, and null equals only null.
        /// </summary>
        public static bool operator ==(SmartCardChallengeContext x, SmartCardChallengeContext y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardChallengeContext x, SmartCardChallengeContext y) => !(x == y);
        public bool Equals(SmartCardChallengeContext other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardChallengeContext that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache, and CompareExchange keeps a single
            // dictionary when threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Instance Methods
        public global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::Windows.Storage.Streams.IBuffer response)
        {
            // Returns the native asynchronous operation for the given response buffer. Its bool
            // result is produced by the native object when the operation completes.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.VerifyResponseAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response);
        }

        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard)
        {
            // Passes the response buffer and the formatCard flag on to the native provision call.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard);
        }

        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId)
        {
            // Same provision call, with a Guid for the new card passed as well.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard, newCardId);
        }

        public global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey)
        {
            // Passes the response buffer together with the new administrative key buffer, and
            // returns the native async action.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ChangeAdministrativeKeyAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext, response, newAdministrativeKey);
        }

        public void Dispose()
        {
            // Disposes through the IDisposable view rather than _inner, so the first call triggers
            // the IDisposable query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        // Instance Properties
        public global::Windows.Storage.Streams.IBuffer Challenge => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.get_Challenge(_objRef_global__Windows_Devices_SmartCards_ISmartCardChallengeContext);

        /// <summary>
        /// Returns false for every IID, so nothing is held back for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialises ppv so the NotHandled returns hand back no pointer.
            ppv = default;

            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query means the interface was found, and ppv
            // carries it.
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
