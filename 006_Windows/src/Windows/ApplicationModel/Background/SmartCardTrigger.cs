/*
 * Wraps a native SmartCardTrigger runtime object as a managed IBackgroundTrigger for a chosen
 * SmartCardTriggerType. The public constructor gets a typed factory from a static cache that is
 * refreshed when it is empty or belongs to another context. It calls Create with the trigger type,
 * wraps the raw pointer it gets back, and disposes that pointer in a finally block before
 * registering the wrapper. The internal constructor adopts a reference that already exists.
 * Identity and COM interface queries both rely on the native pointer in ThisPtr.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0675 // Bitwise-or operator used on a sign-extended operand
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SmartCardTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SmartCardTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISmartCardTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 0x10000)]
    internal sealed partial class SmartCardTrigger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SmartCardTrigger>, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy per-instance IBackgroundTrigger reference; read it through the property below,
        /// which calls the Make method while the field is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Shared across all instances; holds the typed ISmartCardTriggerFactory, which is needed
        /// because Create takes a trigger type.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISmartCardTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISmartCardTriggerFactory
        {
            get
            {
                // A cached value counts only if it is non-null and usable in the caller's current
                // context.
                if (___objRef_global__Windows_ApplicationModel_Background_ISmartCardTriggerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by class name and interface ID; concurrent callers may
                // overwrite each other, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_ISmartCardTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SmartCardTrigger", global::ABI.Windows.ApplicationModel.Background.ISmartCardTriggerFactoryMethods.IID);
            }
        }
        public SmartCardTrigger(global::Windows.Devices.SmartCards.SmartCardTriggerType triggerType)
        {
            // Create hands back a raw pointer for the new trigger built from triggerType; it is
            // wrapped before any use.
            nint __retval = global::Windows.ApplicationModel.Background.SmartCardTrigger._ISmartCardTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISmartCardTriggerFactory, triggerType);
            try
            {
                // Turns the raw pointer into the ISmartCardTrigger object reference that ThisPtr
                // reads.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.ISmartCardTriggerMethods.IID, false);
            }
            finally
            {
                // Disposes the raw return value whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference via As with the ISmartCardTrigger ID; no factory call and no
        /// registration.
        /// </summary>
        internal SmartCardTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISmartCardTriggerMethods.IID);
        /// <summary>
        /// Equality is by native pointer; null maps to zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.SmartCardTrigger x, global::Windows.ApplicationModel.Background.SmartCardTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.SmartCardTrigger that && this == that;
        /// <summary>
        /// Consistent with ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that ppv is defined on every NotHandled return.
            ppv = default;
            // Negative TryAs results are failures and give NotHandled; otherwise the query is
            // Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
