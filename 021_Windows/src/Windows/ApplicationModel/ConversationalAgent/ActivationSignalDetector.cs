/*
 * Wraps a native Windows Runtime activation-signal detector and passes each operation to static
 * helpers on IActivationSignalDetectorMethods, using the one interface reference stored in _inner.
 * The detector's methods create, list, fetch and remove detection configurations identified by a
 * signal id and model id pair. Fetch results come back as ActivationSignalDetectionConfiguration
 * wrappers. Identity depends on the native pointer. Interface queries are answered by the wrapped
 * native object, except for IInspectable.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::System;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using ABI.Windows.ApplicationModel.ConversationalAgent;
#pragma warning disable CA2002

namespace Windows.ApplicationModel.ConversationalAgent
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector))]
    [ActivationSignalDetectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IActivationSignalDetector))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class ActivationSignalDetector : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ActivationSignalDetector>
    {
        /// <summary>
        /// Interface reference assigned once at construction and used by every call below.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, so wrappers sharing it are
        /// interchangeable.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector => _inner;

        /// <summary>
        /// Zero pointers map to null; any other pointer goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static ActivationSignalDetector FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<ActivationSignalDetector>.FromAbi(thisPtr);

        internal ActivationSignalDetector(IObjectReference objRef)
        {
            // Queries objRef for the detector interface IID so all helpers dispatch through that
            // interface.
            _inner = objRef.As(IActivationSignalDetectorMethods.IID);
        }

        /// <summary>
        /// Nulls compare as the default pointer: two nulls are equal, and null versus a live
        /// wrapper is not.
        /// </summary>
        public static bool operator ==(ActivationSignalDetector x, ActivationSignalDetector y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ActivationSignalDetector x, ActivationSignalDetector y) => !(x == y);
        public bool Equals(ActivationSignalDetector other) => this == other;
        public override bool Equals(object obj) => obj is ActivationSignalDetector other && this == other;

        /// <summary>
        /// Hash comes from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the narrowed reference that GetInterface queries through.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy lock-free creation: CompareExchange publishes a new dictionary only if the field is
        /// null, and every caller ends up with the single stored instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same lazy pattern for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::System.Collections.Generic.IReadOnlyList<string> GetSupportedModelIdsForSignalId(string signalId)
        {
            // Each method has a plain and an Async twin, and both send the same arguments to the
            // helper, with the interface reference first.
            return IActivationSignalDetectorMethods.GetSupportedModelIdsForSignalId(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedModelIdsForSignalIdAsync(string signalId)
        {
            return IActivationSignalDetectorMethods.GetSupportedModelIdsForSignalIdAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId);
        }
        public void CreateConfiguration(string signalId, string modelId, string displayName)
        {
            // Takes three strings and returns nothing. Callers learn of the new configuration only
            // through GetConfiguration or GetConfigurations afterward.
            IActivationSignalDetectorMethods.CreateConfiguration(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId, displayName);
        }
        public global::Windows.Foundation.IAsyncAction CreateConfigurationAsync(string signalId, string modelId, string displayName)
        {
            return IActivationSignalDetectorMethods.CreateConfigurationAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId, displayName);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration> GetConfigurations()
        {
            // Returns a read-only list whose elements are configuration wrappers, each holding its
            // own interface reference.
            return IActivationSignalDetectorMethods.GetConfigurations(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>> GetConfigurationsAsync()
        {
            return IActivationSignalDetectorMethods.GetConfigurationsAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration GetConfiguration(string signalId, string modelId)
        {
            // Looks up a configuration by the same signal id and model id pair used to create and
            // remove it.
            return IActivationSignalDetectorMethods.GetConfiguration(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration> GetConfigurationAsync(string signalId, string modelId)
        {
            return IActivationSignalDetectorMethods.GetConfigurationAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }
        public void RemoveConfiguration(string signalId, string modelId)
        {
            // Removal uses the same key pair as GetConfiguration.
            IActivationSignalDetectorMethods.RemoveConfiguration(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }
        public global::Windows.Foundation.IAsyncAction RemoveConfigurationAsync(string signalId, string modelId)
        {
            return IActivationSignalDetectorMethods.RemoveConfigurationAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector, signalId, modelId);
        }

        /// <summary>
        /// Determines whether the specified IID belongs to an overridable interface.
        /// </summary>
        /// <param name="iid">IID to check.</param>
        /// <returns><c>true</c> if the IID belongs to an overridable interface, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // Reports no IID as overridable, leaving IInspectable as the only query GetInterface
            // declines up front.
            return false;
        }

        public bool CanCreateConfigurations
        {
            // These getters keep no state in the wrapper; each read calls the helper again.
            get => IActivationSignalDetectorMethods.get_CanCreateConfigurations(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind Kind
        {
            get => IActivationSignalDetectorMethods.get_Kind(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        public string ProviderId
        {
            get => IActivationSignalDetectorMethods.get_ProviderId(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> SupportedModelDataTypes
        {
            // Supported lists come back as read-only lists, so callers cannot modify them through
            // this interface.
            get => IActivationSignalDetectorMethods.get_SupportedModelDataTypes(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState> SupportedPowerStates
        {
            get => IActivationSignalDetectorMethods.get_SupportedPowerStates(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat> SupportedTrainingDataFormats
        {
            get => IActivationSignalDetectorMethods.get_SupportedTrainingDataFormats(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetector);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be set on every path and stays zero on the early NotHandled returns.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: the runtime continues with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
