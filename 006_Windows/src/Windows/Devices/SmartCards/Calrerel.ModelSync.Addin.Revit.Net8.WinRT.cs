/*
 * Wraps Windows Runtime smart card objects as managed classes: cryptogram storage key
 * characteristics and key info, the card emulator with its two event argument types and its
 * connection properties, the PIN policy and the PIN reset deferral. Each class holds a reference
 * to its native object's default interface. Wrappers are built around an existing object reference
 * through the internal constructor, and the key characteristics and PIN policy classes can also
 * activate a new native instance through a cached activation factory. Secondary and static
 * interfaces are reached through lazily filled object-reference fields, and the static caches are
 * re-fetched when stale for the caller's COM context. Equality and hashing go by native pointer,
 * and interface queries from native code are forwarded to the wrapped object except for
 * IInspectable and overridable interfaces.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramStorageKeyCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyCharacteristics>
    {
        /// <summary>
        /// Reference to the native object, already queried for the default interface. Both
        /// constructors set it, and ThisPtr reads it; while it is null, ThisPtr falls back to the
        /// IWinRTObject NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache. It is static so every instance shares one lookup, and volatile
        /// so a value stored by one thread is read fresh by others. Two threads that find it empty
        /// may each fetch a factory, and the later assignment is the one that stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity. It comes from _inner when set,
        /// otherwise from NativeObject. Equality, hashing, interface registration and the
        /// native-side calls all depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached factory only when it is non-null and IsInCurrentContext accepts it
        /// for the calling COM context. Otherwise it calls ActivationFactory.Get with the runtime
        /// class name and stores the result. A thread in a different context therefore replaces the
        /// shared cache instead of using a reference from the wrong context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics => ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics is var obj && obj is not null && obj.IsInCurrentContext ? obj : ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics");
        /// <summary>
        /// Creates a new native object, unlike the internal constructor, which wraps one that
        /// already exists.
        /// </summary>
        public SmartCardCryptogramStorageKeyCharacteristics()
        {
            // Activates a default instance from the factory and receives it as the interface named
            // by the IID. This must come first, because ThisPtr on the next line reads _inner;
            // without it ThisPtr would take the NativeObject path.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);
            // Associates this managed wrapper with the native pointer in the ComWrappers support
            // layer, using the pointer that _inner has just provided.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and on the same _inner reference, passing false as the
            // second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a reference the caller already holds by querying it for the default interface IID.
        /// The wrapper keeps the queried result, not objRef itself.
        /// </summary>
        internal SmartCardCryptogramStorageKeyCharacteristics(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID);

        /// <summary>
        /// Compares by native pointer, with a null operand counted as IntPtr.Zero. Two nulls are
        /// equal, and null never equals a live wrapper. Two distinct managed wrappers over the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyCharacteristics x, SmartCardCryptogramStorageKeyCharacteristics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for an object of any other type; otherwise it defers to the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyCharacteristics other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called when native code queries this managed object for an interface. It either answers
        /// from the wrapped native object or returns NotHandled so default handling proceeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return never leaves ppv unassigned.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID that IsOverridableInterface accepts, are not answered from
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above is a success code. Only
            // then does ppv carry the interface pointer back and the query count as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID; NotHandled leaves the decision to
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramStorageKeyInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramStorageKeyInfo>
    {
        /// <summary>
        /// Native default-interface reference. This class has no activating constructor, so it is
        /// always set from the reference passed to the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the ISmartCardCryptogramStorageKeyInfo2 reference. It is not
        /// static, because each wrapper has its own native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the cached reference when it is non-null; otherwise it calls the Make method.
        /// Unlike the static caches, this path does no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyInfo2();
        /// <summary>
        /// Builds the wrapper around an object reference obtained elsewhere, queried for the
        /// ISmartCardCryptogramStorageKeyInfo IID.
        /// </summary>
        internal SmartCardCryptogramStorageKeyInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.IID);
        /// <summary>
        /// Same pointer identity as the other wrappers, so null on both sides compares equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramStorageKeyInfo x, SmartCardCryptogramStorageKeyInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramStorageKeyInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query routing as the other classes: excluded IIDs first, then the native object,
        /// then NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as a hit.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulator))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulator))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulator>
    {
        /// <summary>
        /// Default-interface reference for the emulator object. The events below go through the
        /// ISmartCardEmulator2 cache rather than through this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance ISmartCardEmulator2 reference. Both events use it for subscribing and
        /// unsubscribing.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2;
        /// <summary>
        /// Static cache for the factory as ISmartCardEmulatorStatics. Each of the three statics
        /// caches is refreshed on its own, so a stale one does not reset the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics;
        /// <summary>
        /// Second statics interface cache, filled and refreshed under the same context rule as the
        /// first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics2;
        /// <summary>
        /// Third statics interface cache, filled and refreshed under the same context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics3;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the field, or calls the Make method when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2();
        /// <summary>
        /// Passes the statics IID to ActivationFactory.Get, so the cached reference is already that
        /// interface rather than the plain activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics is var obj && obj is not null && obj.IsInCurrentContext ? obj : ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardEmulator", global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorStaticsMethods.IID);
        /// <summary>
        /// Same lookup with the ISmartCardEmulatorStatics2 IID; the result is stored in its own
        /// field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics2 is var obj && obj is not null && obj.IsInCurrentContext ? obj : ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardEmulator", global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorStatics2Methods.IID);
        /// <summary>
        /// Same lookup with the ISmartCardEmulatorStatics3 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics3 is var obj && obj is not null && obj.IsInCurrentContext ? obj : ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardEmulator", global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorStatics3Methods.IID);
        /// <summary>
        /// Wraps a reference obtained elsewhere, queried for ISmartCardEmulator; there is no
        /// activating constructor for this class.
        /// </summary>
        internal SmartCardEmulator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorMethods.IID);
        /// <summary>
        /// Pointer identity: wrappers over one native emulator compare equal.
        /// </summary>
        public static bool operator ==(SmartCardEmulator x, SmartCardEmulator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardEmulator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Raised for APDUs that reach the emulator. Handlers receive this wrapper and the APDU
        /// event arguments, and subscription is delegated to the native interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs> ApduReceived
        {
            // Fetches the ApduReceived event source through ISmartCardEmulator2 with this as the
            // sender object and adds the handler to it.
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardEmulator2Methods.Get_ApduReceived2(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2, this).Subscribe(value);
            // Goes through the same getter with the same reference and this as the add accessor,
            // so Unsubscribe works on the source tied to this wrapper.
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardEmulator2Methods.Get_ApduReceived2(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Raised when the emulated connection is deactivated; it is wired the same way as
        /// ApduReceived.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardEmulator, global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs> ConnectionDeactivated
        {
            // Adds the handler to the ConnectionDeactivated source reached through
            // ISmartCardEmulator2.
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardEmulator2Methods.Get_ConnectionDeactivated2(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2, this).Subscribe(value);
            // Removes the handler through the same getter path that the add accessor uses.
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardEmulator2Methods.Get_ConnectionDeactivated2(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulator2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards native interface queries to the emulator object, except for the excluded IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded IIDs skip the native lookup entirely.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorApduReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorApduReceivedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the APDU event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the ISmartCardEmulatorApduReceivedEventArgsWithCryptograms
        /// reference, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms;
        /// <summary>
        /// Per-instance cache for the ISmartCardEmulatorApduReceivedEventArgs2 reference, kept
        /// separate from the cryptograms interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null-coalescing access: the Make method is called only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgsWithCryptograms();
        /// <summary>
        /// Same lazy access pattern for the second interface cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorApduReceivedEventArgs2();
        /// <summary>
        /// Instances come from existing references queried for the default event-args IID.
        /// </summary>
        internal SmartCardEmulatorApduReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before the pointers are compared.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorApduReceivedEventArgs x, SmartCardEmulatorApduReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardEmulatorApduReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes interface queries from native code to the event arguments' native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs marks the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionDeactivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionDeactivatedEventArgs>
    {
        /// <summary>
        /// Only field: this class keeps no secondary interface caches, so every native call goes
        /// through the default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer from _inner, or from NativeObject when _inner is unset.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the incoming reference for the default interface of the deactivation event
        /// arguments.
        /// </summary>
        internal SmartCardEmulatorConnectionDeactivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer; two null operands compare equal.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorConnectionDeactivatedEventArgs x, SmartCardEmulatorConnectionDeactivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardEmulatorConnectionDeactivatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query forwarding as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native object and treats any success HRESULT as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionProperties))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionProperties>
    {
        /// <summary>
        /// Default-interface reference; no further interfaces are cached for connection properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing reference queried for ISmartCardEmulatorConnectionProperties.
        /// </summary>
        internal SmartCardEmulatorConnectionProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.IID);
        /// <summary>
        /// Pointer comparison, so separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorConnectionProperties x, SmartCardEmulatorConnectionProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardEmulatorConnectionProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries from the native object unless the IID is excluded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning any non-negative HRESULT, returns the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicy))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinPolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardPinPolicy>
    {
        /// <summary>
        /// Default-interface reference, set either by activation or from a passed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared static factory cache for creating new PIN policy objects, refreshed when its COM
        /// context no longer matches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached factory when it is usable in the current context; otherwise it
        /// fetches a new one by class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy => ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy is var obj && obj is not null && obj.IsInCurrentContext ? obj : ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardPinPolicy");
        /// <summary>
        /// Creates a fresh native PIN policy object.
        /// </summary>
        public SmartCardPinPolicy()
        {
            // Activation must set _inner before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy, global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID);
            // Links this wrapper to the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup on the same _inner reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing PIN policy reference instead of activating a new one.
        /// </summary>
        internal SmartCardPinPolicy(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID);
        /// <summary>
        /// Identity by native pointer; null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SmartCardPinPolicy x, SmartCardPinPolicy y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardPinPolicy other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the PIN policy object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinResetDeferral))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinResetDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardPinResetDeferral>
    {
        /// <summary>
        /// Default-interface reference for the deferral; this class has no secondary interface
        /// caches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps a deferral reference obtained elsewhere, queried for ISmartCardPinResetDeferral.
        /// </summary>
        internal SmartCardPinResetDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.IID);
        /// <summary>
        /// Two wrappers over one native deferral compare equal; null equals only null.
        /// </summary>
        public static bool operator ==(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardPinResetDeferral other && this == other;
        /// <summary>
        /// Hash comes from the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same routing: excluded IIDs first, then the native object, then NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success HRESULT from TryAs marks the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native rejection falls through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
