/*
 * Wraps the native event-args object for a joined AllJoyn session. The public constructor asks a
 * lazily cached activation factory to create a native instance from a session. The internal
 * constructor adopts an existing native object. In both cases the wrapper keeps an interface
 * reference whose pointer defines equality and hashing, and COM queries are passed through to the
 * native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs))]
    internal sealed partial class AllJoynSessionJoinedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference that both constructors set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory cache shared across instances; volatile so every thread sees a stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reused only while valid in the current context; otherwise a fresh factory reference is
        /// fetched by class name and IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynSessionJoinedEventArgs" />.
        /// </summary>
        public AllJoynSessionJoinedEventArgs(global::Windows.Devices.AllJoyn.AllJoynSession session)
        {
            // Create returns a raw native pointer that this constructor must release itself.
            nint __instance = _IAllJoynSessionJoinedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory, session);
            try
            {
                // Wraps the raw pointer for the event-args interface. This has to finish before
                // ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, so the raw pointer from Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registers this wrapper against its native pointer. It comes after _inner is assigned
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the new reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AllJoynSessionJoinedEventArgs" /> from the provided COM object.
        /// </summary>
        internal AllJoynSessionJoinedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by narrowing it to the event-args interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality; a null operand counts as 0, so null == null is true.
        /// </summary>
        public static bool operator ==(AllJoynSessionJoinedEventArgs x, AllJoynSessionJoinedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynSessionJoinedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so unhandled queries hand back no pointer.
            ppv = default;
            // These interfaces are answered by the runtime, not by this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
