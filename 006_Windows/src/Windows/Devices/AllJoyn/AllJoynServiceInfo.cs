/*
 * Wraps a native Windows Runtime object that managed code can create from a unique name, an object
 * path and a session port, or adopt from an existing object reference. Two activation-factory
 * references for the same runtime class name are cached in volatile static fields: one for the
 * factory interface used by the public constructor, and one for the statics interface. Each cache
 * is refetched whenever its reference is null or belongs to another context. Equality and hashing
 * compare the native pointer, and interface queries not left to the runtime are forwarded to the
 * native object.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfo))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynServiceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfo>
    {
        /// <summary>
        /// The native object as the class interface, assigned by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner's pointer is used when available; otherwise the NativeObject pointer is used.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached factory reference; volatile so that other threads observe the stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory
        {
            get
            {
                // Read once so both checks see the same reference despite concurrent stores.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory;
                // Reused only when non-null and in the current context; otherwise a new factory is
                // fetched and cached, and of any concurrent fetches the last store wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoFactoryMethods.IID);
            }
        }

        public unsafe AllJoynServiceInfo(global::System.String uniqueName, global::System.String objectPath, global::System.UInt16 sessionPort)
        {
            // All three arguments are passed to Create unchanged, and the raw pointer it returns
            // is this constructor's to dispose.
            global::System.IntPtr ptr = _IAllJoynServiceInfoFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory, uniqueName, objectPath, sessionPort);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID, false);
            }
            finally
            {
                // Runs on both paths, so the pointer from Create is disposed even when wrapping
                // fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Has to follow the assignment of _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Second cache for the same runtime class, keyed by the statics IID rather than the
        /// factory IID, so the two references are held separately.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics
        {
            get
            {
                // The same read-once, check-context, refetch-and-store pattern as the factory
                // cache above.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Same class name as the factory cache, but requested with the statics interface
                // IID.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Queries objRef for the class interface and stores that result.
        /// </summary>
        internal AllJoynServiceInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID);

        /// <summary>
        /// Both operands collapse to IntPtr.Zero when null, so two nulls are equal and a null never
        /// equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AllJoynServiceInfo x, AllJoynServiceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynServiceInfo other && this == other;
        /// <summary>
        /// Matches operator == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs get NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv carries the native interface when TryAs reports a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
