/*
 * Wraps the native event-args object that reports why an AllJoyn session was lost. The public
 * constructor creates a native instance from a reason through an activation factory that is cached
 * per context. The internal constructor wraps an object that already exists. The kept interface
 * pointer defines equality and hashing, and COM queries not reserved for the runtime go to the
 * native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionLostEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs))]
    internal sealed partial class AllJoynSessionLostEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>
    {
        /// <summary>
        /// Interface reference used for ThisPtr; both constructors assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static factory cache; volatile so a reference written on one thread is read correctly on
        /// another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached factory while IsInCurrentContext is true; otherwise it fetches a new
        /// one for this class name and IID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynSessionLostEventArgs" />.
        /// </summary>
        public AllJoynSessionLostEventArgs(global::Windows.Devices.AllJoyn.AllJoynSessionLostReason reason)
        {
            // The factory builds the native object from reason and returns a raw pointer owned
            // here.
            nint __instance = _IAllJoynSessionLostEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory, reason);
            try
            {
                // Turns the raw pointer into an interface reference; ThisPtr depends on this
                // assignment.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create even if wrapping threw, so it is not
                // leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Must follow the assignment of _inner, since ThisPtr would otherwise fall back to
            // NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step for the newly created reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AllJoynSessionLostEventArgs" /> from the provided COM object.
        /// </summary>
        internal AllJoynSessionLostEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the event-args interface instead of storing objRef
            // as is.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.IID);
        }

        /// <summary>
        /// Same native pointer means equal; null is treated as 0, so two nulls match.
        /// </summary>
        public static bool operator ==(AllJoynSessionLostEventArgs x, AllJoynSessionLostEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynSessionLostEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that every NotHandled result leaves ppv at zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more counts as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
