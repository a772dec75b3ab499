/*
 * Wraps a native Windows Runtime object created from a PhoneTriggerType value and a Boolean in a
 * sealed managed class that implements IBackgroundTrigger. The constructor fetches a factory
 * interface for the class name and calls Create with both arguments. It then wraps the returned
 * pointer as the class's own interface, releases the raw pointer, and registers this wrapper
 * against the native pointer. The internal constructor wraps an existing reference. Equality and
 * hashing use the native pointer, and interface queries are forwarded to the native object except
 * for IInspectable and overridable interfaces.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IPhoneTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.PhoneTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.PhoneTriggerRcwFactory]
    internal sealed partial class PhoneTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.PhoneTrigger>
    {
        /// <summary>
        /// Falls back to NativeObject's pointer from IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Set once, holding the class's own interface in both constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile per-instance IBackgroundTrigger cache, visible across threads once written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Calls the Make method only when nothing is cached yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IPhoneTriggerFactory;

        /// <summary>
        /// Fetched with the factory interface IID so Create can take arguments. A cached value is
        /// kept only while valid in the current COM context; otherwise it is fetched again and
        /// overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IPhoneTriggerFactory
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_IPhoneTriggerFactory;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IPhoneTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PhoneTrigger", global::ABI.Windows.ApplicationModel.Background.IPhoneTriggerFactoryMethods.IID);
            }
        }

        public PhoneTrigger(global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type, global::System.Boolean oneShot)
        {
            // Both type and oneShot go to Create unchanged; the returned raw pointer is wrapped
            // and then released below.
            global::System.IntPtr __retval = _IPhoneTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IPhoneTriggerFactory, type, oneShot);
            try
            {
                // Wrapped as the class's own interface to match what the internal constructor
                // stores.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.IID, false);
            }
            finally
            {
                // The finally releases the raw pointer even if GetObjectReferenceForInterface
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the _inner assignment, because ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the public constructor, this path does not register the wrapper or call Init.
        /// </summary>
        internal PhoneTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.IID);

        /// <summary>
        /// Pointer comparison with null as zero, so distinct wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.PhoneTrigger x, global::Windows.ApplicationModel.Background.PhoneTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.PhoneTrigger that && this == that;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined with a zero ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
