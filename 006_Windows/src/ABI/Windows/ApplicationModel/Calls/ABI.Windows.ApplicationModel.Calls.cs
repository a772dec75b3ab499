/*
 * Converts the phone-call-history runtime classes to and from raw WinRT interface pointers, with
 * an RCW factory attribute and a static marshaler struct per class. Going out, a projected object
 * passes through CreateMarshaler or CreateMarshaler2 to get a reference for its interface IID.
 * GetAbi or FromManaged then yields the pointer, and the matching Dispose method releases it after
 * the native call. Coming back, FromAbi defers to the projected class's own FromAbi, and a factory
 * attribute wraps an IInspectable's object reference in a new projected instance. The array
 * methods run the single-object conversions on each element through MarshalInterfaceHelper. None
 * of these types has fields, so the only ordering to keep is creating a marshaler before disposing
 * it.
 */
using System;

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Gives the WinRT runtime layer a way to build a projected PhoneCallHistoryEntry from a native
    /// inspectable; EditorBrowsableState.Never keeps the attribute out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef goes to the projected constructor, so the new wrapper is
        /// built around that object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Groups the static conversions for PhoneCallHistoryEntry; the struct has no fields, so every
    /// member works purely from its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntry
    {
        /// <summary>
        /// A null entry yields a null reference rather than throwing; GetAbi later turns that null
        /// into IntPtr.Zero. Otherwise it builds a reference typed on IUnknownVftbl for the entry's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryMethods.IID, true);
        /// <summary>
        /// There is no null test here; null handling is left to MarshalInspectable. The returned
        /// value is what FromManaged detaches and what CreateMarshalerArray builds for each
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryMethods.IID, true);
         /// <summary>
         /// Maps a null reference to IntPtr.Zero, so a null entry reaches native code as a zero
         /// pointer. The reference keeps ownership of the pointer, so it is released through
         /// DisposeMarshaler rather than DisposeAbi.
         /// </summary>
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands a single pointer to the projected class's FromAbi. It is also the element
        /// converter passed to FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero without creating a marshaler. For a real
        /// entry, Detach takes the pointer out of the temporary value so the caller owns it and
        /// must later free it, for instance with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates one CreateMarshaler2 value per element. The resulting MarshalerArray holds those
        /// references until DisposeMarshalerArray is called after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Pulls the element count and data pointer out of a marshaler array passed in as object,
        /// ready for a native argument pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from boxed native data, converting each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array instead of allocating a new
        /// one; each element still goes through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, the elements come from FromManaged, so null entries become
        /// IntPtr.Zero and each pointer is already detached for the receiver to own.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.FromManagedArray(array, (o) => FromManaged(o));
 
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the entry type, the same helper that
        /// CreateMarshaler2 and DisposeAbi use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Same factory shape for PhoneCallHistoryEntryAddress: a native inspectable becomes a
    /// projected address wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryAddressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Matches the PhoneCallHistoryEntry marshaler member for member but is keyed on
    /// IPhoneCallHistoryEntryAddressMethods.IID, so a change to the pattern has to be repeated in
    /// each struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryAddress
    {
        /// <summary>
        /// A null address again gives a null reference, and a later GetAbi turns it into a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryAddressMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryAddressMethods.IID, true);
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer that the caller owns; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null array elements become IntPtr.Zero here because each element goes through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the pointer handed out by FromManaged above.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory for PhoneCallHistoryEntryQueryOptions, used when a native inspectable of that class
    /// must surface as a projected object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneCallHistoryEntryQueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static conversions for the query-options class, keyed on
    /// IPhoneCallHistoryEntryQueryOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryQueryOptions
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryQueryOptionsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryQueryOptionsMethods.IID, true);
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions.FromAbi(thisPtr);

        /// <summary>
        /// A non-null options object leaves as an owned pointer; null leaves as IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element's marshaler stays alive inside the returned MarshalerArray until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Static conversions for PhoneCallHistoryEntryReader, keyed on
    /// IPhoneCallHistoryEntryReaderMethods.IID. Pointers coming back are turned into readers by the
    /// class's own FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneCallHistoryEntryReader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhoneCallHistoryEntryReaderMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneCallHistoryEntryReaderMethods.IID, true);
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the reader's pointer so it outlives the temporary marshaler value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or FromManagedArray elements.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
