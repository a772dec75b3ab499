/*
 * Connects managed code to WinRT objects in the Windows.System.Profile namespaces in two ways.
 * Three static classes each keep one lazily created ConditionalWeakTable that maps a managed owner
 * object to an event source built from a native object's vtable. Repeated lookups for the same
 * owner therefore share one event source, and the entry goes away once the owner is
 * garbage-collected. Four marshaling structs convert projected runtime-class instances to and from
 * native pointers, singly and in arrays, and offer dispose methods that match what their create
 * methods return. Each RcwFactory attribute turns an inspectable object reference into the
 * matching projected class.
 */
namespace ABI.Windows.System.Profile
{
    /// <summary>
    /// Helpers to call static methods from the WinRT 'Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics' interface
    /// </summary>
    internal static class IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods
    {
        /// <summary>Allocates a per-object event source table given a specified object</summary>
        /// <returns>A new per-object event source table.</returns>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CollectionLevelChanged_;
        /// <summary>
        /// Publishes one shared table even when several threads race here. Each racer allocates a
        /// table, but only the first CompareExchange against null stores its table. The others are
        /// dropped, and the read on the return line hands every caller the stored one. The field is
        /// volatile, so the property's null check sees a table once another thread has published
        /// it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeCollectionLevelChangedTable()
        {
            // Runs before the table is published, on the first path through the property. It can
            // run more than once if several threads reach this method at the same time.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // The comparand is null, so an existing table is never replaced. For example, if
            // thread A stores table T1 and thread B then tries T2, B's exchange fails and T2
            // becomes garbage.
            global::System.Threading.Interlocked.CompareExchange(ref _CollectionLevelChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            // Returns the field rather than the local new table, so a caller that lost the race
            // still gets the table that won.
            return _CollectionLevelChanged_;
        }
        /// <summary>
        /// Property helper for the event source cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CollectionLevelChanged => _CollectionLevelChanged_ ?? MakeCollectionLevelChangedTable();
        /// <summary>
        /// Looks up or creates the event source for _thisObj. _thisObj is only the cache key, while
        /// _obj supplies the native pointer and is handed to the new event source. Two calls with
        /// the same _thisObj return the first event source even if the second passes a different
        /// _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CollectionLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable holds its keys weakly, so an entry lives only as long as
            // _thisObj. The callback runs only when the key has no entry yet. Under a race it may
            // run more than once, but a single value is kept and returned to all callers.
            return _CollectionLevelChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is read inside the callback, so the native pointer is touched only
                    // when a new entry is built, not on cache hits.
                    var thisPtr = _obj.ThisPtr;
                    // Dereferencing ThisPtr yields the vtable, and indexing it picks function
                    // pointers by slot. Slot 7's type takes the object, a handler pointer and a
                    // token out-pointer, which fits registering a handler. Slot 8 takes the object
                    // and a token, which fits unregistering by that token. Both return an int
                    // status.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[7],
                        (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**) thisPtr)[8]);
                }
            });
        }
    }
    /// <summary>
    /// Helpers to call static methods from the WinRT 'Windows.System.Profile.ISystemSetupInfoStatics' interface
    /// </summary>
    internal static class ISystemSetupInfoStaticsMethods
    {
        /// <summary>Allocates a per-object event source table given a specified object</summary>
        /// <returns>A new per-object event source table.</returns>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged_;
        /// <summary>
        /// Builds the table for this class's event, following the same race-safe pattern as the
        /// first class. The Interlocked exchange keeps one published table, and the method returns
        /// the field so losers of a race share it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeOutOfBoxExperienceStateChangedTable()
        {
            // Happens before the table exists, on the first-use path only, and may repeat if
            // threads race into this method.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _OutOfBoxExperienceStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _OutOfBoxExperienceStateChanged_;
        }
        /// <summary>
        /// Property helper for the event source cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged => _OutOfBoxExperienceStateChanged_ ?? MakeOutOfBoxExperienceStateChangedTable();
        /// <summary>
        /// Keys the cache by _thisObj alone, so the first _obj seen for a given owner is the one
        /// the cached event source keeps using.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_OutOfBoxExperienceStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only for an owner without an entry. A collected owner's
            // entry disappears, and a later call with a new owner builds a fresh event source.
            return _OutOfBoxExperienceStateChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The pointer is taken only when a new event source is created, not on every
                    // lookup.
                    var thisPtr = _obj.ThisPtr;
                    // Uses vtable slots 7 and 8 with the same register and unregister signatures
                    // as the first class.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[7],
                        (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**) thisPtr)[8]);
                }
            });
        }
    }
    /// <summary>
    /// Helpers to call static methods from the WinRT 'Windows.System.Profile.IWindowsIntegrityPolicyStatics' interface
    /// </summary>
    internal static class IWindowsIntegrityPolicyStaticsMethods
    {
        /// <summary>Allocates a per-object event source table given a specified object</summary>
        /// <returns>A new per-object event source table.</returns>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged_;
        /// <summary>
        /// Lazily creates this class's table with the same compare-and-swap on null. The returned
        /// reference is whatever the field holds after the exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePolicyChangedTable()
        {
            // Precedes publication of the table and may run again if two threads both find the
            // field null.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _PolicyChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _PolicyChanged_;
        }
        /// <summary>
        /// Property helper for the event source cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged => _PolicyChanged_ ?? MakePolicyChangedTable();
        /// <summary>
        /// Returns the cached event source for _thisObj, creating it from _obj's vtable on the
        /// first request for that owner.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Shares the weak-keyed, per-owner caching rules of the other two Get methods, so the
            // lifetime of each entry follows the key object.
            return _PolicyChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Follows the same shape as the other two classes, but this interface's pair
                    // sits at slots 10 and 11. Changing these indices would bind the event source
                    // to different vtable entries with the same pointer types.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**) thisPtr)[10],
                        (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**) thisPtr)[11]);
                }
            });
        }
    }
    /// <summary>
    /// The attribute hides this helper from editor completion. The struct carries only static
    /// members, which convert SystemIdentificationInfo between its projected form and native
    /// pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemIdentificationInfo
    {
        /// <summary>
        /// Returns null for a null object instead of calling into the marshaling helper. Any other
        /// object gets a reference for the interface whose IID is passed.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.IID, true) : null;
        /// <summary>
        /// Does no null check of its own, unlike CreateMarshaler. Whatever MarshalInspectable does
        /// with null decides the result here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemIdentificationInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer, so callers can pass a missing object straight
        /// through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapping rules for a native pointer
        /// live in that class.
        /// </summary>
        public static global::Windows.System.Profile.SystemIdentificationInfo FromAbi(nint thisPtr) => global::Windows.System.Profile.SystemIdentificationInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise CreateMarshaler2 builds an ObjectReferenceValue, and Detach
        /// takes the raw pointer out of it before returning.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array rules match the single-object
        /// path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed ABI array, with no element conversion
        /// of its own.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box with this struct's FromAbi, so elements come out
        /// as projected SystemIdentificationInfo instances.
        /// </summary>
        public static global::Windows.System.Profile.SystemIdentificationInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array instead of allocating one, using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Profile.SystemIdentificationInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so null elements become
        /// zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Accepts the IObjectReference type that CreateMarshaler returns, making the two a
        /// create/dispose pair.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns, so each array created there
        /// is released through this method.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches the nint that FromManaged returns, releasing a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a SystemIdentificationInfo wrapper when it meets a native object of
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemIdentificationInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef directly without checking for null, so a null inspectable
        /// throws here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new instance shares the given object reference rather than asking for another
            // interface first.
            return new global::Windows.System.Profile.SystemIdentificationInfo(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static-only helper that converts UnsupportedAppRequirement, with the same null and pairing
    /// rules as the SystemIdentificationInfo struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UnsupportedAppRequirement
    {
        /// <summary>
        /// Null gives null. Otherwise a reference is created for the IUnsupportedAppRequirement
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.UnsupportedAppRequirement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Profile.UnsupportedAppRequirement FromAbi(nint thisPtr) => global::Windows.System.Profile.UnsupportedAppRequirement.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, else the pointer detached from the CreateMarshaler2 result.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals element by element through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.GetAbiArray(box);
        public static global::Windows.System.Profile.UnsupportedAppRequirement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers of the kind FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Maps an inspectable native object to a new UnsupportedAppRequirement wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UnsupportedAppRequirementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A null inspectable throws because ObjRef is read without a check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.UnsupportedAppRequirement(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.System.Profile.SystemManufacturers
{
    /// <summary>
    /// Same marshaling set for OemSupportInfo, with create methods bound to the IOemSupportInfo
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OemSupportInfo
    {
        /// <summary>
        /// Short-circuits null to null before calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Profile.SystemManufacturers.OemSupportInfo FromAbi(nint thisPtr) => global::Windows.System.Profile.SystemManufacturers.OemSupportInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer from the value that CreateMarshaler2 builds, and returns zero for
        /// null.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The partner of CreateMarshaler, taking the same IObjectReference type it returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.OemSupportInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the OemSupportInfo wrapper for an inspectable native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OemSupportInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef as is, and a null inspectable fails with an exception.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.SystemManufacturers.OemSupportInfo(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for SystemSupportDeviceInfo, tied to the ISystemSupportDeviceInfo IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemSupportDeviceInfo
    {
        /// <summary>
        /// Returns null for null input. Any other object is marshaled as the interface named by the
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo FromAbi(nint thisPtr) => global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero, and any other object yields the pointer detached from its
        /// CreateMarshaler2 value.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.GetAbiArray(box);
        public static global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array through FromManaged per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes a native pointer like the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Turns an inspectable native object into a SystemSupportDeviceInfo wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemSupportDeviceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes ObjRef straight to the constructor, with no null check on the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo(inspectable.ObjRef);
        }
    }
}
