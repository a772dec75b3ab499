/*
 * Wraps a Windows Runtime activation-signal detector so managed code can query it and manage its
 * detection configurations. Each public method and property passes the object reference held in
 * _inner to a static helper in IActivationSignalDetectorMethods, which makes the native call. The
 * constructor narrows the incoming reference to IID once, and that reference then serves every
 * call, the pointer-based equality members and the custom interface query. Configurations are
 * addressed by a pair of signalId and modelId, and the getters return
 * ActivationSignalDetectionConfiguration wrappers. Most operations have a plain form and an Async
 * form.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectorMethods;
using IActivationSignalDetectorMethods = ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectorMethods;
namespace Windows.ApplicationModel.ConversationalAgent
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed unsafe partial class ActivationSignalDetector : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ActivationSignalDetector>
    {
        /// <summary>
        /// The narrowed native reference, set once in the constructor and shared by every
        /// forwarding member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner, or through
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Alias for _inner used as the first argument of each helper call below.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector => _inner;
        /// <summary>
        /// Returns a projected <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector"/> for the provided <paramref name="thisPtr"/>.
        ///
        /// If <paramref name="thisPtr"/> is <see langword="null" />, this method returns <see langword="null" />.
        /// </summary>
        /// <param name="thisPtr">The object to get the projection for.</param>
        /// <returns>A projected <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null" />.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null directly; only a non-zero pointer reaches the marshaller
            // on the next statement.
            if (thisPtr == default)
            {
                return null;
            }
        
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="ActivationSignalDetector"/> from an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        /// <remarks>
        /// This is not meant to be used directly from users.
        /// </remarks>
        internal ActivationSignalDetector(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for IID, not objRef itself, so all calls go
            // through this class's interface.
            _inner = objRef.As(IID);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null treated as
        /// IntPtr.Zero. For example, two wrappers returned for one native detector compare equal,
        /// and null == null is true.
        /// </summary>
        public static bool operator ==(ActivationSignalDetector x, ActivationSignalDetector y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivationSignalDetector x, ActivationSignalDetector y) => !(x == y);
        public bool Equals(ActivationSignalDetector other) => this == other;
        public override bool Equals(object obj) => obj is ActivationSignalDetector other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Lets the runtime unwrap the native object, which NativeObject supplies from _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if the field is still null. When threads race, the
            // losing dictionary is dropped, and every caller reads back the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lock-free read on the common path; creation runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::System.Collections.Generic.IReadOnlyList<string> GetSupportedModelIdsForSignalId(string signalId)
        {
            // signalId is passed through unchanged. The list and its contents come from the native
            // side, and the Async form delivers the same result through IAsyncOperation.
            return IActivationSignalDetectorMethods.GetSupportedModelIdsForSignalId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedModelIdsForSignalIdAsync(string signalId)
        {
            return IActivationSignalDetectorMethods.GetSupportedModelIdsForSignalIdAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId);
        }
        public void CreateConfiguration(string signalId, string modelId, string displayName)
        {
            // Returns nothing, so the caller gets no handle to the new configuration and must look
            // it up with GetConfiguration using the same signalId and modelId.
            IActivationSignalDetectorMethods.CreateConfiguration(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId, displayName);
    
        }
        public global::Windows.Foundation.IAsyncAction CreateConfigurationAsync(string signalId, string modelId, string displayName)
        {
            return IActivationSignalDetectorMethods.CreateConfigurationAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId, displayName);
    
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration> GetConfigurations()
        {
            // Each element comes back as an ActivationSignalDetectionConfiguration wrapper. Those
            // wrappers compare by native pointer, so fetching the list twice can produce equal but
            // distinct instances.
            return IActivationSignalDetectorMethods.GetConfigurations(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>> GetConfigurationsAsync()
        {
            return IActivationSignalDetectorMethods.GetConfigurationsAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration GetConfiguration(string signalId, string modelId)
        {
            // Looks up one configuration by the pair of signalId and modelId, the same pair that
            // CreateConfiguration and RemoveConfiguration take.
            return IActivationSignalDetectorMethods.GetConfiguration(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration> GetConfigurationAsync(string signalId, string modelId)
        {
            return IActivationSignalDetectorMethods.GetConfigurationAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }
        public void RemoveConfiguration(string signalId, string modelId)
        {
            // Uses the same pair of signalId and modelId as GetConfiguration; the arguments are
            // forwarded without any check here.
            IActivationSignalDetectorMethods.RemoveConfiguration(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
    
        }
        public global::Windows.Foundation.IAsyncAction RemoveConfigurationAsync(string signalId, string modelId)
        {
            return IActivationSignalDetectorMethods.RemoveConfigurationAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
    
        }
        public bool CanCreateConfigurations
        {
            // Read through to the native object on every access, like the other properties below;
            // the wrapper caches none of them.
            get => IActivationSignalDetectorMethods.get_CanCreateConfigurations(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind Kind
        {
            get => IActivationSignalDetectorMethods.get_Kind(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public string ProviderId
        {
            get => IActivationSignalDetectorMethods.get_ProviderId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedModelDataTypes
        {
            get => IActivationSignalDetectorMethods.get_SupportedModelDataTypes(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState> SupportedPowerStates
        {
            // The detector's lists of power states and training formats are exposed read-only as
            // IReadOnlyList.
            get => IActivationSignalDetectorMethods.get_SupportedPowerStates(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat> SupportedTrainingDataFormats
        {
            get => IActivationSignalDetectorMethods.get_SupportedTrainingDataFormats(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface treats only IInspectable specially.
            return false;
        }
    
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv defaults to zero and changes only if the native query succeeds.
            ppv = default;
            // IInspectable returns NotHandled here, so the runtime handles that query through its
            // standard path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
#pragma warning disable CsWinRT1034
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries its pointer with the result Handled. Any failure leaves the query
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
#pragma warning restore CsWinRT1034
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
