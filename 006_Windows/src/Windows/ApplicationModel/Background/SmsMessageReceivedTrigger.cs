/*
 * Wraps a native SmsMessageReceivedTrigger runtime object as a managed IBackgroundTrigger driven
 * by SMS filter rules. Its wrapped interface is IBackgroundTrigger itself, so it has no separate
 * per-instance interface cache. The public constructor calls Create on a typed factory from a
 * static, context-checked cache, wraps the raw result, disposes that result in a finally block,
 * and registers the wrapper. The internal constructor adopts an existing reference. Equality,
 * hashing and COM queries go through the native pointer in ThisPtr.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SmsMessageReceivedTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SmsMessageReceivedTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SmsMessageReceivedTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Holds the native object as IBackgroundTrigger, the interface ID both constructors use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache of the typed ISmsMessageReceivedTriggerFactory, shared by every instance
        /// the public constructor creates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory
        {
            get
            {
                // Reused only when it is set and valid in the current context; otherwise a fresh
                // lookup follows.
                if (___objRef_global__Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks the factory up by class name and interface ID; under a race, the last
                // stored lookup remains.
                return ___objRef_global__Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SmsMessageReceivedTrigger", global::ABI.Windows.ApplicationModel.Background.ISmsMessageReceivedTriggerFactoryMethods.IID);
            }
        }
        public SmsMessageReceivedTrigger(global::Windows.Devices.Sms.SmsFilterRules filterRules)
        {
            // Create builds the native trigger from filterRules and returns a raw pointer that
            // must be wrapped and then disposed.
            nint __retval = global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger._ISmsMessageReceivedTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISmsMessageReceivedTriggerFactory, filterRules);
            try
            {
                // Wraps the pointer as an IBackgroundTrigger reference, giving ThisPtr its value.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Disposes the raw return value on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after _inner is assigned, because registration reads ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by querying it for IBackgroundTrigger through As; no
        /// factory call is made.
        /// </summary>
        internal SmsMessageReceivedTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers; a null side is zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger x, global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs are NotHandled, so default handling applies; others
            // go to TryAs, where a negative HRESULT also gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
