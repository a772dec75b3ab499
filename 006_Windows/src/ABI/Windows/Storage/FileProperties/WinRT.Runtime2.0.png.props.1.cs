/*
 * Marshals the projected file-property classes BasicProperties and DocumentProperties between
 * managed objects and native interface pointers, and provides the native-callable side of
 * IStorageItemExtraProperties. Each marshaler struct turns an object into a reference keyed by its
 * interface IID and turns a native pointer back into an object. Arrays get the same treatment
 * element by element. Whatever a Create or FromManaged member produces is released through the
 * matching Dispose member. The RCW factory attributes build a projected object around an
 * inspectable's reference. Native callers of the interface enter through the Do_Abi methods, while
 * managed callers on a native object use the explicit implementations, which forward to
 * IStorageItemExtraPropertiesMethods.
 */
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It holds only static
    /// members, so it is never used as a value; it only groups the marshaling helpers for
    /// BasicProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct BasicProperties
    {
        /// <summary>
        /// A null object gives a null reference without calling MarshalInspectable. Otherwise the
        /// reference is created for IBasicPropertiesMethods.IID, so native code gets the pointer
        /// for that interface.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.BasicProperties obj) => obj is not null ? MarshalInspectable<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBasicPropertiesMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check: null goes straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. The result is an
        /// ObjectReferenceValue, which FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.BasicProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBasicPropertiesMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null that CreateMarshaler returns for a
        /// null object ends up as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.Storage.FileProperties.BasicProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.FileProperties.BasicProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so it outlives that value and the receiver must release it, for
        /// example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.BasicProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. Once the native call is finished,
        /// hand the returned MarshalerArray to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns, as a tuple, the element count and data pointer held by the boxed array
        /// marshaler.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native pointer in the box through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.BasicProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller passes in instead of allocating one, converting each element
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.FileProperties.BasicProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and a
        /// non-null one becomes a detached pointer that the receiver owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Registered as an attribute so the runtime can ask it for a typed BasicProperties when it
    /// wraps a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BasicPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected BasicProperties, so the wrapper shares
        /// the native object instead of querying it again.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.BasicProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Same layout and null rules as the BasicProperties marshaler, but every reference is keyed by
    /// IDocumentPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct DocumentProperties
    {
        /// <summary>
        /// Null in, null out; any other object gets a reference for the DocumentProperties
        /// interface IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.DocumentProperties obj) => obj is not null ? MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IDocumentPropertiesMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.DocumentProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDocumentPropertiesMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.FileProperties.DocumentProperties FromAbi(IntPtr thisPtr) => global::Windows.Storage.FileProperties.DocumentProperties.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached pointer owned by the receiver, or IntPtr.Zero for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.FileProperties.DocumentProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pair this with DisposeMarshalerArray after use, because each element holds its own
        /// marshaler from CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.FileProperties.DocumentProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.FileProperties.DocumentProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class DocumentPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DocumentProperties around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.DocumentProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Storage.FileProperties;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to IStorageItemExtraProperties without declaring it, and
    /// the explicit members below then run on that object. The Guid attribute supplies the
    /// interface's IID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    internal interface IStorageItemExtraProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Static vtable pointer, exposed to other code through
        /// IStorageItemExtraPropertiesMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this with stdcall. It returns an HRESULT: 0 on success, or one mapped
        /// from the thrown exception, because exceptions must not escape an UnmanagedCallersOnly
        /// method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_RetrievePropertiesAsync_0(nint thisPtr, nint propertiesToRetrieve, nint* operation)
        {
            // Sets up the generic instantiations needed to marshal the IIterable<string> argument
            // and the IAsyncOperation<IMap<string, object>> result before either is touched.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMap_2_String__object_.EnsureInitialized();
            // The out slot is cleared before the try, so a failing call leaves null in it rather
            // than an uninitialized pointer.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, global::System.Object>> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps thisPtr to the managed implementation, and the native list of
                // names is wrapped as IEnumerable<string>. The out slot is written only after
                // RetrievePropertiesAsync returns without throwing.
                __operation = ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).RetrievePropertiesAsync(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.String>>.FromAbi(propertiesToRetrieve));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, global::System.Object>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then turns it into
                // the HRESULT returned below.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows the same HRESULT and out-slot rules as Do_Abi_RetrievePropertiesAsync_0, for the
        /// overload that saves key/value pairs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_SavePropertiesAsync_1(nint thisPtr, nint propertiesToSave, nint* operation)
        {
            // Only the incoming IIterable<IKeyValuePair<string, object>> needs generic setup; the
            // IAsyncAction result is not generic.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The native pairs are wrapped as IEnumerable<KeyValuePair<string, object>> before
                // being passed to the managed SavePropertiesAsync.
                __operation = ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<System.String, System.Object>>>.FromAbi(propertiesToSave));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Parameterless save overload. No argument is marshaled and the result is not generic, so
        /// no EnsureInitialized call comes first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_SavePropertiesAsync_2(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Runs when a native-backed object is cast to this interface. It fetches that object's
        /// reference for this interface type and forwards the call to
        /// IStorageItemExtraPropertiesMethods, which makes the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, global::System.Object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.String> propertiesToRetrieve)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_obj, propertiesToRetrieve);
        }

        /// <summary>
        /// Same lookup as RetrievePropertiesAsync, forwarding the pairs to save.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<System.String, System.Object>> propertiesToSave)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj, propertiesToSave);
        }

        /// <summary>
        /// Same lookup, forwarding to the parameterless save.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj);
        }
    }

    /// <summary>
    /// Shared access point for the interface's native-call helpers.
    /// </summary>
    internal static class IStorageItemExtraPropertiesMethods
    {
        public static nint AbiToProjectionVftablePtr => IStorageItemExtraProperties.AbiToProjectionVftablePtr;
    }
}
