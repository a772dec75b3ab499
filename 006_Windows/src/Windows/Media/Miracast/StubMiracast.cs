/*
 * Wraps four Windows Runtime Miracast receiver objects as managed classes: the input device set,
 * the keyboard device, the arguments of the media-source-created event, and the receiver session.
 * Each class holds one interface reference to its native object, and every property, method and
 * event accessor forwards through it to a static helper in the matching ABI methods class, so no
 * value is cached on the managed side. Wrappers come either from a raw pointer through FromAbi or
 * from an existing object reference through the internal constructor. Equality and hashing compare
 * native interface pointers rather than managed instances. Interop dictionaries, and the session's
 * IDisposable reference, are created lazily with a compare-exchange so that racing first callers
 * end up sharing one instance.
 */
namespace Windows.Media.Miracast
{
    // Windows.Media.Miracast.MiracastReceiverInputDevices
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverInputDevices))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevices))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverInputDevicesRcwFactory]
    internal sealed partial class MiracastReceiverInputDevices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverInputDevices>
    {
        /// <summary>
        /// The native object, already queried for this class's default interface in the
        /// constructor; every forwarding member reads it, and IWinRTObject.NativeObject reports the
        /// same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that defines identity: the == operator and GetHashCode both read it, so
        /// two separate managed wrappers around the same interface pointer compare equal and hash
        /// alike.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Uses the stored reference when present; otherwise it reads the pointer through
                // the IWinRTObject view of this object.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Named view of _inner used by every forwarding member below; it returns the same
        /// reference without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices
        {
            get { return _inner; }
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without touching the
        /// marshaler; any other pointer goes to MarshalInspectable, which produces the managed
        /// object for it.
        /// </summary>
        public static MiracastReceiverInputDevices FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MiracastReceiverInputDevices>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface with IMiracastReceiverInputDevicesMethods.IID and keeps
        /// that result, so later calls go straight through the default interface.
        /// </summary>
        internal MiracastReceiverInputDevices(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing pointers. Two nulls give 0 == 0, which is
        /// true; a null against a wrapper whose pointer is 0x1000 gives 0 == 0x1000, which is
        /// false; two wrappers of pointer 0x1000 are equal even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(MiracastReceiverInputDevices x, MiracastReceiverInputDevices y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MiracastReceiverInputDevices x, MiracastReceiverInputDevices y)
        {
            // Defined as the negation of ==, so both operators always agree, including on null
            // operands.
            return !(x == y);
        }

        public bool Equals(MiracastReceiverInputDevices other)
        {
            // Delegates to ==, so a null argument gives false for a live wrapper.
            return this == other;
        }

        /// <summary>
        /// Anything that is not this type, including null, fails the cast and returns false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            MiracastReceiverInputDevices that = obj as MiracastReceiverInputDevices;
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, which keeps Equals and GetHashCode
            // consistent when wrappers are used as dictionary keys.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true for this class, telling the WinRT interop layer that NativeObject stands for
        /// this object on the native side.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange stores the new dictionary only
        /// while the field is still null; if two threads race, both allocate, only the first store
        /// sticks, and both return the field's stored value, never their own discarded dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing cache; only a first access, or several racing first
        /// accesses, reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary that the interop layer keeps for this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Null-coalescing means the dictionary is built only when first needed and then reused for
        /// the life of the wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Each read is a separate native call through the default interface; results are not
        /// stored, so repeated reads ask the native object again.
        /// </summary>
        public MiracastReceiverGameControllerDevice GameController
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.get_GameController(_objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices); }
        }

        /// <summary>
        /// Forwarded the same way as GameController; compare returned wrappers with ==, which
        /// checks native pointers.
        /// </summary>
        public MiracastReceiverKeyboardDevice Keyboard
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverInputDevicesMethods.get_Keyboard(_objRef_global__Windows_Media_Miracast_IMiracastReceiverInputDevices); }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface below only IInspectable is left
        /// unanswered.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves a zero output pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here; returning NotHandled leaves it to the runtime's
            // default handling of this object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Media.Miracast.MiracastReceiverKeyboardDevice
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDevice))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDeviceRcwFactory]
    internal sealed partial class MiracastReceiverKeyboardDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverKeyboardDevice>
    {
        /// <summary>
        /// Native keyboard-device object, queried in the constructor for
        /// IMiracastReceiverKeyboardDeviceMethods.IID; every member below forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode, as in the input-device wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice
        {
            get { return _inner; }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable, the same
        /// rule as MiracastReceiverInputDevices.FromAbi.
        /// </summary>
        public static MiracastReceiverKeyboardDevice FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MiracastReceiverKeyboardDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the keyboard interface rather than objRef
        /// itself.
        /// </summary>
        internal MiracastReceiverKeyboardDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as IntPtr.Zero: two null operands are equal, a null
        /// and a live wrapper are not.
        /// </summary>
        public static bool operator ==(MiracastReceiverKeyboardDevice x, MiracastReceiverKeyboardDevice y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MiracastReceiverKeyboardDevice x, MiracastReceiverKeyboardDevice y)
        {
            return !(x == y);
        }

        public bool Equals(MiracastReceiverKeyboardDevice other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MiracastReceiverKeyboardDevice that = obj as MiracastReceiverKeyboardDevice;
            // A non-matching type or null returns false without reading either pointer.
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, so wrappers of one native pointer share a hash.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Publish-once creation: a thread that loses the CompareExchange race drops its own
        /// dictionary and returns the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as MakeQueryInterfaceCache, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Both accessors fetch the event source from the ABI helper and pass this as the sender
        /// that handlers receive. Unsubscribe gets exactly the delegate passed to remove, so remove
        /// with the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MiracastReceiverKeyboardDevice, object> Changed
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Read from the native object on every access; nothing is cached.
        /// </summary>
        public bool IsRequestedByTransmitter
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_IsRequestedByTransmitter(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice); }
        }

        /// <summary>
        /// A separate native read from TransmitInput, so the two values can differ.
        /// </summary>
        public bool IsTransmittingInput
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_IsTransmittingInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice); }
        }

        /// <summary>
        /// Both the read and the write go to the native object; the setter passes the value through
        /// unchanged, with no managed-side check.
        /// </summary>
        public bool TransmitInput
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.get_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice); }
            set { global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.set_TransmitInput(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, value); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; every other IID is queried on the native keyboard
        /// object, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

    // Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgsRcwFactory]
    internal sealed partial class MiracastReceiverMediaSourceCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverMediaSourceCreatedEventArgs>
    {
        /// <summary>
        /// Native event-arguments object, queried for
        /// IMiracastReceiverMediaSourceCreatedEventArgsMethods.IID in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs
        {
            get { return _inner; }
        }

        /// <summary>
        /// Zero maps to null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static MiracastReceiverMediaSourceCreatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MiracastReceiverMediaSourceCreatedEventArgs>.FromAbi(thisPtr);
        }

        internal MiracastReceiverMediaSourceCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null as IntPtr.Zero, matching the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(MiracastReceiverMediaSourceCreatedEventArgs x, MiracastReceiverMediaSourceCreatedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MiracastReceiverMediaSourceCreatedEventArgs x, MiracastReceiverMediaSourceCreatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(MiracastReceiverMediaSourceCreatedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The as-cast turns a wrong type into null, which then fails the not-null test.
            MiracastReceiverMediaSourceCreatedEventArgs that = obj as MiracastReceiverMediaSourceCreatedEventArgs;
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes one dictionary; later and losing callers all read the
            // stored field.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Returns a native Deferral through the event-args interface; each call is a separate
        /// native call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs);
        }

        /// <summary>
        /// The connection is read from the native event arguments on each access.
        /// </summary>
        public MiracastReceiverConnection Connection
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_Connection(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs); }
        }

        /// <summary>
        /// Forwarded unchanged from the native event arguments on each read.
        /// </summary>
        public MiracastReceiverCursorImageChannelSettings CursorImageChannelSettings
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_CursorImageChannelSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs); }
        }

        /// <summary>
        /// Each read returns the native MediaSource through a fresh call; nothing is held on this
        /// wrapper.
        /// </summary>
        public global::Windows.Media.Core.MediaSource MediaSource
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.get_MediaSource(_objRef_global__Windows_Media_Miracast_IMiracastReceiverMediaSourceCreatedEventArgs); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query order as the other wrappers: ppv is cleared, IInspectable is declined, then
        /// the native object is asked for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

    // Windows.Media.Miracast.MiracastReceiverSession
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSession))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionRcwFactory]
    internal sealed partial class MiracastReceiverSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSession>
    {
        /// <summary>
        /// Native session object, queried for IMiracastReceiverSessionMethods.IID; all members
        /// except Dispose forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable reference created on first Dispose. It is volatile so that a reference
        /// published by one thread is read by others rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverSession
        {
            get { return _inner; }
        }

        /// <summary>
        /// Queries the native object for IDisposable and publishes the result only if the field is
        /// still null; a racing thread's own reference is dropped and the stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path returns the stored IDisposable reference; the query runs only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get { return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        }

        /// <summary>
        /// Zero yields null; any other pointer is resolved by MarshalInspectable into a session
        /// wrapper.
        /// </summary>
        public static MiracastReceiverSession FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MiracastReceiverSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the session interface obtained from objRef, not objRef itself, so forwarding calls
        /// need no further query.
        /// </summary>
        internal MiracastReceiverSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing pointers, so two null sessions are equal
        /// and a null against a live session is not.
        /// </summary>
        public static bool operator ==(MiracastReceiverSession x, MiracastReceiverSession y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MiracastReceiverSession x, MiracastReceiverSession y)
        {
            return !(x == y);
        }

        public bool Equals(MiracastReceiverSession other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MiracastReceiverSession that = obj as MiracastReceiverSession;
            return that is not null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal sessions share a hash.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation of the query-interface cache through CompareExchange.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule, so every caller shares one additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Returns the native start result directly; StartAsync below yields the same result type
        /// wrapped in an IAsyncOperation.
        /// </summary>
        public MiracastReceiverSessionStartResult Start()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Start(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
        }

        /// <summary>
        /// The returned IAsyncOperation comes straight from the native session; completion and
        /// results are read through it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<MiracastReceiverSessionStartResult> StartAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.StartAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
        }

        /// <summary>
        /// Subscribes through the session's ConnectionCreated event source with this as the sender;
        /// remove must be given the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MiracastReceiverSession, MiracastReceiverConnectionCreatedEventArgs> ConnectionCreated
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same subscribe and unsubscribe path as ConnectionCreated, for disconnection
        /// notifications.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MiracastReceiverSession, MiracastReceiverDisconnectedEventArgs> Disconnected
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Handlers receive MiracastReceiverMediaSourceCreatedEventArgs wrappers, whose members are
        /// read from the native arguments on each access.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<MiracastReceiverSession, MiracastReceiverMediaSourceCreatedEventArgs> MediaSourceCreated
        {
            add
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Calls IDisposable.Dispose on the native object through the lazily queried reference, so
        /// the first Dispose also performs that query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// The setter forwards the flag to the native session unchanged.
        /// </summary>
        public bool AllowConnectionTakeover
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.get_AllowConnectionTakeover(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession); }
            set { global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.set_AllowConnectionTakeover(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, value); }
        }

        /// <summary>
        /// The int is passed to the native setter unchanged; no range check happens on the managed
        /// side, so zero or negative values reach native code as given.
        /// </summary>
        public int MaxSimultaneousConnections
        {
            get { return global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.get_MaxSimultaneousConnections(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession); }
            set { global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.set_MaxSimultaneousConnections(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, value); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared, IInspectable is declined, and any other IID is queried on the native
        /// session; a non-negative HRESULT returns Handled with the pointer set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
