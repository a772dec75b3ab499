/*
 * Wraps a native Windows Runtime object for one activation-signal detection configuration and
 * passes each operation to static helpers on IActivationSignalDetectionConfigurationMethods,
 * together with the single interface reference held in _inner. Instances come from FromAbi or the
 * internal constructor, which narrows the incoming reference to that interface once. Every later
 * method call, property read and event subscription reuses that reference. Equality and hashing
 * use the native interface pointer, not the managed instance. Interface queries from the interop
 * runtime go through GetInterface, which asks the same native object.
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
using global::Windows.Storage.Streams;
using global::WinRT;
using ABI.Windows.ApplicationModel.ConversationalAgent;
#pragma warning disable CA2002

namespace Windows.ApplicationModel.ConversationalAgent
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration))]
    [ActivationSignalDetectionConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IActivationSignalDetectionConfiguration))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class ActivationSignalDetectionConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ActivationSignalDetectionConfiguration>
    {
        /// <summary>
        /// Interface reference for the native object. It is assigned once in the constructor and
        /// never replaced, so every forwarded call and identity check sees the same pointer.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity. The equality operator and GetHashCode both compare
        /// this value, so two wrapper instances around the same interface pointer count as one
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, passed as the first argument to each helper call below.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without touching the
        /// marshaler; any other pointer is handed to MarshalInspectable to produce the managed
        /// object.
        /// </summary>
        public static ActivationSignalDetectionConfiguration FromAbi(nint thisPtr)
            => thisPtr == default ? null : MarshalInspectable<ActivationSignalDetectionConfiguration>.FromAbi(thisPtr);

        internal ActivationSignalDetectionConfiguration(IObjectReference objRef)
        {
            // Narrows the supplied reference to the configuration interface by its IID, so later
            // helper calls dispatch against that interface rather than whichever interface objRef
            // held.
            _inner = objRef.As(IActivationSignalDetectionConfigurationMethods.IID);
        }

        /// <summary>
        /// Null operands map to the default pointer. As a result null == null is true, and null
        /// compared with a live wrapper is false. Two separate wrappers over one native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => !(x == y);
        public bool Equals(ActivationSignalDetectionConfiguration other) => this == other;
        /// <summary>
        /// Objects of any other type, or null, fail the pattern match and return false before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivationSignalDetectionConfiguration other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Gives the interop layer the narrowed reference; GetInterface below queries through it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily and without locks. CompareExchange installs a
        /// new dictionary only while the field is still null. A caller that loses the race gets the
        /// existing dictionary back, and the winner reads its own from the field, so all callers
        /// share one instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same race-tolerant lazy creation as the cache above, for extra data keyed by runtime
        /// type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Invokes the Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration.SetEnabled method.
        /// </summary>
        public void SetEnabled(bool value)
        {
            // Each operation comes as a plain method and an Async method that returns an
            // IAsyncAction or IAsyncOperation. Both forms pass identical arguments to the helper,
            // with the interface reference first.
            IActivationSignalDetectionConfigurationMethods.SetEnabled(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, value);
        }

        /// <summary>
        /// Invokes the Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration.SetEnabledAsync method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetEnabledAsync(bool value)
        {
            return IActivationSignalDetectionConfigurationMethods.SetEnabledAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, value);
        }
        public void SetModelData(string dataType, global::Windows.Storage.Streams.IInputStream data)
        {
            // The type string and the stream are passed together in one call, unchanged and
            // unchecked here.
            IActivationSignalDetectionConfigurationMethods.SetModelData(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, dataType, data);
        }
        public global::Windows.Foundation.IAsyncAction SetModelDataAsync(string dataType, global::Windows.Storage.Streams.IInputStream data)
        {
            return IActivationSignalDetectionConfigurationMethods.SetModelDataAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, dataType, data);
        }
        public string GetModelDataType()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelDataType(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncOperation<string> GetModelDataTypeAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelDataTypeAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Storage.Streams.IInputStream GetModelData()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelData(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> GetModelDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelDataAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public void ClearModelData()
        {
            IActivationSignalDetectionConfigurationMethods.ClearModelData(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncAction ClearModelDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.ClearModelDataAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus ApplyTrainingData(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat trainingDataFormat, global::Windows.Storage.Streams.IInputStream trainingData)
        {
            // The returned training status comes straight from the helper for the given format and
            // stream; nothing here validates either argument.
            return IActivationSignalDetectionConfigurationMethods.ApplyTrainingData(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, trainingDataFormat, trainingData);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus> ApplyTrainingDataAsync(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat trainingDataFormat, global::Windows.Storage.Streams.IInputStream trainingData)
        {
            return IActivationSignalDetectionConfigurationMethods.ApplyTrainingDataAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, trainingDataFormat, trainingData);
        }
        public void ClearTrainingData()
        {
            IActivationSignalDetectionConfigurationMethods.ClearTrainingData(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncAction ClearTrainingDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.ClearTrainingDataAsync(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs> AvailabilityChanged
        {
            // Each add or remove asks the helper for the event source tied to this wrapper,
            // passing this as the sender for raised events. The handler is then subscribed or
            // unsubscribed on that source.
            add => IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Subscribe(value);
            remove => IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Unsubscribe(value);
        }

        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo AvailabilityInfo
        {
            // The wrapper stores nothing for these properties; each read calls the helper again
            // and returns the native value.
            get => IActivationSignalDetectionConfigurationMethods.get_AvailabilityInfo(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public string DisplayName
        {
            get => IActivationSignalDetectionConfigurationMethods.get_DisplayName(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public bool IsActive
        {
            get => IActivationSignalDetectionConfigurationMethods.get_IsActive(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public string ModelId
        {
            get => IActivationSignalDetectionConfigurationMethods.get_ModelId(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public string SignalId
        {
            get => IActivationSignalDetectionConfigurationMethods.get_SignalId(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat TrainingDataFormat
        {
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingDataFormat(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public uint TrainingStepsCompleted
        {
            // Completed and remaining step counts come from two separate native reads, so one
            // snapshot does not cover both.
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingStepsCompleted(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        public uint TrainingStepsRemaining
        {
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingStepsRemaining(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }

        /// <summary>
        /// Determines whether the specified IID belongs to an overridable interface.
        /// </summary>
        /// <param name="iid">IID to check.</param>
        /// <returns><c>true</c> if the IID belongs to an overridable interface, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(Guid iid)
        {
            // No IID is treated as overridable, so in GetInterface only the IInspectable check can
            // skip the native query.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever NotHandled is returned
            // before the native query runs.
            ppv = default;

            // Requests for IInspectable are left to the runtime's default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime continues with its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
