/*
 * Wraps a native smart-card emulator connection-properties object and exposes its Id and Source by
 * forwarding each read through the interface reference held in _inner. The constructor narrows the
 * given reference to that interface. Equality and hashing compare native pointers, and COM
 * interface queries other than IInspectable are answered by the native object.
 */
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties))]
    [ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionPropertiesRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardEmulatorConnectionProperties))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionProperties>
    {
        /// <summary>
        /// Assigned once by the constructor; both properties and NativeObject use it, so there is
        /// no lazily queried interface here.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used as identity by ==, Equals and GetHashCode; when _inner is null it reads
        /// NativeObject, which returns the same field.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties => _inner;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static SmartCardEmulatorConnectionProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<SmartCardEmulatorConnectionProperties>.FromAbi(thisPtr);
        }

        internal SmartCardEmulatorConnectionProperties(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal, and two separately
        /// created wrappers over the same native interface pointer also compare equal.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorConnectionProperties x, SmartCardEmulatorConnectionProperties y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SmartCardEmulatorConnectionProperties x, SmartCardEmulatorConnectionProperties y) => !(x == y);

        public bool Equals(SmartCardEmulatorConnectionProperties other) => this == other;

        /// <summary>
        /// Returns false for null or a different type, and otherwise applies the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SmartCardEmulatorConnectionProperties;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the cache; CompareExchange installs a dictionary only while the field is
        /// null, so every caller gets the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Id and Source are not cached; each read calls into the native object.
        /// </summary>
        public global::System.Guid Id => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.get_Id(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);

        public SmartCardEmulatorConnectionSource Source => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.get_Source(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);

        /// <summary>
        /// Always false, so this check never keeps an IID from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable returns NotHandled so the default handling applies; other IIDs are tried on
        /// the native object, and Handled is returned when TryAs gives a non-negative HRESULT, with
        /// ppv holding the interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and needs a value on every path; zero is what the NotHandled
            // returns leave behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
