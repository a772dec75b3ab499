/*
 * Wraps a native Windows Runtime object in a sealed managed class that implements
 * IBackgroundTrigger. The object is activated by class name with no arguments and held as the
 * class's own interface. The public constructor takes the factory from a static cache valid per
 * COM context and stores the activated reference in _inner. It then registers this wrapper against
 * the native pointer, while the internal constructor only wraps an existing reference. An
 * IBackgroundTrigger reference is cached per instance on first need. Equality and hashing compare
 * native pointers, and interface queries go to the native object except IInspectable and
 * overridable ones.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTriggerRcwFactory]
    internal sealed partial class RcsEndUserMessageAvailableTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>
    {
        /// <summary>
        /// Takes the pointer from _inner when present, else from NativeObject via IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Written once, always as the class's own interface IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile so the IBackgroundTrigger reference cached by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Only a null cache triggers the Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger;

        /// <summary>
        /// Shared by all instances and kept only while IsInCurrentContext is true for the caller.
        /// Otherwise it is fetched again by class name and the static field is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger");
            }
        }

        public RcsEndUserMessageAvailableTrigger()
        {
            // Default activation, requesting the class's own interface rather than
            // IBackgroundTrigger.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger, global::ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID);
            // Depends on _inner being assigned first, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference; registration and Init are not done on this path.
        /// </summary>
        internal RcsEndUserMessageAvailableTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID);

        /// <summary>
        /// Same native pointer means equal; null is treated as zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger x, global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime as NotHandled with
            // ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with any non-negative HRESULT, such as S_OK (0), and ppv then
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
