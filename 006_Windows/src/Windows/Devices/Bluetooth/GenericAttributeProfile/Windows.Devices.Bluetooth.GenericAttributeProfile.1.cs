namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattPresentationFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattPresentationFormat>
    {
        /// <summary>
        /// Fetches the activation factory and casts it on every call. Unlike the statics references
        /// below, nothing is kept.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat").AsInterface<T>();
        /// <summary>
        /// Holds the IGattPresentationFormat reference set by the constructor. All instance getters
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory references are cached per interface. Volatile makes a reference stored by
        /// one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2;

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat => _inner;

        /// <summary>
        /// Provides <see cref="Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat"/>.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics
        {
            get
            {
                // Reads the volatile field once so the null test and the context test see the same
                // reference.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics;
                // A cached factory is reused only inside the COM context it was obtained in. From
                // another context a fresh one is fetched and replaces the cached value. Concurrent
                // misses may each fetch one, and the last write stays.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Provides <see cref="Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat"/>.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2
        {
            // Applies the same context-checked caching to the second statics interface, which
            // FromParts needs.
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2Methods.IID);
            }
        }

        /// <summary>
        /// FromParts requires build 15063, later than the class's own 10240, because it goes
        /// through the second statics interface. Arguments follow the presentation format
        /// descriptor's field order: format type, exponent, unit, namespace, description.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromParts(byte formatType, int exponent, ushort unit, byte namespaceId, ushort description) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2Methods.FromParts(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2, formatType, exponent, unit, namespaceId, description);
        /// <summary>
        /// The namespace value meaning Unit and Description are Bluetooth SIG assigned numbers;
        /// pass it as namespaceId to FromParts. It is read from the factory on each access.
        /// </summary>
        public static byte BluetoothSigAssignedNumbers => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStaticsMethods.get_BluetoothSigAssignedNumbers(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics);

        /// <summary>
        /// Creates a <see cref="GattPresentationFormat"/> from a native Windows Runtime object pointer.
        /// </summary>
        /// <param name="thisPtr">The native Windows Runtime object pointer.</param>
        /// <returns>The <see cref="GattPresentationFormat"/> object.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.FromAbi(thisPtr);
        }

        internal GattPresentationFormat(global::WinRT.IObjectReference objRef)
        {
            // Narrowed once to IGattPresentationFormat. Construction cannot succeed for an object
            // lacking that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattPresentationFormat"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first Windows Runtime class to compare.</param>
        /// <param name="y">The second Windows Runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x" /> is the same instance as <paramref name="y"/> or if both are <c>null</c>, otherwise <c>false</c>.</returns>
        public static bool operator ==(GattPresentationFormat x, GattPresentationFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified <see cref="GattPresentationFormat"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first Windows Runtime class to compare.</param>
        /// <param name="y">The second Windows Runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x" /> is not the same instance as <paramref name="y"/> or if both are not <c>null</c>, otherwise <c>false</c>.</returns>
        public static bool operator !=(GattPresentationFormat x, GattPresentationFormat y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="GattPresentationFormat"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The Windows Runtime class to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is the same instance as this instance, otherwise <c>false</c>.</returns>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance</param>
        /// <returns><c>true</c> if <paramref name="obj" /> is the same instance as this instance or is equal to this instance, otherwise <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is GattPresentationFormat other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The wrapped native object can always be handed back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation: CompareExchange stores a dictionary only while the field is
        /// null, so every caller returns the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter below is a separate native call. Read into locals when several fields are
        /// needed together.
        /// </summary>
        public ushort Description => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Description(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
        /// <summary>
        /// The displayed value is the raw value times ten to the power Exponent. For example, raw
        /// 2150 with Exponent -2 reads as 21.50, and Exponent 0 leaves the value unscaled.
        /// </summary>
        public int Exponent => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Exponent(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
        /// <summary>
        /// Compare against the codes in GattPresentationFormatTypes.
        /// </summary>
        public byte FormatType => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_FormatType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
        /// <summary>
        /// Equals BluetoothSigAssignedNumbers when Unit and Description are SIG assigned numbers.
        /// </summary>
        public byte Namespace => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Namespace(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
        public ushort Unit => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Unit(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);

        /// <summary>
        /// Always false, which leaves only IInspectable to default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;



        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is queried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success. A negative one means the interface is unsupported
            // and is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
