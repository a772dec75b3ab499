/*
 * Wraps a native SensorDataThresholdTrigger runtime object as a managed IBackgroundTrigger built
 * from a sensor threshold. Unlike default activation, the public constructor calls Create on a
 * typed factory interface fetched from a static, context-checked cache, passing the threshold. It
 * wraps the returned raw pointer, disposes that pointer in a finally block, and then registers the
 * wrapper. The internal constructor only adopts an existing reference. Equality, hashing and COM
 * interface queries all work through the native pointer in ThisPtr.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SensorDataThresholdTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SensorDataThresholdTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal sealed partial class SensorDataThresholdTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Caches the ISensorDataThresholdTriggerFactory interface of the class factory, not the
        /// plain activation factory, because construction needs Create with an argument.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory
        {
            get
            {
                // The cache is reused only if it is set and usable in the current context; a null
                // cache or one from another context triggers a new lookup.
                if (___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The lookup passes the factory interface ID so that the cached reference is the
                // typed factory; racing threads each store one, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SensorDataThresholdTrigger", global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Steps run in a fixed order: Create, wrap into _inner, dispose the raw pointer, then
        /// register and initialise using ThisPtr.
        /// </summary>
        public SensorDataThresholdTrigger(global::Windows.Devices.Sensors.ISensorDataThreshold threshold)
        {
            // Create returns a raw native pointer, not an object reference, so it must be wrapped
            // and then disposed.
            nint __retval = global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger._ISensorDataThresholdTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISensorDataThresholdTriggerFactory, threshold);
            try
            {
                // Wraps the raw pointer as an object reference for the ISensorDataThresholdTrigger
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw return value is disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr, which is valid only now that _inner has been assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference through As for ISensorDataThresholdTrigger, without calling
        /// the factory.
        /// </summary>
        internal SensorDataThresholdTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers; a null operand counts as zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger x, global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger that && this == that;
        /// <summary>
        /// Uses the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs get the runtime's default handling; other IDs are
            // forwarded to TryAs, whose negative HRESULT means failure and yields NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
