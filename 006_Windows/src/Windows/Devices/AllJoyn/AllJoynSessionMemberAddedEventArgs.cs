/*
 * Wraps the native event-args object naming a member added to an AllJoyn session. The public
 * constructor asks a context-checked, lazily fetched activation factory to create the native
 * instance from uniqueName. The internal constructor adopts an existing native object. Both keep
 * an interface reference whose pointer decides equality and hashing, and COM queries are forwarded
 * to the native object unless the runtime handles them.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs))]
    internal sealed partial class AllJoynSessionMemberAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>
    {
        /// <summary>
        /// Interface reference set by either constructor; ThisPtr reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared, volatile factory cache, so threads see the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Kept only while valid in the calling context. Otherwise a new factory reference is
        /// fetched by class name and IID and cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynSessionMemberAddedEventArgs" />.
        /// </summary>
        public AllJoynSessionMemberAddedEventArgs(string uniqueName)
        {
            // Creates the native args object from uniqueName; the returned raw pointer is this
            // constructor's to release.
            nint __instance = _IAllJoynSessionMemberAddedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory, uniqueName);
            try
            {
                // Wraps the raw pointer as the event-args interface; it must be set before ThisPtr
                // is used.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.IID, false);
            }
            finally
            {
                // Always releases the raw pointer from Create, whether or not the wrap above
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registers this instance under its native pointer. The order matters because ThisPtr
            // reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes initialisation of the new reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AllJoynSessionMemberAddedEventArgs" /> from the provided COM object.
        /// </summary>
        internal AllJoynSessionMemberAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object through its event-args interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; null becomes 0, so two null operands are equal.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberAddedEventArgs x, AllJoynSessionMemberAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynSessionMemberAddedEventArgs other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front for every NotHandled exit.
            ppv = default;
            // Overridable interfaces and IInspectable are answered by the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
