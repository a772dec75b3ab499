/*
 * Wraps a Windows Runtime activation-signal detection configuration so managed code can call it.
 * Every public method, property and the event pass the single object reference held in _inner to a
 * static helper in IActivationSignalDetectionConfigurationMethods, which makes the native call.
 * The constructor narrows the incoming reference to IID once, and that reference then serves all
 * calls, the pointer-based equality members and the custom interface query. Most operations come
 * in pairs: a plain form and an Async form that returns IAsyncAction or IAsyncOperation. Two
 * per-instance dictionaries keyed by RuntimeTypeHandle are created lazily and published with a
 * compare-and-swap on first access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods;
using IActivationSignalDetectionConfigurationMethods = ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods;
namespace Windows.ApplicationModel.ConversationalAgent
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed unsafe partial class ActivationSignalDetectionConfiguration : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ActivationSignalDetectionConfiguration>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to this class's interface by the
        /// constructor. It is readonly, so it stays fixed for the wrapper's lifetime and is the one
        /// handle every forwarding call below uses.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used only for equality and hashing. It is read from _inner, or
        /// through the IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Alias for _inner, passed as the first argument of every helper call below, so all
        /// members target the same narrowed reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration => _inner;
        /// <summary>
        /// Returns a projected <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration"/> for the provided <paramref name="thisPtr"/>.
        ///
        /// If <paramref name="thisPtr"/> is <see langword="null" />, this method returns <see langword="null" />.
        /// </summary>
        /// <param name="thisPtr">The object to get the projection for.</param>
        /// <returns>A projected <see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null" />.</returns>
        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned without calling
            // the marshaller.
            if (thisPtr == default)
            {
                return null;
            }
        
            // For a non-zero pointer the marshaller supplies the managed projection of this type
            // for that native object.
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="ActivationSignalDetectionConfiguration"/> from an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        /// <remarks>
        /// This is not meant to be used directly from users.
        /// </remarks>
        internal ActivationSignalDetectionConfiguration(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's interface and keeps only the result.
            // Every later call relies on this narrowed reference rather than on objRef itself.
            _inner = objRef.As(IID);
        }

        /// <summary>
        /// Identity here means native-pointer identity, so two distinct wrappers around the same
        /// native object compare equal. A null operand counts as IntPtr.Zero: null == null is true,
        /// and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => !(x == y);
        public bool Equals(ActivationSignalDetectionConfiguration other) => this == other;
        /// <summary>
        /// Both Equals overloads defer to ==. The object overload first requires the argument to be
        /// this exact type, so a wrapper of another type is never equal, even when it shares the
        /// same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivationSignalDetectionConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Tells the runtime that a native object can be unwrapped from this wrapper. NativeObject
        /// on the next line exposes _inner for that purpose.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, the losing thread's dictionary is discarded, and both return the
            // single instance that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The common path reads the field with no locking and calls the creator only while the
        /// field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache: the first dictionary to be stored
            // wins, and every caller gets that instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public void SetEnabled(bool value)
        {
            // Forwards the flag unchanged to the native setter. SetEnabledAsync below forwards the
            // same way but returns an IAsyncAction instead of returning nothing.
            IActivationSignalDetectionConfigurationMethods.SetEnabled(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, value);
    
        }
        public global::Windows.Foundation.IAsyncAction SetEnabledAsync(bool value)
        {
            return IActivationSignalDetectionConfigurationMethods.SetEnabledAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, value);
    
        }
        public void SetModelData(string dataType, global::Windows.Storage.Streams.IInputStream data)
        {
            // dataType and data are passed through unchanged; this wrapper performs no null or
            // format check on either argument.
            IActivationSignalDetectionConfigurationMethods.SetModelData(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, dataType, data);
    
        }
        public global::Windows.Foundation.IAsyncAction SetModelDataAsync(string dataType, global::Windows.Storage.Streams.IInputStream data)
        {
            return IActivationSignalDetectionConfigurationMethods.SetModelDataAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, dataType, data);
    
        }
        public string GetModelDataType()
        {
            // Read counterpart of SetModelData. Each call goes to the native object again, because
            // this wrapper caches nothing.
            return IActivationSignalDetectionConfigurationMethods.GetModelDataType(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncOperation<string> GetModelDataTypeAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelDataTypeAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Storage.Streams.IInputStream GetModelData()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelData(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> GetModelDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.GetModelDataAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public void ClearModelData()
        {
            IActivationSignalDetectionConfigurationMethods.ClearModelData(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
    
        }
        public global::Windows.Foundation.IAsyncAction ClearModelDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.ClearModelDataAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
    
        }
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus ApplyTrainingData(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat trainingDataFormat, global::Windows.Storage.Streams.IInputStream trainingData)
        {
            // Returns whatever training status the native side reports for the given data. The
            // format argument is not checked here against TrainingDataFormat or any other value.
            return IActivationSignalDetectionConfigurationMethods.ApplyTrainingData(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, trainingDataFormat, trainingData);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationTrainingStatus> ApplyTrainingDataAsync(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat trainingDataFormat, global::Windows.Storage.Streams.IInputStream trainingData)
        {
            return IActivationSignalDetectionConfigurationMethods.ApplyTrainingDataAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, trainingDataFormat, trainingData);
        }
        public void ClearTrainingData()
        {
            IActivationSignalDetectionConfigurationMethods.ClearTrainingData(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
    
        }
        public global::Windows.Foundation.IAsyncAction ClearTrainingDataAsync()
        {
            return IActivationSignalDetectionConfigurationMethods.ClearTrainingDataAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
    
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs> AvailabilityChanged
        {
            // Each accessor fetches the event source from the helper, passing both _inner and this
            // wrapper, and hands the handler to that source's Subscribe or Unsubscribe.
            add => IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Subscribe(value);
            remove => IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Unsubscribe(value);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo AvailabilityInfo
        {
            // All properties are read-only and read through to the native object on every access;
            // none of their values is stored in this wrapper.
            get => IActivationSignalDetectionConfigurationMethods.get_AvailabilityInfo(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public string DisplayName
        {
            get => IActivationSignalDetectionConfigurationMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public bool IsActive
        {
            get => IActivationSignalDetectionConfigurationMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public string ModelId
        {
            get => IActivationSignalDetectionConfigurationMethods.get_ModelId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public string SignalId
        {
            get => IActivationSignalDetectionConfigurationMethods.get_SignalId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionTrainingDataFormat TrainingDataFormat
        {
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingDataFormat(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public uint TrainingStepsCompleted
        {
            // TrainingStepsCompleted and TrainingStepsRemaining are uint, so neither value can be
            // negative.
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingStepsCompleted(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        public uint TrainingStepsRemaining
        {
            get => IActivationSignalDetectionConfigurationMethods.get_TrainingStepsRemaining(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false here, so GetInterface sets no interface id aside for managed handling,
            // and only the IInspectable check can cause an early NotHandled.
            return false;
        }
    
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path. It stays zero unless the native query below
            // succeeds.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime answers that query through
            // its standard path instead of forwarding it to the native reference.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
#pragma warning disable CsWinRT1034
            // Asks the native object for the requested interface; a non-negative HRESULT means
            // success, and ppv then holds the pointer it returned. For example, an id the object
            // supports yields Handled, while an unsupported one makes TryAs fail and the method
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
#pragma warning restore CsWinRT1034
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
