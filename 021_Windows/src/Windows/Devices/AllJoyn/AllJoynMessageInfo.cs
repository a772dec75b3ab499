/*
 * Wraps a native message-info object that exposes the unique name of a message's sender. Managed
 * code can create a new one through the class's activation factory by passing a sender name, or
 * wrap an existing native object through FromAbi or the internal constructor; both paths leave the
 * interface reference in _inner. SenderUniqueName reads from that reference on every access. The
 * factory reference is cached in a static field and fetched again when the cached one belongs to a
 * different context.
 */
namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfo))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynMessageInfoRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo))]
    internal sealed partial class AllJoynMessageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynMessageInfo>
    {
        /// <summary>
        /// Native object narrowed to the message-info interface; set by either constructor and
        /// never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity by the operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the ABI helper by SenderUniqueName.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfo => _inner;

        /// <summary>
        /// Static cache of the activation factory reference; volatile so a reference written by one
        /// thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory;
        /// <summary>
        /// Reuses the cached factory only when it reports IsInCurrentContext; otherwise fetches the
        /// factory by runtime class name and factory interface ID and overwrites the cache, so a
        /// call from another context gets a factory usable there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory is { } _factoryRef && _factoryRef.IsInCurrentContext
            ? _factoryRef
            : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynMessageInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoFactoryMethods.IID));

        /// <summary>
        /// Creates a new <see cref="global::Windows.Devices.AllJoyn.AllJoynMessageInfo"/>.
        /// </summary>
        public AllJoynMessageInfo(string senderUniqueName)
        {
            // Create returns a raw native pointer that this constructor must release, which the
            // try/finally below guarantees.
            var ______retval = AllJoynMessageInfo._IAllJoynMessageInfoFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfoFactory, senderUniqueName);
            try
            {
                // Adjust ref count and resolve inner interface pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create on success and on failure, so an exception
                // while building _inner does not leak it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }

            // Registers this wrapper for its native pointer so the interop layer can map that
            // pointer back to this instance; it must follow the assignment of _inner because
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final ComWrappers setup of the new reference, done after _inner is assigned and the
            // wrapper registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynMessageInfo"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="global::Windows.Devices.AllJoyn.AllJoynMessageInfo"/>.
        /// </returns>
        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynMessageInfo"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create create the instance from.</param>
        internal AllJoynMessageInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the message-info interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native object are equal; a null wrapper counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(@AllJoynMessageInfo x, @AllJoynMessageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(@AllJoynMessageInfo x, @AllJoynMessageInfo y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AllJoynMessageInfo other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AllJoynMessageInfo && this == (AllJoynMessageInfo)obj;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer hand this native object back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: whichever thread stores first wins, and every caller receives
        /// that one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// The sender name is read from the native object each time and not cached here.
        /// </summary>
        public string @SenderUniqueName
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.get_SenderUniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynMessageInfo);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }
        /// <summary>
        /// Interface requests other than IInspectable are answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
