/*
 * Wraps a native Windows Runtime object and lets managed code either create a new one from a
 * sender unique name or adopt an existing object reference. Creation goes through an activation
 * factory that is cached in a volatile static field and refetched whenever the cached reference
 * does not belong to the current context. The raw pointer that Create returns is wrapped, disposed
 * and then registered against this wrapper. Equality and hashing use the native pointer, and
 * unhandled interface queries are forwarded to the native object.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfo))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynMessageInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynMessageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynMessageInfo>
    {
        /// <summary>
        /// Reference to the native object as the class interface, set by one of the two
        /// constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; the NativeObject pointer is only a fallback for when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the activation factory; being volatile, a store made on one thread is visible
        /// to readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory
        {
            get
            {
                // Copied to a local so the null test and IsInCurrentContext test the same
                // reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory;
                // Reuse happens only for a non-null reference valid in the current context;
                // otherwise a new factory is fetched and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynMessageInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoFactoryMethods.IID);
            }
        }

        public unsafe AllJoynMessageInfo(global::System.String senderUniqueName)
        {
            // senderUniqueName goes straight to the factory's Create, and the raw pointer it
            // returns must be disposed below.
            global::System.IntPtr ptr = _IAllJoynMessageInfoFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory, senderUniqueName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID, false);
            }
            finally
            {
                // The finally ensures the pointer from Create is disposed even if building _inner
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Placed after _inner is assigned because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for the class interface.
        /// </summary>
        internal AllJoynMessageInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero on both sides, so equality holds for two nulls or for two
        /// wrappers sharing one native pointer.
        /// </summary>
        public static bool operator ==(AllJoynMessageInfo x, AllJoynMessageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynMessageInfo other && this == other;
        /// <summary>
        /// Same pointer as operator ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs return NotHandled so the runtime's default QueryInterface handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the native object's interface for this
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
