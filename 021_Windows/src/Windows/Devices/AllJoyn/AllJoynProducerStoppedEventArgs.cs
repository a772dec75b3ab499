/*
 * Wraps a native event object that reports an int status when an AllJoyn producer stops. A new
 * instance can be created from managed code by passing a status to the activation factory, or an
 * existing native object can be wrapped through FromAbi or the internal constructor. Both paths
 * store the interface reference in _inner, and Status reads from it on each access. The factory
 * reference is kept in a static field and refreshed when it belongs to another context, and the
 * equality and query-interface members use the wrapped native pointer.
 */
namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs))]
    internal sealed partial class AllJoynProducerStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynProducerStoppedEventArgs>
    {
        /// <summary>
        /// Native object narrowed to the producer-stopped interface; the only instance state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner that the Status getter passes to the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs => _inner;

        /// <summary>
        /// Static, volatile cache of the activation factory, shared by every call to the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory;
        /// <summary>
        /// Reuses the cached factory while it reports IsInCurrentContext; otherwise fetches it
        /// again by class name and factory interface ID and stores it. Two threads missing the
        /// cache at once may each fetch one, and the later write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory is { } _factoryRef && _factoryRef.IsInCurrentContext
            ? _factoryRef
            : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsFactoryMethods.IID));

        /// <summary>
        /// Creates a new <see cref="global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs"/>.
        /// </summary>
        public AllJoynProducerStoppedEventArgs(int status)
        {
            // The status is handed unchanged to the native factory; Create returns an owned raw
            // pointer that the finally block releases.
            var ______retval = AllJoynProducerStoppedEventArgs._IAllJoynProducerStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory, status);
            try
            {
                // Adjust ref count and resolve inner interface pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }

            // Ties this managed instance to its native pointer; ThisPtr reads _inner, so this must
            // come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final ComWrappers setup of _inner, run as the last step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs"/>.
        /// </returns>
        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create create the instance from.</param>
        internal AllJoynProducerStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the producer-stopped interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; null is treated as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(@AllJoynProducerStoppedEventArgs x, @AllJoynProducerStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Always the opposite of ==.
        /// </summary>
        public static bool operator !=(@AllJoynProducerStoppedEventArgs x, @AllJoynProducerStoppedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AllJoynProducerStoppedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AllJoynProducerStoppedEventArgs && this == (AllJoynProducerStoppedEventArgs)obj;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer pass the native object back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new cache only into a null field; ?? then yields the stored
        /// dictionary when this call won, or the winner's when it lost.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same race-free lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Status is fetched from the native object on every read; this wrapper does not keep the
        /// value passed to its constructor.
        /// </summary>
        public int @Status
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs);
            }
        }

        /// <summary>
        /// No IID counts as overridable here, so only the IInspectable check below can stop
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }
        /// <summary>
        /// Answers interface queries on this wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, a non-negative HRESULT, leaves the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached for any IID the native object rejects; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
