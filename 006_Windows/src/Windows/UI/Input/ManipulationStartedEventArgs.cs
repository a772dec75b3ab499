/*
 * Wraps a native Windows Runtime manipulation-started object, giving managed code its running
 * total, position, device type and contact count. The constructor casts to the primary interface,
 * which serves every property but ContactCount; that one reads through a second interface queried
 * only when first needed. Wrapper identity is the native pointer, so equality and hashing ignore
 * which managed instance is used. Interface requests other than IInspectable are answered by the
 * native object, and two dictionaries used by the interop layer are created lazily on first
 * access.
 */
namespace Windows.UI.Input
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationStartedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class ManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationStartedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference fixed at construction; base getters, ThisPtr and
        /// NativeObject all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until ContactCount is first read; volatile publishes the stored reference
        /// safely to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2()
        {
            // A racing As call may run more than once, but only the first stored reference is
            // kept, and returning the field gives all callers that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationStartedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 =>
            ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2();

        /// <summary>
        /// Pointer used as the wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer becomes a null wrapper instead of going to the marshaler.
            if (thisPtr == default(nint))
            {
                return default(global::Windows.UI.Input.ManipulationStartedEventArgs);
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbi(thisPtr);
        }
        internal ManipulationStartedEventArgs(WinRT.IObjectReference objRef)
        {
            // Casting to the primary IID up front lets the base properties use _inner directly.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationStartedEventArgs =>
            _inner;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationStartedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2);
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);

        /// <summary>
        /// Compares native pointers, treating a null operand as zero: two nulls are equal, and
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => !(x == y);
        public bool Equals(ManipulationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ManipulationStartedEventArgs other) && this == other;
        /// <summary>
        /// Same pointer as equality, so hashes agree for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only IID declined before delegation.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // NotHandled for IInspectable hands it to the runtime's default handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other IIDs go to the native object; a non-negative HRESULT is success, with ppv
            // holding the result.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary stored wins a race; the method returns whatever the field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, built lazily with the same first-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
