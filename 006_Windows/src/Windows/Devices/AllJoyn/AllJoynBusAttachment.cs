/*
 * Wraps a native bus-attachment object and exposes its events. Construction goes through one of
 * two cached activation factories: plain activation with no arguments, or a factory interface that
 * takes a connection string. The internal constructor adopts an existing reference instead. Static
 * factory references are cached and are fetched again when the caller is in a different context.
 * Each event add or remove asks the ABI layer for an event source tied to this instance, then
 * subscribes or unsubscribes the handler. Two of the events go through a second, per-instance
 * interface reference. Equality compares native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CA1416, CA1418, CS1591
namespace Windows.Devices.AllJoyn
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachment))]
    [ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class AllJoynBusAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynBusAttachment>
    {
        /// <summary>
        /// Default-interface reference; every constructor sets it before ThisPtr is read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public AllJoynBusAttachment()
        {
            // Activates through the plain factory and then narrows the result to the default
            // interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID);
            // Registration uses ThisPtr and so must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Per-instance reference to the second interface: the cached field is used when set, and
        /// Make___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2 is called only
        /// while it is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2 => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2 ?? Make___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2();
        /// <summary>
        /// Instance field rather than static, since each bus attachment needs its own reference to
        /// the second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2;
        /// <summary>
        /// Both static caches are volatile so that writes made by their getters on one thread are
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment
        {
            get
            {
                // One read into a local, so the null check and the context check see the same
                // reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Uses the activation factory without an interface IID, as ActivateInstanceUnsafe
                // in the default constructor requires.
                return ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusAttachment = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment");
            }
        }
        public unsafe AllJoynBusAttachment(string connectionSpecification)
        {
            // The factory turns the connection string into a native instance and returns a raw
            // pointer owned by this constructor.
            IntPtr ptr = _IAllJoynBusAttachmentFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory, connectionSpecification);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create even if wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs after _inner is set, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The same runtime class name as the plain factory, but this one is requested with
                // the factory-interface IID, so it is cached separately.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentFactoryMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Follows the same rule as the other caches: it is reused within a context and
                // fetched again when the context changes.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusAttachment", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStaticsMethods.IID);
            }
        }
        internal AllJoynBusAttachment(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the default interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so two null operands are equal.
        /// </summary>
        public static bool operator ==(AllJoynBusAttachment x, AllJoynBusAttachment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusAttachment other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs> AuthenticationComplete
        {
            // Each add and remove fetches the event source for this instance and interface again,
            // then registers or removes the handler there.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_AuthenticationComplete2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_AuthenticationComplete2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs> CredentialsRequested
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs> CredentialsVerificationRequested
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsVerificationRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_CredentialsVerificationRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_StateChanged2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentMethods.Get_StateChanged2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> AcceptSessionJoinerRequested
        {
            // Available only from the platform version in the attribute; it uses the
            // second-interface reference, which is created on first use.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_AcceptSessionJoinerRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_AcceptSessionJoinerRequested2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> SessionJoined
        {
            // Also goes through the second interface, so the first add or remove of either of the
            // two events creates the reference.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_SessionJoined2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachment2Methods.Get_SessionJoined2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachment2, this).Unsubscribe(value);
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable IIDs to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs, meaning an HRESULT of zero or more, fills ppv with the native
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
