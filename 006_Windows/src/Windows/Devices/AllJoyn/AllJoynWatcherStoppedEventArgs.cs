/*
 * Wraps the native event-args object reporting a watcher stop and its int status. The public
 * constructor creates the native instance through an activation factory that is cached until the
 * context changes. The internal constructor adopts an existing object. Equality and hashing use
 * the stored interface pointer, and COM queries not reserved for the runtime are passed to the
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs))]
    internal sealed partial class AllJoynWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>
    {
        /// <summary>
        /// Interface reference both constructors assign; ThisPtr prefers it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, volatile factory cache shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reuses the cached factory only in its own context; otherwise it fetches a new one by
        /// class name and IID and caches it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynWatcherStoppedEventArgs" />.
        /// </summary>
        public AllJoynWatcherStoppedEventArgs(int status)
        {
            // The factory makes the native object from status, and the raw pointer it returns is
            // released in the finally block.
            nint __instance = _IAllJoynWatcherStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory, status);
            try
            {
                // Wraps that pointer for the event-args interface before ThisPtr is needed.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs on every path, so the raw pointer is released even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Must come after _inner is assigned, because ThisPtr reads it to register this
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the new reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AllJoynWatcherStoppedEventArgs" /> from the provided COM object.
        /// </summary>
        internal AllJoynWatcherStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given object to the event-args interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID);
        }

        /// <summary>
        /// Native-pointer equality; a null operand becomes 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynWatcherStoppedEventArgs other && this == other;
        /// <summary>
        /// Hash agrees with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so every NotHandled return carries a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are handed to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, with ppv set to the interface found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
