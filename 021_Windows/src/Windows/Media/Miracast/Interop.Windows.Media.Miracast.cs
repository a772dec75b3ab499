/*
 * Wraps five native Miracast receiver objects in managed classes: the disconnect and
 * media-source-created event arguments, the input-device set, and its keyboard and game controller
 * devices. Each class keeps one object reference, which its constructor gets by querying the
 * incoming reference for that class's own interface ID. Every property, event and method passes
 * through that reference to static helpers in the ABI namespace, so the managed side stores no
 * values. Identity is the native pointer: equality and hashing compare it, and FromAbi turns a
 * pointer into a wrapper or null. COM interface queries are answered by the same reference, except
 * IInspectable, which is left to the runtime.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverDisconnectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>
    {
        /// <summary>
        /// The only per-instance native state. The constructor sets it once, and ThisPtr,
        /// NativeObject and every forwarding member share it, so they all reach the same interface
        /// on the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer read from the wrapped reference. ==, Equals and GetHashCode all
        /// use it as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-specific alias that the forwarding members pass to the ABI helpers. It returns
        /// the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverDisconnectedEventArgs => _inner;

        /// <summary>
        /// Turns a pointer received from native code into a managed wrapper of this class.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a null native result
            // appears as a C# null.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                // A non-zero pointer goes through MarshalInspectable, which produces the projected
                // wrapper for the object behind it.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Querying for this class's interface ID means _inner holds that interface, whatever
        /// interface objRef held. The pointer compared for equality is therefore always the pointer
        /// for this interface.
        /// </summary>
        internal MiracastReceiverDisconnectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer. So null == null is true, and null against a
        /// wrapper with a non-zero pointer is false. Two separate wrapper instances over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, gives false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers fall into the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that this wrapper holds a native object it can unwrap.
        /// NativeObject below supplies that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the reference the forwarding members use, so casts and queries made through
        /// IWinRTObject reach the same native interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates, on first need, the per-instance cache that maps a type handle to an object
        /// reference. CompareExchange installs the new dictionary only while the field is still
        /// null. If two threads race, one dictionary wins and the other is dropped, and both
        /// threads return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant creation as the query-interface cache, for a second dictionary that
        /// holds any object keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Each read crosses to native code through the ABI helper and stores nothing. The result
        /// is whatever the native event arguments report at that moment.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgsMethods.get_Connection(_objRef_global__Windows_Media_Miracast_IMiracastReceiverDisconnectedEventArgs);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can decline a
        /// query before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM queries made against this managed object by passing them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer starts at zero, so the early IInspectable return hands back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable with NotHandled lets the runtime use its own handling for
            // that interface instead of the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success. In that case ppv
            // holds the pointer the native object gave for the IID, and the query is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT ends here, so the runtime falls back to its own lookup for the
            // IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDevice))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverGameControllerDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverGameControllerDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverGameControllerDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>
    {
        /// <summary>
        /// Reference to the game-controller interface. Every member below goes through it, so all
        /// calls reach one native device object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer of that reference. It serves as the identity compared by the operators and
        /// hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice => _inner;

        /// <summary>
        /// A zero pointer yields null, and any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// The As query selects the game-controller interface, so the ABI helpers receive a
        /// reference of the interface they call into.
        /// </summary>
        internal MiracastReceiverGameControllerDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.IID);

        /// <summary>
        /// Compares by native pointer, with null taken as zero. For example, two wrappers built
        /// over the same native device compare equal and hash alike.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice x, global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice x, global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice y) => !(x == y);
        public bool Equals(global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice that && this == that;
        /// <summary>
        /// Uses the pointer hash so that it agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the type-handle cache on first need. The atomic swap means racing threads all
        /// return the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Same first-use, race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Both accessors fetch the event source from the ABI helper, passing the reference and
        /// this wrapper. The add accessor then subscribes the handler to that source, and the
        /// remove accessor unsubscribes it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object> Changed
        {
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only; each access queries the native device again, with no stored copy.
        /// </summary>
        public bool IsRequestedByTransmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.get_IsRequestedByTransmitter(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);

        public bool IsTransmittingInput => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.get_IsTransmittingInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);

        /// <summary>
        /// The getter and setter each forward straight to native code. A set applies to the native
        /// object at once, and no local field has to be kept in sync.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverGameControllerDeviceUsageMode Mode
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.get_Mode(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.set_Mode(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, value);
        }

        /// <summary>
        /// Forwards the same way as Mode. Reading it back after a set returns what the native side
        /// now reports, not a value saved here.
        /// </summary>
        public bool TransmitInput
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.get_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverGameControllerDeviceMethods.set_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverGameControllerDevice, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Passes COM queries to the native device, except IInspectable, which returns NotHandled
        /// with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by the HRESULT sign: a value of zero or more counts as handled,
            // and ppv carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Miracast.MiracastReceiverInputDevices))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverInputDevices))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverInputDevices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverInputDevices>
    {
        /// <summary>
        /// Reference to the input-devices interface. Both device properties below read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices => _inner;

        /// <summary>
        /// Maps a zero pointer to null. Otherwise it returns the wrapper that MarshalInspectable
        /// produces.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverInputDevices FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverInputDevices>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Queries objRef for the input-devices interface ID, so that _inner is the reference the
        /// ABI getters expect.
        /// </summary>
        internal MiracastReceiverInputDevices(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.IID);

        /// <summary>
        /// Treats null as a zero pointer. Null equals null, and wrappers over one native object are
        /// equal even as separate instances.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverInputDevices x, global::Windows.Media.Miracast.MiracastReceiverInputDevices y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Miracast.MiracastReceiverInputDevices x, global::Windows.Media.Miracast.MiracastReceiverInputDevices y) => !(x == y);
        public bool Equals(global::Windows.Media.Miracast.MiracastReceiverInputDevices other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverInputDevices that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable; NativeObject exposes it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use cache creation; CompareExchange keeps a single dictionary per instance under
        /// concurrent calls.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Each read asks the native object for its game controller and returns it as the wrapper
        /// class defined above, typed to this file's MiracastReceiverGameControllerDevice.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice GameController => global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.get_GameController(_objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices);

        /// <summary>
        /// Returns the keyboard as this file's MiracastReceiverKeyboardDevice wrapper, again
        /// fetched from native code on every read.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice Keyboard => global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.get_Keyboard(_objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Delegates queries to the native input-devices object and returns Handled only when TryAs
        /// reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDevice))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverKeyboardDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>
    {
        /// <summary>
        /// Reference to the keyboard interface, shared by the event, the properties and the
        /// identity members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer of the keyboard interface; equality and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice => _inner;

        /// <summary>
        /// A null native pointer becomes a null wrapper; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Querying objRef for the keyboard interface ID fixes both the reference the ABI helpers
        /// receive and the pointer used as identity.
        /// </summary>
        internal MiracastReceiverKeyboardDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.IID);

        /// <summary>
        /// Pointer comparison with null read as zero, so wrappers over the same native keyboard are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice x, global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice x, global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice y) => !(x == y);
        public bool Equals(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once; a losing thread's dictionary is discarded and
        /// the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Both accessors fetch the event source from the ABI helper, passing the keyboard
        /// reference and this wrapper. Add subscribes the handler to it, and remove unsubscribes
        /// it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> Changed
        {
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Native read on each access; nothing is cached.
        /// </summary>
        public bool IsRequestedByTransmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_IsRequestedByTransmitter(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);

        public bool IsTransmittingInput => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_IsTransmittingInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);

        /// <summary>
        /// Get and set both cross to native code on every call, so the value always reflects the
        /// native keyboard object.
        /// </summary>
        public bool TransmitInput
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.set_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// COM queries go to the native keyboard object; IInspectable is declined so the runtime
        /// handles it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverMediaSourceCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>
    {
        /// <summary>
        /// Reference to the media-source-created event arguments interface. The deferral call and
        /// all three properties use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer compared by the operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Queries objRef for this event-args interface ID so that the ABI helpers receive the
        /// matching reference.
        /// </summary>
        internal MiracastReceiverMediaSourceCreatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.IID);

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and wrappers sharing a native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs x, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use, atomically, so one dictionary survives a
        /// race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Forwards each call to the native GetDeferral and returns the Deferral that the native
        /// event arguments produce.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);

        /// <summary>
        /// Connection the media source belongs to, read from native code on each access.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_Connection(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);

        /// <summary>
        /// Cursor image channel settings for this connection, fetched from native code on each
        /// read.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings CursorImageChannelSettings => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_CursorImageChannelSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);

        /// <summary>
        /// Media source created for the connection, returned as a Windows.Media.Core.MediaSource
        /// and read from native code each time.
        /// </summary>
        public global::Windows.Media.Core.MediaSource MediaSource => global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_MediaSource(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Hands queries to the native event arguments. A non-negative HRESULT from TryAs means
        /// Handled; IInspectable and failures mean NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
