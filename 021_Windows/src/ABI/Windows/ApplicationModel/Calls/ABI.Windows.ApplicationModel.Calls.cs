/*
 * Converts six Windows.ApplicationModel.Calls projected classes between their managed wrappers and
 * raw native WinRT interface pointers at the interop boundary. Each class gets a static marshaling
 * struct and a sealed factory attribute. The struct members come in pairs: a marshaler built by
 * CreateMarshaler or CreateMarshalerArray is read with GetAbi or GetAbiArray and released with
 * DisposeMarshaler or DisposeMarshalerArray, while a pointer handed out by FromManaged is released
 * with DisposeAbi. Incoming pointers go the other way through FromAbi, which defers to the
 * projected class itself. No state is shared between the blocks, which differ only in the
 * projected type and the IID they request.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings. The struct has no
    /// fields and every member is static, so it groups conversions rather than holding a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryReader
    {
        /// <summary>
        /// A null wrapper returns null without calling the library. The IID from
        /// IPhoneCallHistoryEntryReaderMethods selects which native interface the reference points
        /// at. CreateMarshaler2 below passes the same IID and flag, so the two creation paths agree
        /// on the interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryReaderMethods.IID, true) : null;
        /// <summary>
        /// Struct-returning variant of CreateMarshaler with no null check of its own. The cast to
        /// object lets it use the shared MarshalInspectable&lt;object&gt; helper instead of the
        /// typed one. FromManaged and CreateMarshalerArray build on this path, not on
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneCallHistoryEntryReaderMethods.IID, true);
        /// <summary>
        /// A null reference maps to default, a zero pointer, without touching the helper. For
        /// example, CreateMarshaler(null) gives null and GetAbi(null) then gives 0, which native
        /// code receives as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping an incoming native pointer is left entirely to the projected class's own static
        /// FromAbi. This struct adds no null handling or caching here.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the native reference out of the temporary ObjectReferenceValue, so the
        /// returned pointer belongs to the caller and is released through DisposeAbi. A null
        /// wrapper yields 0 and creates no marshaler, so there is nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda runs once per element, so an array of three readers yields three marshalers
        /// held inside the returned MarshalerArray. The pointers read from it with GetAbiArray
        /// depend on those marshalers until DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the array as an untyped object and returns its element count together with a
        /// pointer to the native element data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and turns each native element into a wrapper through
        /// FromAbi above. Array elements are therefore wrapped the same way as single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, again passing each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null element carries its own detached
        /// reference and a null element becomes 0. Unlike CreateMarshalerArray, no marshaler object
        /// keeps these references after the call.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release step that pairs with CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, although creation used the typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray. Pointers obtained
        /// from GetAbiArray should not be used after this call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release step for a pointer returned by FromManaged. Once Detach has run, no managed
        /// object still holds that reference, so this call is its only release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Sealed subclass of the library's RCW factory attribute for PhoneCallHistoryEntryReader. It
    /// is hidden from IntelliSense like the marshaling struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an object that is already wrapped as IInspectable and reuses its ObjRef. No new
        /// native reference is requested here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Building the wrapper with a direct constructor call ties this factory to the
            // projected class's constructor that takes an object reference. If that constructor's
            // signature changes, this line must change with it.
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same layout and pairing rules as the reader block above, keyed to
    /// PhoneCallHistoryManagerForUser and its own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryManagerForUser
    {
        /// <summary>
        /// A null wrapper gives a null reference, which DisposeMarshaler must later accept.
        /// IPhoneCallHistoryManagerForUserMethods.IID must match the IID on the next line, or the
        /// two creation paths would hand out different interfaces.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryManagerForUserMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneCallHistoryManagerForUserMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null marshaler, so a null manager passes to native code as
        /// 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, who releases it with DisposeAbi.
        /// Null returns 0 and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element lambda reuses CreateMarshaler2, so array elements follow the same
        /// interface choice as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped through the projected class's FromAbi, as in the
        /// single-value path.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so each carries a detached
        /// reference rather than one held by a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Calling it frees the per-element references that
        /// GetAbiArray's pointer relied on.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PhoneCallHistoryManagerForUser with the same single-step construction
    /// as the other factories in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the existing object reference straight to the projected constructor. This
            // class adds no type check on the inspectable.
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling struct for PhoneCallHistoryStore. Only the projected type and the IID from
    /// IPhoneCallHistoryStoreMethods differ from the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryStore
    {
        /// <summary>
        /// Typed creation path: IUnknownVftbl is the vtable type given to the helper for the
        /// reference it returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryStoreMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneCallHistoryStoreMethods.IID, true);
        /// <summary>
        /// For a null marshaler, a zero pointer comes back without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null store, the reference comes out of a fresh marshaler with Detach and is
        /// released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One marshaler per element. A two-element array keeps two references alive until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Conversion goes into the supplied array, one FromAbi call per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged, not one read through GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PhoneCallHistoryStore, following the same pattern as the other
    /// factories.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built around the ObjRef the inspectable already holds.
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling struct for PhoneCallStore, using the IID from IPhoneCallStoreMethods on both
    /// creation paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallStore
    {
        /// <summary>
        /// Returns null for a null store, so callers should pass the result only to GetAbi and
        /// DisposeMarshaler, which are written to take it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallStore obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallStoreMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneCallStoreMethods.IID, true);
        /// <summary>
        /// Null becomes a zero pointer, while any other reference goes to the shared helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallStore.FromAbi(thisPtr);
        /// <summary>
        /// Like the other FromManaged methods, it detaches the reference so the returned pointer
        /// outlives the temporary marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallStore obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.GetAbiArray(box);
        /// <summary>
        /// Creates a new array whose elements are wrapped through PhoneCallStore.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives each entry its own reference, and a null entry becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release step matching FromManaged for PhoneCallStore pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PhoneCallStore, with the same construction path as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected store directly from the inspectable's object reference.
            return new global::Windows.ApplicationModel.Calls.PhoneCallStore(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling struct for PhoneCallVideoCapabilities, keyed to the IID from
    /// IPhoneCallVideoCapabilitiesMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallVideoCapabilities
    {
        /// <summary>
        /// A null input short-circuits to null, and a non-null input gets a reference for the
        /// requested IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallVideoCapabilitiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneCallVideoCapabilitiesMethods.IID, true);
        /// <summary>
        /// The null check keeps a null capabilities object from reaching the helper and yields 0
        /// instead.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer holds its own reference, released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshalerArray2 takes the lambda, so each element is marshaled exactly as
        /// CreateMarshaler2 would marshal it alone.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a wrapper through this type's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the element marshalers created by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PhoneCallVideoCapabilities, following the shared construction pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallVideoCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the projected constructor.
            return new global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling struct for PhoneDialOptions, keyed to the IID from IPhoneDialOptionsMethods and
    /// laid out like the other blocks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneDialOptions
    {
        /// <summary>
        /// Typed marshaler creation that returns null for a null options object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneDialOptions obj) => (object)obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneDialOptionsMethods.IID, true) : null;
        /// <summary>
        /// The shared object-typed path used by FromManaged and the array conversion.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneDialOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhoneDialOptionsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneDialOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneDialOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0, and anything else gives a detached pointer that the caller must release
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneDialOptions obj) => (object)obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneDialOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.GetAbiArray(box);
        /// <summary>
        /// Builds managed PhoneDialOptions wrappers from native elements, one FromAbi call each.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneDialOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneDialOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted independently, so one null entry does not stop the rest of the
        /// array from converting.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneDialOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged for dial options.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PhoneDialOptions, the last of the six in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneDialOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new PhoneDialOptions by
            // direct construction.
            return new global::Windows.ApplicationModel.Calls.PhoneDialOptions(inspectable.ObjRef);
        }
    }
}
