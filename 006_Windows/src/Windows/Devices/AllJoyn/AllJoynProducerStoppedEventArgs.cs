/*
 * Puts a managed wrapper around a native Windows Runtime object, built either by activating a new
 * instance from a status value or by adopting an existing object reference. Activation uses a
 * factory reference cached in a volatile static field; it is reused only while it belongs to the
 * current context. The public constructor wraps the pointer returned by Create, disposes that
 * pointer in a finally block, and registers the wrapper against ThisPtr. Equality, hashing and
 * interface forwarding all rest on the native pointer.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynProducerStoppedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynProducerStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynProducerStoppedEventArgs>
    {
        /// <summary>
        /// Class-interface reference to the native object; readonly, so it is fixed once a
        /// constructor returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner first and reaches for NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile static cache of the activation factory, shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory
        {
            get
            {
                // A single read into a local keeps the two checks below consistent with each other
                // under concurrent writes.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory;
                // A null cache, or one taken in a different context, triggers a new
                // ActivationFactory.Get whose result replaces the cached value; concurrent callers
                // may each fetch one, and the last store remains.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsFactoryMethods.IID);
            }
        }

        public unsafe AllJoynProducerStoppedEventArgs(global::System.Int32 status)
        {
            // status is forwarded unchanged to Create; the raw pointer returned stays this
            // constructor's responsibility until the finally block.
            global::System.IntPtr ptr = _IAllJoynProducerStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory, status);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Disposes the pointer from Create on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Depends on _inner already being set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Stores objRef queried for the class interface instead of the reference as given.
        /// </summary>
        internal AllJoynProducerStoppedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID);

        /// <summary>
        /// Example: with x null and y non-null, the left side is IntPtr.Zero and the right is y's
        /// pointer, so the result is false unless that pointer is zero.
        /// </summary>
        public static bool operator ==(AllJoynProducerStoppedEventArgs x, AllJoynProducerStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynProducerStoppedEventArgs other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching what operator == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarded IIDs succeed when TryAs returns a non-negative HRESULT, with ppv holding
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
