/*
 * Wraps a native AllJoyn session object and exposes its Lost, MemberAdded and MemberRemoved events
 * to managed handlers. A static reference to the class's statics interface is fetched from the
 * activation factory when first needed and fetched again when the cached one belongs to another
 * context. The instance pointer drives equality and hashing, and COM queries not reserved for the
 * runtime are passed on to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSession))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession))]
    internal sealed partial class AllJoynSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSession>
    {
        /// <summary>
        /// Session-interface reference taken from the object given to the constructor; ThisPtr
        /// prefers it over the native object's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the statics interface, shared by all instances; volatile so a reference stored
        /// by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics;

        /// <summary>
        /// Uses the native object's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext holds. Otherwise it
        /// asks the activation factory by runtime class name and IID and overwrites the cache.
        /// There is no lock, so two first callers may each fetch a reference; each uses its own,
        /// and the later store stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSession", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.IID));

        /// <summary>
        /// Creates a <see cref="AllJoynSession" /> from the provided COM object.
        /// </summary>
        internal AllJoynSession(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the session interface, and later calls go through that interface
            // reference.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer. Null maps to 0, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(AllJoynSession x, AllJoynSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AllJoynSession other && this == other;
        /// <summary>
        /// Matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each accessor asks Get_Lost2 for the event source bound to this wrapper and the session
        /// interface reference. It then adds the handler to that source or removes it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs> Lost
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path as Lost, through Get_MemberAdded2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs> MemberAdded
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path as Lost, through Get_MemberRemoved2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs> MemberRemoved
        {
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path returns a null interface pointer.
            ppv = default;
            // Overridable interfaces and IInspectable go back to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
