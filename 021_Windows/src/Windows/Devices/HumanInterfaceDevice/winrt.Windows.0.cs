/*
 * Wraps native Windows Runtime HID objects, plus one haptics statics class, as managed types. Each
 * HID wrapper's constructor queries the given object reference for one interface and keeps the
 * result. Every property and method then forwards through that reference to a static helper, so
 * the managed side stores no values. Equality and hashing compare native interface pointers, not
 * contents, and FromAbi turns a raw pointer into a wrapper, giving null for zero. GetInterface
 * sends COM interface queries on a wrapper to its native object, and the haptics class fetches its
 * activation factory lazily, fetching it again when the cached one belongs to another context.
 */
using System;

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x010000u)]
    internal sealed partial class HidInputReportReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidInputReportReceivedEventArgs>
    {
        /// <summary>
        /// The native object as seen through IHidInputReportReceivedEventArgs, set once by the
        /// constructor. Every getter and both interface paths go through it. Being readonly, it
        /// keeps the wrapper bound to one native object for its whole life, which the pointer-based
        /// equality and hashing below depend on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer that the equality operators and GetHashCode compare. It is
        /// read from the object reference on each use rather than copied into a field, so it always
        /// reflects the reference the wrapper holds.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under which the forwarding members pass the reference to the static helpers. It
        /// returns _inner itself, so a member call does no extra interface query before the native
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReportReceivedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="HidInputReportReceivedEventArgs"/> from the given <see cref="IInspectable"/>.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so callers get null instead of a
            // wrapper around nothing. Callers must handle that null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer, MarshalInspectable resolves it to a managed object of this
            // type.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal HidInputReportReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface with this IID and stores that view rather than
            // objRef as given. The getter below calls through that interface, so the stored
            // reference must be narrowed to it.
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator ==(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs x, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs y)
        {
            // A null operand counts as IntPtr.Zero, so both sides reduce to pointers. Two nulls
            // give Zero == Zero, which is true. A null and a live wrapper give Zero against a
            // non-zero pointer, which is false. Two distinct managed instances over the same
            // native interface pointer give true, so identity here is the native object's, not the
            // wrapper's.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances do not represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator !=(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs x, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs y)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(x == y);
        }
        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs other)
        {
            // Uses the pointer comparison above. Since this is non-null, a null other is equal
            // only if this wrapper's pointer were zero.
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // The type pattern rejects null and objects of any other type before any pointer is
            // compared, so it returns false for them rather than throwing.
            return obj is HidInputReportReceivedEventArgs that && this == that;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so instances that compare equal hash
            // alike, as dictionaries and hash sets need.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Fixed at true for every instance; it tells the WinRT layer that this wrapper has a
        /// native object behind it that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Exposes the same reference the getters use, so interface queries and member calls go to
        /// one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null and returns the
        /// field's previous value. If another thread installed one first, that dictionary is
        /// returned and the new one is dropped. If this call installed it, the null result falls
        /// through to the field, which now holds the new dictionary. Either way every caller gets
        /// the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, one-time creation as the query cache above, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each read is a separate call to the native getter; nothing is kept on the managed side
        /// between reads.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidInputReport Report { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidInputReportReceivedEventArgs); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can send
            // a query back unhandled before it reaches the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first so the out parameter has a value on every return path; it stays zero
            // whenever the result is NotHandled.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling by returning NotHandled, so it is
            // never answered from the native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative code counts as success (for example 0 or
            // 1), and ppv then holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface. NotHandled lets the
            // runtime continue its own lookup instead of failing the query here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControl))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x010000u)]
    internal sealed partial class HidNumericControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidNumericControl>
    {
        /// <summary>
        /// Reference to the native control narrowed to IHidNumericControl. Equality, hashing and
        /// every accessor below use it, in the same way as the event-args wrapper above.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl => _inner;
        /// <summary>
        /// Creates a <see cref="HidNumericControl"/> from the given <see cref="IInspectable"/>.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidNumericControl FromAbi(IntPtr thisPtr)
        {
            // As with the other wrappers, a zero pointer yields null and never a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidNumericControl>.FromAbi(thisPtr);
        }
        internal HidNumericControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IHidNumericControl so the Value and ScaledValue getters and
            // setters below can call through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator ==(global::Windows.Devices.HumanInterfaceDevice.HidNumericControl x, global::Windows.Devices.HumanInterfaceDevice.HidNumericControl y)
        {
            // Same pointer-based identity as the other wrappers. Two controls are equal only when
            // they wrap the same native interface pointer, whatever their values.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances do not represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator !=(global::Windows.Devices.HumanInterfaceDevice.HidNumericControl x, global::Windows.Devices.HumanInterfaceDevice.HidNumericControl y)
        {
            return !(x == y);
        }
        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidNumericControl other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is HidNumericControl that && this == that;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. Concurrent first calls all receive whichever
        /// dictionary was installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns a HidNumericControlDescription wrapper for this control's description, fetched
        /// from the native object on each read.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription ControlDescription { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_ControlDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); }
        public uint Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); }
        public bool IsGrouped { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_IsGrouped(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); }
        /// <summary>
        /// The setter passes the long straight to the native object. This wrapper applies no range
        /// or conversion, so any limits come from the native side. A later get reads back from the
        /// native object rather than from a stored copy.
        /// </summary>
        public long ScaledValue { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_ScaledValue(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.set_ScaledValue(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl, value); }
        public ushort UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); }
        public ushort UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); }
        /// <summary>
        /// Value and ScaledValue are separate native properties with their own getters and setters.
        /// Writing one here does not touch the other on the managed side.
        /// </summary>
        public long Value { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.get_Value(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl); set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.set_Value(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControl, value); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is refused before the native query, because IsOverridableInterface
            // returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the control supports the interface, and ppv
            // carries its pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x010000u)]
    internal sealed partial class HidNumericControlDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidNumericControlDescription>
    {
        /// <summary>
        /// Reference narrowed to IHidNumericControlDescription. Every getter and the pointer-based
        /// equality use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription => _inner;
        /// <summary>
        /// Creates a <see cref="HidNumericControlDescription"/> from the given <see cref="IInspectable"/>.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null, so a missing description reaches callers as null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription>.FromAbi(thisPtr);
        }
        internal HidNumericControlDescription(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IHidNumericControlDescription; all getters below call through that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator ==(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription x, global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription y)
        {
            // Same pointer-based identity as the other wrappers. Two descriptions with identical
            // field values but different native objects compare unequal.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances do not represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator !=(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription x, global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription y)
        {
            return !(x == y);
        }
        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is HidNumericControlDescription that && this == that;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy, first-writer-wins creation as the other wrappers' caches.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// This wrapper offers only getters, so it cannot change the description. Each property
        /// read is its own call to the native object, and nothing is stored between reads.
        /// </summary>
        public bool HasNull { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_HasNull(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public uint Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public bool IsAbsolute { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_IsAbsolute(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        /// <summary>
        /// LogicalMaximum and LogicalMinimum come back as int from separate native calls. Reading
        /// both means two calls to the native object.
        /// </summary>
        public int LogicalMaximum { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_LogicalMaximum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public int LogicalMinimum { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_LogicalMinimum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        /// <summary>
        /// The list of parent collections comes from the native getter. This wrapper adds no
        /// copying or caching of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ParentCollections(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        /// <summary>
        /// The physical bounds are separate int getters from the logical bounds, each read through
        /// its own native call.
        /// </summary>
        public int PhysicalMaximum { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_PhysicalMaximum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public int PhysicalMinimum { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_PhysicalMinimum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public uint ReportCount { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportCount(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public ushort ReportId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        /// <summary>
        /// ReportSize and ReportCount are returned as uint exactly as the native getters give them.
        /// This wrapper does no arithmetic on them.
        /// </summary>
        public uint ReportSize { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportSize(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportType(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public uint Unit { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_Unit(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        /// <summary>
        /// Unit and UnitExponent are passed through as uint. Any decoding of their meaning happens
        /// elsewhere, not in this wrapper.
        /// </summary>
        public uint UnitExponent { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UnitExponent(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public ushort UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        public ushort UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // As in the other wrappers, only IInspectable is turned away before the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv returns the description
            // object's pointer for that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReport))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidOutputReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x010000u)]
    internal sealed partial class HidOutputReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidOutputReport>
    {
        /// <summary>
        /// Reference narrowed to IHidOutputReport. The control lookups, Data and Id all forward
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport => _inner;
        /// <summary>
        /// Creates a <see cref="HidOutputReport"/> from the given <see cref="IInspectable"/>.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidOutputReport FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, so callers receiving an output report this way must check
            // for null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidOutputReport>.FromAbi(thisPtr);
        }
        internal HidOutputReport(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IHidOutputReport so the lookup methods and the Data getter and
            // setter below can call that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator ==(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport x, global::Windows.Devices.HumanInterfaceDevice.HidOutputReport y)
        {
            // Same pointer-based identity as the other wrappers. Two output reports are equal only
            // when they wrap the same native interface pointer.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Returns a value indicating whether the specified instances do not represent the same type and value.
        /// </summary>
        /// <param name="x">The left hand argument.</param>
        /// <param name="y">The right hand argument.</param>
        public static bool operator !=(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport x, global::Windows.Devices.HumanInterfaceDevice.HidOutputReport y)
        {
            return !(x == y);
        }
        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is HidOutputReport that && this == that;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. A thread that loses the race receives the
        /// dictionary already installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Looks up a boolean control by usage page and usage id. Both values go unchanged to the
        /// native method, which produces the result.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }
        /// <summary>
        /// Looks up a boolean control by description instead of by usage values. The description
        /// object is handed to the native call as given.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }
        /// <summary>
        /// Numeric counterpart of GetBooleanControl. It returns a HidNumericControl wrapper whose
        /// Value and ScaledValue can then be set.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }
        /// <summary>
        /// Looks up a numeric control by description, passing the HidNumericControlDescription
        /// through to the native method unchanged.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }
        /// <summary>
        /// Get and set both go to the native object. Assigning a buffer replaces the report's data
        /// there, and this wrapper keeps no copy of it.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.get_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport); set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.set_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, value); }
        /// <summary>
        /// Read-only here; there is no setter on this wrapper.
        /// </summary>
        public ushort Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is turned back before the native object is queried.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the output report supports the requested interface, and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Haptics
{
    /// <summary>
    /// Static access to haptic waveform values, read through the class's activation factory. One
    /// volatile field shares the factory reference across all callers and threads.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x040000u)]
    internal static unsafe class KnownSimpleHapticsControllerWaveforms
    {
        /// <summary>
        /// Holds the statics interface once fetched. It is volatile so a reference stored by one
        /// thread is seen by others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics;
        /// <summary>
        /// Fetches the activation factory by class name and returns it as the requested interface
        /// I. Unlike the statics property below, it does not use the cached field, so each call
        /// asks the factory again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached reference only when it exists and IsInCurrentContext is true.
        /// Otherwise it fetches the factory for the statics IID and stores the result. If two
        /// threads both find the field unusable, each fetches, the later store stays in the field,
        /// and each caller uses the reference it fetched itself.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics => ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms", global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.IID));
        /// <summary>
        /// Each waveform property reads through the statics reference, so the first read in a
        /// context fetches the factory and later reads in that context reuse it.
        /// </summary>
        public static ushort BuzzContinuous { get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_BuzzContinuous(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics); }
        public static ushort Click { get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Click(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics); }
        public static ushort Press { get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Press(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics); }
        public static ushort Release { get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Release(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics); }
        /// <summary>
        /// Like the other waveform getters, it returns the ushort the native statics interface
        /// reports, with no conversion here.
        /// </summary>
        public static ushort RumbleContinuous { get => global::ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_RumbleContinuous(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics); }
    }
}
