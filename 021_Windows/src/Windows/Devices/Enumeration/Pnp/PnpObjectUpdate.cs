namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectUpdate))]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectUpdateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObjectUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PnpObjectUpdate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>
    {
        /// <summary>
        /// Narrowed by the constructor to the update interface; every property below reads through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so identity follows the native object, not the
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Just another name for _inner; no separate interface lookup happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate => _inner;
        /// <summary>Creates a <see cref="PnpObjectUpdate"/> from a <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</summary>
        /// <param name="thisPtr">A <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</param>
        /// <returns>An instance of <see cref="PnpObjectUpdate"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<PnpObjectUpdate>.FromAbi(thisPtr);

        /// <param name="objRef"><see cref="IObjectReference"/> instance which represents object reference.</param>
        /// <returns>An RCW object for WinRT class.</returns>
        /// <remarks>
        /// <para>This constructor is used when WinRT class type instance is acquired from an object reference.</para>
        /// <para>It will query for either the default interface or the best supported interface for the class type instance.</para>
        /// <para>All interface projections for the class type implement an <c>IClassNameRuntimeClass</c> empty marker interface and the class type
        /// implements the same which is used to convey WinRT class type inheritance in .NET type hierarchy.</para>
        /// </remarks>
        internal PnpObjectUpdate(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.IID); }
        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate x, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate x, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate other) => this == other;

        /// <summary>
        /// Returns false for null or any non-update object.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime unwrap _inner when the update is passed to PnpObject.Update.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation. CompareExchange keeps the first dictionary when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the ID of the PnP object.</summary>
        /// <value>The ID of the PnP object.</value>
        public string Id => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.get_Id(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);

        /// <summary>Gets a collection of the updated properties of the PnP object.</summary>
        /// <value>A collection of the updated properties of the PnP object.</value>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.get_Properties(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);

        /// <summary>Gets the type of the PnP object to be updated.</summary>
        /// <value>The type of the PnP object to be updated.</value>
        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.get_Type(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectUpdate);
        //
        // IUnknown
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is handled specially, so every query except IInspectable is forwarded.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as handled, and ppv is filled. A failure falls back to
            // the default lookup.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
