/*
 * Wraps a native USSD message. Its payload can be read and written as bytes or as text, and its
 * data coding scheme is a byte property. The public constructor creates the native message through
 * a factory reference held in a volatile static field, which is refreshed when not valid in the
 * current context. The constructor then wraps the result in its own reference and releases the raw
 * pointer the factory returned. Other instances come from FromAbi or from the internal constructor
 * that narrows a given reference. Getters and setters call the native object every time, so the
 * managed side keeps no copy of the payload, text or coding scheme.
 */
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0414 // The field 'hasWinRTGenericType' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS0419
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.UssdMessage))]
    [ABI.Windows.Networking.NetworkOperators.UssdMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUssdMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UssdMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdMessage>
    {
        /// <summary>
        /// The message interface reference that every property and method uses. It is set once by
        /// either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdMessage => _inner;
        /// <summary>
        /// Factory used only by the public constructor. The cached reference is returned while it
        /// is in the current context; otherwise the factory is fetched again for the factory
        /// interface IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdMessage", global::ABI.Windows.Networking.NetworkOperators.IUssdMessageFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Declared volatile so threads see the latest stored factory without locking. Racing
        /// misses may each fetch one, and the last write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory;

        public UssdMessage(string messageText)
        {
            // The factory hands back a raw pointer to the new message, which this constructor is
            // responsible for releasing.
            nint composedResult = _IUssdMessageFactoryMethods.CreateMessage(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory, messageText);
            try
            {
                // Wrapping happens inside try so that the finally block releases the raw pointer
                // even if creating the reference throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(composedResult, global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer. From here on, the object is reached through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(composedResult);
            }
            // ThisPtr reads _inner, so registration of this wrapper for the native pointer must
            // follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static UssdMessage FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. Any other pointer goes through the marshaller.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<UssdMessage>.FromAbi(thisPtr);
        }

        internal UssdMessage(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the message interface IID, so calls target the
            // right interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID);
        }

        public static bool operator ==(UssdMessage x, UssdMessage y)
        {
            // Null operands become a zero pointer, so only two nulls or two wrappers over the same
            // interface pointer are equal.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(UssdMessage x, UssdMessage y)
        {
            return !(x == y);
        }

        public bool Equals(UssdMessage other) => this == other;

        public override bool Equals(object obj) => obj is UssdMessage that && this == that;

        /// <summary>
        /// Hashes the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first dictionary stored by CompareExchange wins, and every caller gets that one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call fetches the payload bytes from the native message again.
        /// </summary>
        public byte[] GetPayload() => ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.GetPayload(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage);
        /// <summary>
        /// Passes the byte array to the native setter. Reading it back goes through GetPayload, not
        /// through this array.
        /// </summary>
        public void SetPayload(byte[] value) => ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.SetPayload(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage, value);
        /// <summary>
        /// Both accessors go straight to the native object, so the value read is whatever the
        /// native side holds at that moment.
        /// </summary>
        public byte DataCodingScheme { get => ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.get_DataCodingScheme(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage); set => ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.set_DataCodingScheme(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage, value); }
        /// <summary>
        /// Text view of the payload, read and written through the native object on every access.
        /// </summary>
        public string PayloadAsText { get => global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.get_PayloadAsText(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage); set => global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.set_PayloadAsText(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage, value); }
        /// <summary>
        /// Always false, so only the IInspectable check can decline a request before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests return NotHandled so the runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native message supports iid and ppv holds its
            // pointer. Otherwise ppv stays zero and the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
