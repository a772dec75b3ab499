/*
 * Wraps a Windows Runtime UssdMessage and can build a new one from text. The public constructor
 * calls CreateMessage on a static factory reached through the IUssdMessageFactory IID. It wraps
 * the returned raw pointer as an IUssdMessage object reference, hands the raw pointer to
 * DisposeAbi in a finally block, and then registers and initializes the wrapper. The internal
 * constructor wraps an existing reference instead, and identity and interface queries go through
 * the native pointer.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.NetworkOperators.UssdMessage"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.UssdMessage))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UssdMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdMessage>
    {
        /// <summary>
        /// Default IUssdMessage reference, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared factory reference. It is volatile and refreshed by the property at the end of the
        /// class whenever it belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory;
        public UssdMessage(string messageText)
        {
            // messageText goes straight to the factory, with no null or empty check here. The
            // result is a raw pointer, not yet an object reference.
            global::System.IntPtr __retval = UssdMessage._IUssdMessageFactoryMethods.CreateMessage(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory, messageText);
            try
            {
                // _inner keeps the wrapped reference. The raw __retval is disposed separately
                // below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by CreateMessage
                // reaches DisposeAbi on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after _inner is assigned, so that ThisPtr reads the new message's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, after _inner exists and registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing message without calling the factory.
        /// </summary>
        internal UssdMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID);
        }

        /// <summary>
        /// Uses _inner's pointer, or NativeObject's pointer as the fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null operands compare as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UssdMessage x, UssdMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UssdMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Requests the factory by class name together with the IUssdMessageFactory IID. It is
        /// reused while valid in the current context; otherwise it is fetched again and stored, and
        /// the last of any concurrent stores is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory => ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory is null || !___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory.IsInCurrentContext ? (___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdMessage", ABI.Windows.Networking.NetworkOperators.IUssdMessageFactoryMethods.IID)) : ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory;
    }
}
