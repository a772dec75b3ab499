/*
 * Moves six projected Windows resource types across the Windows Runtime ABI boundary. Each type
 * gets a static-only marshaler struct and a matching attribute that builds the managed wrapper
 * from a native inspectable object. Outbound, a managed object becomes a marshaler through
 * CreateMarshaler or CreateMarshaler2. FromManaged then detaches that marshaler into a raw pointer
 * the receiver owns, while inbound pointers go to the projected class's own FromAbi. The array
 * members repeat the single-object conversions per element through MarshalInterfaceHelper.
 * ResourceMap and ResourceQualifier marshal as inspectable runtime classes keyed by their own
 * interface IIDs, while the iterator and map view types marshal through generic IEnumerator or
 * IReadOnlyDictionary interface IIDs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.Storage;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// Marshaler for the projected ResourceMap class. It has no fields and is not instantiated
    /// anywhere in this file, so every member is static. EditorBrowsable Never keeps it out of
    /// IntelliSense while leaving it callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMap
    {
        /// <summary>
        /// A null object returns a null IObjectReference instead of throwing. A non-null object is
        /// wrapped as an IUnknown-based reference for the IResourceMapMethods IID. It passes the
        /// same withInheritedInterfaces flag as CreateMarshaler2, so both outbound paths resolve
        /// the interface the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID, withInheritedInterfaces: true) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference, and this value form is
        /// the one FromManaged and CreateMarshalerArray build on. There is no null check here:
        /// FromManaged screens null first, but the array lambda passes each element straight
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj)
        {
            // The type argument is object rather than ResourceMap, unlike in CreateMarshaler. Only
            // the IID argument ties this call to the ResourceMap interface.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID, withInheritedInterfaces: true);
        }

        /// <summary>
        /// Null maps to the default pointer, 0. Nothing is detached here, so the pointer stays tied
        /// to value, and disposing value through DisposeMarshaler ends its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi and adds no handling of its
        /// own. Whatever that method does with 0 is what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMap.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0. Any other object is marshaled with CreateMarshaler2, and Detach takes
        /// the pointer out of the marshaler so the marshaler no longer releases it. The caller then
        /// owns one reference and should end it with DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element, in array order. The returned
        /// MarshalerArray keeps those marshalers alive until it is passed to DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and a pointer to the native element data held in box. box
        /// arrives typed as object, so the helper decides which shapes it accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element with this struct's
        /// FromAbi. Each element therefore goes through the projected class's FromAbi, as a single
        /// pointer would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, converting each native
        /// element with the same FromAbi used by FromAbiArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so a null element gets a 0 slot and each
        /// non-null element carries its own detached reference. For example, with one map and one
        /// null, one slot is a nonzero owned pointer and the other is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. The generic argument is object, not
        /// ResourceMap, and the iterator and map view structs here use the same call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Ends every per-element marshaler created by CreateMarshalerArray. The struct array value
        /// is boxed to object before being passed to the helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. Call it once per detached
        /// pointer, because each FromManaged call hands out its own reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose CreateInstance turns a native inspectable object into a managed ResourceMap
    /// wrapper. It is used through the WinRTImplementationTypeRcwFactoryAttribute base it
    /// overrides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceMapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns object, so the caller casts the result to ResourceMap. A new wrapper is created
        /// on every call, and no instance is cached or reused here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference goes straight into the ResourceMap constructor. A
            // null inspectable throws NullReferenceException when ObjRef is read, because nothing
            // checks it first.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceMap(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for ResourceMapIterator. Unlike ResourceMap, it marshals through the generic
    /// IEnumerator of string to NamedResource pairs rather than a class-specific interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapIterator
    {
        /// <summary>
        /// Null still yields null, but this overload passes neither an IID nor an IUnknownVftbl
        /// type argument. The interface comes from the IEnumerator type argument alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Value-form marshaler that FromManaged and CreateMarshalerArray call. As with the other
        /// structs, null is not screened here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj)
        {
            // The IID comes from IEnumeratorMethods closed over KeyValuePair of string and
            // NamedResource. A pointer produced here therefore exposes the enumerator interface
            // for those pairs, not a class-specific one.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID);
        }

        /// <summary>
        /// Returns the pointer inside an existing reference, or 0 for null. The reference keeps
        /// ownership.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wraps a native enumerator pointer by deferring to ResourceMapIterator's own static
        /// FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0. Otherwise the enumerator marshaler's pointer is detached and handed out
        /// with a reference the receiver must release, for example through DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One enumerator marshaler per element, created through CreateMarshaler2, to be ended
        /// later with DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer from the boxed native array, exactly as the
        /// ResourceMap version does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.GetAbiArray(box);

        /// <summary>
        /// Allocates and fills a managed iterator array, converting each entry with this struct's
        /// FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted iterators into the supplied array instead of returning a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null entries become 0 and each other entry
        /// holds a detached enumerator reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes through MarshalInspectable of object even though CreateMarshaler built the
        /// reference with MarshalInterface. Both take and return an IObjectReference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases all per-element marshalers of a MarshalerArray, which is boxed before the
        /// helper call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Ends one detached enumerator pointer. Pair each FromManaged result with exactly one
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that creates the managed ResourceMapIterator wrapper when a native enumerator
    /// object surfaces as an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceMapIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a fresh ResourceMapIterator on each call and returns it typed as object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes inspectable.ObjRef to the iterator constructor unchanged. A null inspectable
            // fails with NullReferenceException at the ObjRef read.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for ResourceMapMapView, which crosses the boundary as a read-only dictionary from
    /// string keys to ResourceMap values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapMapView
    {
        /// <summary>
        /// Null yields null. Otherwise the object is marshaled through the IReadOnlyDictionary of
        /// string to ResourceMap interface, with no IID passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Value-form marshaler for the map view, used by FromManaged and by the array lambda
        /// without a null guard of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj)
        {
            // Uses the IReadOnlyDictionaryMethods IID for string keys and ResourceMap values. The
            // native side therefore sees the map view interface, while ResourceMap values inside
            // it follow ResourceMap's own marshaling.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.IID);
        }

        /// <summary>
        /// Reads the raw pointer out of a map view reference without taking ownership. A null
        /// reference gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Rebuilds a managed map view from a native pointer through ResourceMapMapView's static
        /// FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView.FromAbi(thisPtr);

        /// <summary>
        /// 0 for null. Otherwise the pointer is detached from a fresh CreateMarshaler2 marshaler,
        /// and the caller then owns one reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler for each map view in the array, in order, for later release through
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and data pointer of the boxed native map view array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed array, with each native map view converted through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same conversion as FromAbiArray, but it writes into the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged: nulls map to 0, and every other entry is a detached map view
        /// pointer owned by the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a map view marshaler through the same shared MarshalInspectable of object path
        /// as the other structs in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Ends the per-element map view marshalers held by a MarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Releases one owned map view pointer, such as a FromManaged result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that turns a native map view inspectable into a managed ResourceMapMapView.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceMapMapViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a newly constructed ResourceMapMapView as object, with no caching.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the inspectable's ObjRef directly, and reading ObjRef on a
            // null inspectable throws.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for ResourceMapMapViewIterator, which crosses as an enumerator of pairs of string
    /// keys and ResourceMap values. That is the same element type as ResourceMapMapView's entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapMapViewIterator
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped for the IEnumerator of string to
        /// ResourceMap pairs, with no explicit IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Value-form marshaler, relied on by FromManaged and CreateMarshalerArray. It does not
        /// check for null itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj)
        {
            // The IID comes from IEnumeratorMethods over KeyValuePair of string and ResourceMap.
            // It differs from ResourceMapIterator's only in the value type, ResourceMap instead of
            // NamedResource.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.IID);
        }

        /// <summary>
        /// Borrowed raw pointer from an existing reference, or 0 when the reference is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates native-to-managed conversion to ResourceMapMapViewIterator's static FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator.FromAbi(thisPtr);

        /// <summary>
        /// Detaches a fresh enumerator pointer for a non-null iterator, or returns 0 for null. The
        /// receiver owns the detached reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds marshalers for each iterator element, in order, to be released together by
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Length and data pointer of a boxed native iterator array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.GetAbiArray(box);

        /// <summary>
        /// New managed iterator array, each entry converted by FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied iterator array in place, using the same FromAbi conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged per element: a null iterator leaves 0 in its slot, and each other slot holds
        /// a detached reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases an iterator marshaler through the shared MarshalInspectable of object disposal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases each per-element marshaler in the boxed MarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Frees one detached iterator pointer. Calling it twice for one FromManaged result would
        /// release more references than were handed out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that creates a managed ResourceMapMapViewIterator from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceMapMapViewIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new wrapper on every call, returned as object for the caller to cast.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Forwards inspectable.ObjRef to the constructor as is, so a null inspectable throws
            // before construction.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for the projected ResourceQualifier class. It has the same shape as the
    /// ResourceMap struct and marshals as an inspectable runtime class keyed by its own interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceQualifier
    {
        /// <summary>
        /// Null returns null. Otherwise the qualifier is wrapped as an IUnknown-based reference for
        /// the IResourceQualifierMethods IID, with withInheritedInterfaces set as in
        /// CreateMarshaler2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IID, withInheritedInterfaces: true) : null;

        /// <summary>
        /// Value-form marshaler for qualifiers, called by FromManaged only after its null check and
        /// by the array lambda directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj)
        {
            // Uses MarshalInspectable of object with the IResourceQualifierMethods IID, mirroring
            // the ResourceMap struct with a different interface.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IID, withInheritedInterfaces: true);
        }

        /// <summary>
        /// Returns the qualifier reference's pointer, or 0 for null, while the reference keeps
        /// ownership.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts a native qualifier pointer through ResourceQualifier's own static FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceQualifier.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null qualifier, returns a detached pointer carrying one reference the caller
        /// must release. Null returns 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One CreateMarshaler2 marshaler per qualifier element, kept alive until
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads count and data pointer from the boxed native qualifier array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed qualifier array and converts each element with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into the caller's qualifier array instead of allocating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged per element, so null qualifiers become 0 and the others become owned,
        /// detached pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a qualifier marshaler created by CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases all element marshalers of a qualifier MarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Frees one owned qualifier pointer, such as one returned by FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that wraps a native qualifier inspectable in a managed ResourceQualifier.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceQualifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs and returns a new ResourceQualifier as object on each call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes inspectable.ObjRef directly, and a null inspectable throws at the property
            // read.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceQualifier(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for ResourceQualifierMapView, which crosses as a read-only dictionary whose keys
    /// and values are both strings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceQualifierMapView
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped for the IReadOnlyDictionary of string
        /// to string interface, with no IID argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Value-form marshaler, used by FromManaged and CreateMarshalerArray without its own null
        /// guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj)
        {
            // The IID is the IReadOnlyDictionaryMethods one for string keys and string values, so
            // no projected class type appears in this interface.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID);
        }

        /// <summary>
        /// Returns the map view's raw pointer, or 0 for null, without detaching it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Rebuilds a managed qualifier map view through ResourceQualifierMapView's static FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView.FromAbi(thisPtr);

        /// <summary>
        /// 0 for null. Otherwise a detached map view pointer with one reference owned by the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates the per-element marshalers for an array of qualifier map views, in array order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Count and data pointer of the boxed native map view array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed array of qualifier map views, converting each element with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted map views into the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "FromAbi is needed for the projection to be activatable.")]
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Applies FromManaged to each element: 0 for null entries, and a detached owned pointer
        /// for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a qualifier map view marshaler through the shared MarshalInspectable of object
        /// disposal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers of a boxed qualifier map view MarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Frees one detached qualifier map view pointer, such as a FromManaged result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute that builds a managed ResourceQualifierMapView from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type instead of 'var'", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0003: Remove qualification", Justification = "Generated code.")]
    internal sealed class ResourceQualifierMapViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a freshly constructed map view as object, one per call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands inspectable.ObjRef to the constructor unchanged, and a null inspectable throws
            // NullReferenceException here.
            return new global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView(inspectable.ObjRef);
        }
    }
}
