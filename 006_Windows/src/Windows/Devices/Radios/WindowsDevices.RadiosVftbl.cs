/*
 * Wraps a native Windows Runtime radio. Managed code can use it to list radios, request access,
 * look one up by id, read a radio's kind, name and state, change its state and observe state
 * changes. Static members go through one statics interface, held in a static reference that is
 * fetched again from the activation factory when it is absent or from another COM context.
 * Instance members go through _inner, narrowed to the radio interface at construction. The
 * StateChanged event routes subscriptions through an event source that the ABI helper returns for
 * this wrapper. Identity uses the native pointer, and QueryInterface requests other than
 * IInspectable are answered by the native object.
 */
#pragma warning disable
namespace Windows.Devices.Radios
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Radios.Radio))]
    [ABI.Windows.Devices.Radios.RadioRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRadio))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Radio : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Radio>
    {
        /// <summary>
        /// Native reference narrowed to the radio interface. NativeObject returns it, so all
        /// instance calls and identity checks use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the statics interface shared by GetRadiosAsync, GetDeviceSelector,
        /// FromIdAsync and RequestAccessAsync. It is volatile so threads see the latest assignment.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Radios_IRadioStatics;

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

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Radios_IRadio
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to I,
        /// without caching the result.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.Radios.Radio").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Radios_IRadioStatics
        {
            get
            {
                // A single read into a local keeps the checks and the return on one reference,
                // even if another thread reassigns the field.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Radios_IRadioStatics;
                // A cached reference is reused only in the COM context that obtained it. Otherwise
                // a new factory lookup replaces it, and the last writer wins if threads race.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Radios_IRadioStatics = WinRT.ActivationFactory.Get("Windows.Devices.Radios.Radio", ABI.Windows.Devices.Radios.IRadioStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Lists the radios asynchronously. Each element arrives as a Radio wrapper when the
        /// operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Radio>> GetRadiosAsync()
        {
            return ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetRadiosAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics);
        }

        public static string GetDeviceSelector()
        {
            return ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Radios_IRadioStatics);
        }

        /// <summary>
        /// Looks up one radio by device id. A zero native result would map to null under FromAbi's
        /// rule.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Radio> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Radios.IRadioStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics, deviceId);
        }

        /// <summary>
        /// Asks for radio access asynchronously and reports the outcome as a RadioAccessStatus.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<RadioAccessStatus> RequestAccessAsync()
        {
            return ABI.Windows.Devices.Radios.IRadioStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the WinRT inspectable marshaller
        /// to obtain a Radio.
        /// </summary>
        public static Radio FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<Radio>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the radio interface once, so later members use _inner without casting
        /// again.
        /// </summary>
        internal Radio(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Radios.IRadioMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null operands treated as zero. For example, two null radios give
        /// Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(Radio x, Radio y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(Radio x, Radio y)
        {
            return !(x == y);
        }

        public bool Equals(Radio other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            Radio other = obj as Radio;
            // Equals(null) is false because of the explicit null check, even though == would
            // accept null.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Publishes the dictionary only if the field is still null. Racing threads therefore all
        /// return the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Requests a switch to the given state. The result is a RadioAccessStatus delivered
        /// through the async operation, not an immediate state change.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<RadioAccessStatus> SetStateAsync(RadioState value)
        {
            return ABI.Windows.Devices.Radios.IRadioMethods.SetStateAsync(_objRef_global__Windows_Devices_Radios_IRadio, value);
        }

        /// <summary>
        /// Subscriptions are not stored in this wrapper. Every add and remove asks the ABI helper
        /// for the event source for this native reference and this wrapper.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Radio, object> StateChanged
        {
            add
            {
                ABI.Windows.Devices.Radios.IRadioMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Radios_IRadio, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribe is given the delegate value, so a removal takes effect only for a
                // delegate that was added earlier.
                ABI.Windows.Devices.Radios.IRadioMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Radios_IRadio, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Kind, Name and State each make a native call on every read, and nothing is cached.
        /// </summary>
        public RadioKind Kind
        {
            get
            {
                return ABI.Windows.Devices.Radios.IRadioMethods.get_Kind(_objRef_global__Windows_Devices_Radios_IRadio);
            }
        }

        public string Name
        {
            get
            {
                return ABI.Windows.Devices.Radios.IRadioMethods.get_Name(_objRef_global__Windows_Devices_Radios_IRadio);
            }
        }

        public RadioState State
        {
            get
            {
                return ABI.Windows.Devices.Radios.IRadioMethods.get_State(_objRef_global__Windows_Devices_Radios_IRadio);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates QueryInterface to the native radio. IInspectable is left NotHandled for the
        /// runtime's default handling, and IsOverridableInterface reserves no other iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native radio supplied the interface in
            // ppv. Any failure returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
