/*
 * Wraps a native Windows Runtime eSIM discovery result and exposes its Kind, its ProfileMetadata,
 * a list of ESimDiscoverEvent items and an ESimOperationResult. The constructor narrows a
 * reference to the result interface, and each getter fetches its value through the ABI methods on
 * every call. Objects returned by the getters are themselves wrappers, such as ESimDiscoverEvent
 * and ESimOperationResult. Identity is the native pointer. The interop dictionaries are created on
 * first use, with a compare-and-swap so threads share one instance.
 */
namespace Windows.Networking.NetworkOperators
{
    using global::Windows.Foundation.Metadata;
    using global::Windows.Networking.NetworkOperators;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult))]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
#pragma warning restore CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class ESimDiscoverResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ESimDiscoverResult>
    {
        /// <summary>
        /// Holds the result interface; the four getters, NativeObject and ThisPtr all read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult => _inner;

        /// <summary>
        /// Pointer that ==, Equals and GetHashCode compare, giving identity by native object
        /// instead of by managed instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each read calls the ABI getter again and gets a list whose items are ESimDiscoverEvent
        /// wrappers; nothing is kept on this object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events => ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Events(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);

        /// <summary>
        /// Kind is an ESimDiscoverResultKind fetched from the native object on each read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind => ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Kind(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);

        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata => ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_ProfileMetadata(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);

        /// <summary>
        /// Returns an ESimOperationResult wrapper; its Status getter is how the status value held
        /// natively is read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result => ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Result(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverResult);

        /// <summary>
        /// Maps a zero native pointer to null; MarshalInspectable turns a non-zero pointer into a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbi(thisPtr);

        internal ESimDiscoverResult(global::WinRT.IObjectReference objRef)
        {
            // Asking for the result interface by IID means _inner refers to that interface,
            // whichever interface objRef itself was for.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.IID);
        }

        /// <summary>
        /// Example: if x and y wrap the same native object, both ThisPtr values match and the
        /// result is true, even when x and y are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDiscoverResult x, global::Windows.Networking.NetworkOperators.ESimDiscoverResult y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDiscoverResult x, global::Windows.Networking.NetworkOperators.ESimDiscoverResult y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimDiscoverResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimDiscoverResult other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper has a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to see a null field installs its dictionary. A losing thread's
            // dictionary is discarded, and the return reads the field, so every caller shares one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install as the query-interface cache, applied to the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface passes back
        /// without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable lets the runtime answer that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object; a non-negative HRESULT from TryAs means
            // ppv now carries the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, telling the runtime this wrapper
            // could not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
