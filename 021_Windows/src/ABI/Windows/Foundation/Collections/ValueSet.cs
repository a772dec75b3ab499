/*
 * Marshals the projected ValueSet class across the WinRT boundary through IPropertySet, the same
 * interface that PropertySet marshals through. Outgoing objects get a marshaler under
 * IPropertySetMethods.IID, incoming pointers are turned into ValueSet by that class's own FromAbi,
 * and references are released through the inspectable marshaler. The attribute class creates a
 * ValueSet wrapper for a native inspectable.
 */
namespace ABI.Windows.Foundation.Collections
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ValueSet
    {
        /// <summary>
        /// A null ValueSet gives a null reference. Otherwise it is marshaled as IPropertySet.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.ValueSet obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Requests the IPropertySet IID, so native callers see the property-set interface rather
        /// than a ValueSet-specific one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Collections.ValueSet obj) => MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler2(obj, IPropertySetMethods.IID);

        /// <summary>
        /// Zero is returned for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Foundation.Collections.ValueSet FromAbi(nint thisPtr) => global::Windows.Foundation.Collections.ValueSet.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is detached from the temporary marshaler,
        /// leaving its reference for the caller to release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Collections.ValueSet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array marshaling hands each element to CreateMarshaler2, and the other array paths below
        /// convert elements with FromAbi or FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.ValueSet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.GetAbiArray(box);
        public static global::Windows.Foundation.Collections.ValueSet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Foundation.Collections.ValueSet[] array, object box) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Foundation.Collections.ValueSet[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, whichever interface the
        /// reference was created for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Foundation.Collections.ValueSet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ValueSetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef, so the ValueSet stands for the same native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Foundation.Collections.ValueSet(inspectable.ObjRef);
    }
}
