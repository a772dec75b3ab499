namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseCapabilities))]
    [global::ABI.Windows.Devices.Input.MouseCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IMouseCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MouseCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MouseCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_MouseCapabilities;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IMouseCapabilities => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_MouseCapabilities
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Input_MouseCapabilities;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Input_MouseCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.MouseCapabilities");
            }
        }

        public unsafe MouseCapabilities()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_MouseCapabilities, global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="MouseCapabilities" /> from the native handle.
        /// </summary>
        /// <param name="thisPtr">Native handle for the created object, which will be consumed by this instance.</param>
        public static global::Windows.Devices.Input.MouseCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseCapabilities>.FromAbi(thisPtr);
        internal MouseCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID);

        /// <summary>Determine whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(global::Windows.Devices.Input.MouseCapabilities x, global::Windows.Devices.Input.MouseCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determine whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(global::Windows.Devices.Input.MouseCapabilities x, global::Windows.Devices.Input.MouseCapabilities y) => !(x == y);

        /// <summary>Determine whether the specified <see cref="MouseCapabilities" /> is equal to this instance.</summary>
        /// <param name="other">The instance to compare to.</param>
        public bool Equals(global::Windows.Devices.Input.MouseCapabilities other) => this == other;

        /// <summary>Determine whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The instance to compare to.</param>
        public override bool Equals(object obj) => (obj is Windows.Devices.Input.MouseCapabilities that) && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public int HorizontalWheelPresent
        {
            get => global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.get_HorizontalWheelPresent(_objRef_global__Windows_Devices_Input_IMouseCapabilities);
        }
        public int MousePresent
        {
            get => global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.get_MousePresent(_objRef_global__Windows_Devices_Input_IMouseCapabilities);
        }
        public uint NumberOfButtons
        {
            get => global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.get_NumberOfButtons(_objRef_global__Windows_Devices_Input_IMouseCapabilities);
        }
        public int SwapButtons
        {
            get => global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.get_SwapButtons(_objRef_global__Windows_Devices_Input_IMouseCapabilities);
        }
        public int VerticalWheelPresent
        {
            get => global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.get_VerticalWheelPresent(_objRef_global__Windows_Devices_Input_IMouseCapabilities);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
}
}
