/*
 * Wraps a Windows Runtime display request, which lets callers ask the system to keep the display
 * on and later release that request. The public constructor activates a new native instance
 * through a cached activation factory and registers the wrapper with the interop layer. The
 * internal constructor instead adopts an existing native object. Both paths leave the display
 * request interface in _inner, which the two request methods, equality and interface queries all
 * use.
 */
namespace Windows.System.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Display.DisplayRequest))]
    [global::ABI.Windows.System.Display.DisplayRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Display.IDisplayRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DisplayRequest :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.System.Display.DisplayRequest>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Display_IDisplayRequest => _inner;
        /// <summary>
        /// Static, so all instances share one factory. It is volatile so that a factory fetched on
        /// one thread is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Display_DisplayRequest;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Display_DisplayRequest
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Display_DisplayRequest;
                // Refetches the factory whenever the cached one is missing or belongs to another
                // context. This fetch asks for the default factory interface, not a statics
                // interface.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Display_DisplayRequest = global::WinRT.ActivationFactory.Get("Windows.System.Display.DisplayRequest"));
            }
        }
        public DisplayRequest()
        {
            // Creates the native object and obtains its display request interface in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_Display_DisplayRequest, global::ABI.Windows.System.Display.IDisplayRequestMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner. Registration ties
            // that native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.Display.DisplayRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Display.DisplayRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists; this path skips activation and registration
        /// and only narrows objRef to the display request interface.
        /// </summary>
        internal DisplayRequest(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.Display.IDisplayRequestMethods.IID);
        /// <summary>
        /// Compares the native pointers, so wrappers around the same request are equal; a null
        /// operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(DisplayRequest x, DisplayRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayRequest x, DisplayRequest y) => !(x == y);
        public bool Equals(DisplayRequest other) => this == other;
        public override bool Equals(object obj) => obj is DisplayRequest that && this == that;
        /// <summary>
        /// Hashes the compared pointer, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored and discards any later one built
            // by a racing thread.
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
        /// Both calls forward straight to the native interface. The wrapper keeps no count of
        /// outstanding activations, so pairing RequestActive with RequestRelease is left to the
        /// caller and the native object.
        /// </summary>
        public unsafe void RequestActive() => global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestActive(_objRef_global__Windows_System_Display_IDisplayRequest);
        public unsafe void RequestRelease() => global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestRelease(_objRef_global__Windows_System_Display_IDisplayRequest);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are declined here, since IsOverridableInterface returns
            // false for every IID.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; a negative result sends the query back to
            // the runtime unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
