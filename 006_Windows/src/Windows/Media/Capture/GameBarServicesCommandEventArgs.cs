/*
 * Wraps the native arguments of a Game Bar services command event and exposes the command and
 * where it came from. The constructor stores the reference after querying it for the event-args
 * interface. Both getters pass that reference to static ABI helpers on every read. Identity
 * follows the native pointer through ==, Equals and GetHashCode. The interface-lookup and
 * type-data dictionaries are created lazily, and atomic publication keeps one per instance.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesCommandEventArgs))]
    [ABI.Windows.Media.Capture.GameBarServicesCommandEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesCommandEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 0x10000u)]
    internal sealed partial class GameBarServicesCommandEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>
    {
        /// <summary>
        /// Event-args interface taken in the constructor. Both getters and the identity pointer use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that defines equality, so two wrappers over one native argument object
        /// are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs => _inner;
        /// <summary>A <see cref="T:Windows.Media.Capture.GameBarServicesCommandEventArgs" /> from the specified <see cref="T:System.IntPtr" />.</summary>
        /// <param name="thisPtr">A pointer to the <see cref="T:Windows.Media.Capture.GameBarServicesCommandEventArgs" />.</param>
        /// <returns>The <see cref="T:Windows.Media.Capture.GameBarServicesCommandEventArgs" />.</returns>
        public static global::Windows.Media.Capture.GameBarServicesCommandEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Calls As with the event-args IID, so the stored reference always points at that
        /// interface.
        /// </summary>
        internal GameBarServicesCommandEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.IID);

        /// <summary>
        /// Each side becomes IntPtr.Zero when null. Example: (null, null) yields Zero == Zero and
        /// is true, while (args, null) compares a live pointer with Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.GameBarServicesCommandEventArgs x, global::Windows.Media.Capture.GameBarServicesCommandEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.Capture.GameBarServicesCommandEventArgs x, global::Windows.Media.Capture.GameBarServicesCommandEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.GameBarServicesCommandEventArgs other)
        {
            // Delegates to operator ==, so both forms of equality give the same answer.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The type pattern rejects null and foreign objects before the pointers are compared.
            return obj is global::Windows.Media.Capture.GameBarServicesCommandEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the identity pointer, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published atomically. A thread that loses the race returns the
            // winner's dictionary, not its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Direct read once set. The make method runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the field after the exchange, so each caller gets the stored dictionary.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Capture.GameBarCommand Command
        {
            // Fetched from native code on every read. The wrapper keeps no copy of the command.
            get => ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.get_Command(_objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }

        public global::Windows.Media.Capture.GameBarCommandOrigin Origin
        {
            // Also a native call per read, with the value returned unchanged.
            get => ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.get_Origin(_objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so no interface is kept back from the native object except
            // IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // Declines IInspectable so that the runtime handles it itself.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // All other requests go to the native object. A non-negative HRESULT means ppv was
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, letting the runtime fall back to its default query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
