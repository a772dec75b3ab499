/*
 * Wraps a native Windows Runtime object describing an emulator connection, exposing its Guid
 * identifier and its source by reading both from the native object on every access. A single
 * default interface reference, obtained in the constructor, serves property calls, pointer-based
 * equality and hashing, and interface queries. Two lazily created dictionaries back the runtime's
 * interface cache and type-data cache.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionProperties>
    {
        /// <summary>
        /// Default interface reference, assigned once by the constructor; the property getters and
        /// NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable builds the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the default interface so _inner always holds that interface.
        /// </summary>
        internal SmartCardEmulatorConnectionProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.IID);

        // Standard WinRT equality / hashing / marshalling
        public static bool operator ==(SmartCardEmulatorConnectionProperties x, SmartCardEmulatorConnectionProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardEmulatorConnectionProperties x, SmartCardEmulatorConnectionProperties y) => !(x == y);
        public bool Equals(SmartCardEmulatorConnectionProperties other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardEmulatorConnectionProperties other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching how == compares, so two wrappers of one native
        /// object share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only while the field is null; callers
            // all return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, created the same first-wins way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets the id assigned to the connection.</summary>
        /// <value>
        /// The identifier assigned to the connection.
        /// </value>
        public global::System.Guid Id
        {
            // Returned straight from the native object on each read; the wrapper keeps no copy of
            // the Guid.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.get_Id(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);
        }

        /// <summary>Returns the connection source.</summary>
        /// <value>
        /// The connection source.
        /// </value>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource Source
        {
            // Fetched through the default interface each time it is read.
            get => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.get_Source(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never treats an IID as overridden.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling, and ppv remains zero.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; any failure leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
