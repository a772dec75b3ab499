/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the native interface
 * pointer. The public constructor activates a new native instance through a lazily cached
 * activation factory and hands the status value to its Create method. The internal constructor
 * instead adopts an existing object reference by querying it for the class interface. Equality,
 * hashing and the custom interface query all read ThisPtr or NativeObject, so two wrappers around
 * the same native pointer compare equal.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynBusObjectStoppedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AllJoynBusObjectStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynBusObjectStoppedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the class interface, assigned once by whichever
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and falls back to the NativeObject pointer only when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so that a factory reference stored by one thread is seen by other threads
        /// reading this field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory
        {
            get
            {
                // Read once into a local so the null check and the context check both test the
                // same reference.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;
                // A cached reference that belongs to another context is not reused; a new factory
                // is fetched and overwrites the cache. Two threads that arrive together may each
                // fetch one, and the later store is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsFactoryMethods.IID);
            }
        }

        public unsafe AllJoynBusObjectStoppedEventArgs(global::System.Int32 status)
        {
            // Create returns a raw pointer that this constructor is responsible for until the
            // finally block runs.
            global::System.IntPtr ptr = _IAllJoynBusObjectStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory, status);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer returned by Create is
                // disposed in either case.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// As queries objRef for the class interface, so _inner holds that interface rather than
        /// objRef itself.
        /// </summary>
        internal AllJoynBusObjectStoppedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID);

        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls compare equal and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusObjectStoppedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled leaves these IIDs to the runtime's default QueryInterface
            // handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
