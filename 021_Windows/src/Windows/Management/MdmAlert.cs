namespace Windows.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.MdmAlert))]
    [global::ABI.Windows.Management.MdmAlertRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMdmAlert))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class MdmAlert : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MdmAlert>
    {
        /// <summary>
        /// Set by either constructor before any member call; all alert properties go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmAlert => _inner;

        /// <summary>
        /// Static activation factory cached for all instances; volatile so a newly fetched factory
        /// is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_MdmAlert;
        /// <summary>
        /// The cached factory is reused only within the COM context it was obtained in; from
        /// another context it is fetched again and replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_MdmAlert => ___objRef_global__Windows_Management_MdmAlert is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Management_MdmAlert = global::WinRT.ActivationFactory.Get("Windows.Management.MdmAlert"));

        /// <summary>Creates a new <see cref="MdmAlert"/>.</summary>
        public MdmAlert()
        {
            // Creates a new native alert through the activation factory and asks for the IMdmAlert
            // interface directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_MdmAlert, ABI.Windows.Management.IMdmAlertMethods.IID);
            // Registers this wrapper against its native pointer so the same native object maps
            // back to this instance rather than to a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the newly activated reference; this follows registration because
            // it depends on the wrapper already being tied to its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MdmAlert"/> from a native COM pointer.</summary>
        public static global::Windows.Management.MdmAlert FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Management.MdmAlert>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an alert that already exists; unlike the public constructor, nothing is activated
        /// or registered here.
        /// </summary>
        internal MdmAlert(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Management.IMdmAlertMethods.IID);
        /// <summary>Compares whether two <see cref="MdmAlert"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator ==(MdmAlert x, MdmAlert y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares whether two <see cref="MdmAlert"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator !=(MdmAlert x, MdmAlert y) => !(x == y);
        /// <summary>Determines whether this instance and another specified <see cref="MdmAlert"/> object represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public bool Equals(MdmAlert other) => this == other;
        /// <summary>Determines whether the specified <see cref="MdmAlert"/> instance represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public override bool Equals(object obj) => obj is MdmAlert that && this == that;
        /// <summary>Returns the hash code for the underlying interop object.</summary>
        /// <remarks>Note that equal objects across two different runtime classes will have different hash codes.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set is a separate native call; values are not held on the managed side.
        /// </summary>
        public string Data { get => ABI.Windows.Management.IMdmAlertMethods.get_Data(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Data(_objRef_global__Windows_Management_IMdmAlert, value); }
        public global::Windows.Management.MdmAlertDataType Format { get => ABI.Windows.Management.IMdmAlertMethods.get_Format(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Format(_objRef_global__Windows_Management_IMdmAlert, value); }
        public global::Windows.Management.MdmAlertMark Mark { get => ABI.Windows.Management.IMdmAlertMethods.get_Mark(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Mark(_objRef_global__Windows_Management_IMdmAlert, value); }
        public string Source { get => ABI.Windows.Management.IMdmAlertMethods.get_Source(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Source(_objRef_global__Windows_Management_IMdmAlert, value); }
        /// <summary>
        /// Read-only, so it can only be observed, never set from here.
        /// </summary>
        public uint Status => ABI.Windows.Management.IMdmAlertMethods.get_Status(_objRef_global__Windows_Management_IMdmAlert);
        public string Target { get => ABI.Windows.Management.IMdmAlertMethods.get_Target(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Target(_objRef_global__Windows_Management_IMdmAlert, value); }
        public string Type { get => ABI.Windows.Management.IMdmAlertMethods.get_Type(_objRef_global__Windows_Management_IMdmAlert); set => ABI.Windows.Management.IMdmAlertMethods.set_Type(_objRef_global__Windows_Management_IMdmAlert, value); }
        /// <summary>
        /// Always false, so the first check in GetInterface only matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Regardless of whether we have a managed runtime class wrapper, all objects can always be queried for IUnknown/IInspectable.
            // Therefore, if the runtime class wrapper is not aware of any interfaces, we always normally handle this case to avoid the
            // overhead of a rude interface cast for objects that obviously do not implement a specific interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
