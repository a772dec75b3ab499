/*
 * Wraps the native event-args object naming a member removed from an AllJoyn session. The public
 * constructor has an activation factory, cached until the context changes, create the native
 * object from uniqueName. The internal constructor wraps one that already exists. The stored
 * interface pointer is what equality and hashing compare, and COM queries not reserved for the
 * runtime are passed through to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs))]
    internal sealed partial class AllJoynSessionMemberRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference; ThisPtr uses it when it is not null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached factory if it is usable in this context; otherwise it fetches and
        /// stores a new one by class name and IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynSessionMemberRemovedEventArgs" />.
        /// </summary>
        public AllJoynSessionMemberRemovedEventArgs(string uniqueName)
        {
            // Builds the native object from uniqueName; the raw pointer returned is owned here
            // until released.
            nint __instance = _IAllJoynSessionMemberRemovedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory, uniqueName);
            try
            {
                // Gives the raw pointer an interface reference; ThisPtr below depends on this.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on success and on failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Placed after _inner is set, because ThisPtr reads _inner when registering this
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, run on the reference created above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AllJoynSessionMemberRemovedEventArgs" /> from the provided COM object.
        /// </summary>
        internal AllJoynSessionMemberRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing object through the event-args interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap one native pointer; null counts as 0, so null == null holds.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberRemovedEventArgs x, AllJoynSessionMemberRemovedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynSessionMemberRemovedEventArgs other && this == other;
        /// <summary>
        /// Hash from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Start from zero so that unhandled queries return no pointer.
            ppv = default;
            // These interfaces are resolved by the runtime's default logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid was found on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
