/*
 * Converts three Windows Runtime storage-property types between managed objects and native
 * interface pointers. The BasicProperties and DocumentProperties structs turn single objects and
 * arrays into native references and back, each asking for its own interface IID. Their Dispose
 * methods release what the create and FromManaged methods produced. Their factory attributes build
 * the projected class around a native IInspectable. IStorageItemExtraProperties works in both
 * directions: its UnmanagedCallersOnly entry points let native callers reach a managed
 * implementation and report failures as HRESULTs, and its explicit interface members let managed
 * callers reach a native object through IStorageItemExtraPropertiesMethods.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Storage.FileProperties
{
    // Static marshaling helpers for the projected BasicProperties class; the struct has no fields
    // and only groups these methods. The methods that build a native reference (CreateMarshaler,
    // CreateMarshaler2 and those built on it) request IBasicPropertiesMethods.IID, so native code
    // receives that interface rather than a bare IUnknown.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0008", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG1011", Justification = "Generated code.")]
    internal struct BasicProperties
    {
        /// <summary>
        /// Returns null for a null object without calling the marshaler; otherwise wraps obj as an
        /// IObjectReference for the IBasicProperties IID. The caller holds the result until it
        /// passes it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.BasicProperties obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns the value type
        /// ObjectReferenceValue instead of a heap reference; FromManaged calls it only for non-null
        /// objects.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.BasicProperties obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.IID, true);

        /// <summary>
        /// Reads the raw pointer out of an existing reference without creating a new one; a null
        /// reference yields IntPtr.Zero, so GetAbi(CreateMarshaler(null)) is 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi to get a managed BasicProperties;
        /// FromAbiArray and CopyAbiArray use it as their per-element converter.
        /// </summary>
        public static global::Windows.Storage.FileProperties.BasicProperties FromAbi(nint thisPtr) => 
            global::Windows.Storage.FileProperties.BasicProperties.FromAbi(thisPtr);

        /// <summary>
        /// Produces a pointer for the native side to keep: null maps to IntPtr.Zero, otherwise
        /// CreateMarshaler2 builds the reference and Detach takes the pointer out of it so the
        /// marshaler value no longer releases it. DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.BasicProperties obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the returned MarshalerArray
        /// stays alive until DisposeMarshalerArray releases it after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held in box; reading the box is left
        /// entirely to MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element into it with FromAbi.
        /// </summary>
        public static global::Windows.Storage.FileProperties.BasicProperties[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element FromAbi conversion as FromAbiArray, but fills the caller's existing
        /// array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.BasicProperties[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element given to the lambda goes through FromManaged, so a null element yields
        /// IntPtr.Zero and a non-null one gets its own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.BasicProperties[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.BasicProperties>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged; calling it on a pointer
        /// still owned elsewhere drops a reference that owner still counts on.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Attribute whose CreateInstance tells the WinRT runtime how to build a managed
    /// BasicProperties for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BasicPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No interface query happens here; the projected constructor receives the
            // IInspectable's object reference as is.
            return new global::Windows.Storage.FileProperties.BasicProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    // Same marshaling surface as BasicProperties, but the references it builds ask for
    // IDocumentPropertiesMethods.IID, so a DocumentProperties passed out reaches native code
    // through that interface.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0008", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG1011", Justification = "Generated code.")]
    internal struct DocumentProperties
    {
        // Null in gives null out; a non-null object gets a new IObjectReference that
        // DisposeMarshaler must later release.
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.DocumentProperties obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.DocumentProperties obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.FileProperties.DocumentProperties FromAbi(nint thisPtr) => 
            global::Windows.Storage.FileProperties.DocumentProperties.FromAbi(thisPtr);

        // A null object becomes IntPtr.Zero; otherwise the detached pointer carries a reference
        // that the receiver owns.
        public static nint FromManaged(global::Windows.Storage.FileProperties.DocumentProperties obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.GetAbiArray(box);

        public static global::Windows.Storage.FileProperties.DocumentProperties[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Storage.FileProperties.DocumentProperties[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.CopyAbiArray(array, box, FromAbi);

        // Element by element through FromManaged; for an array of three objects the native side
        // gets three independent references.
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.DisposeMarshalerArray(array);

        // Counterpart to FromManaged for a single pointer.
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DocumentPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime with the native object already wrapped as an IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.FileProperties.DocumentProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Static accessor class; here it only re-exposes the interface's AbiToProjectionVftablePtr,
    /// and the explicit interface members below call its RetrievePropertiesAsync and
    /// SavePropertiesAsync with an object reference.
    /// </summary>
    internal static class IStorageItemExtraPropertiesMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraProperties.AbiToProjectionVftablePtr;
    }

    // DynamicInterfaceCastableImplementation lets an object that supports dynamic casting be
    // treated as the public IStorageItemExtraProperties at runtime; the Guid attribute gives the
    // interface IID.
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0002", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0003", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0007", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0012", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0013", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0034", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0040", Justification = "Generated code.")]
    [global::System.Runtime.InteropServices.Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    internal interface IStorageItemExtraProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        // The value that IStorageItemExtraPropertiesMethods.AbiToProjectionVftablePtr returns.
        public static readonly nint AbiToProjectionVftablePtr;
        // Native entry point: UnmanagedCallersOnly with stdcall means only unmanaged code calls
        // it, through a function pointer, never C# directly. thisPtr leads to the managed
        // implementation, the result goes out through operation, and the return value is an
        // HRESULT.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RetrievePropertiesAsync_0(nint thisPtr, nint propertiesToRetrieve, nint* operation)
        {
            // Both run before the try block so that the conversions of the IEnumerable<string>
            // argument and the IAsyncOperation<IDictionary<string, object>> result find their
            // generic instantiations set up.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMap_2_String__object_.EnsureInitialized();
            // The out slot is zeroed first, so if the lookup, the call or the conversion throws,
            // the native caller reads a null pointer next to the failure HRESULT instead of
            // whatever the slot held.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> __operation = null;
            *operation = default;
            try
            {
                // FindObject recovers the managed object behind thisPtr, and the native IIterable
                // pointer is read as an IEnumerable<string>. FromManaged then gives the native
                // caller a pointer to the returned operation, which the caller owns.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).RetrievePropertiesAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(propertiesToRetrieve));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross an UnmanagedCallersOnly boundary, so each one is
                // caught here. SetErrorInfo records its details for the native side before the
                // code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path *operation is still 0, because a throw inside FromManaged happens
                // before the assignment completes.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only after both the call and the conversion succeeded.
            return 0;
        }

        // Native entry for the overload that saves supplied name/value pairs; same lookup, call,
        // conversion and HRESULT pattern as the retrieve entry.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SavePropertiesAsync_1(nint thisPtr, nint propertiesToSave, nint* operation)
        {
            // Only the argument type is generic here, IIterable<IKeyValuePair<String, Object>>;
            // IAsyncAction is not generic, so there is no second initialization.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::Windows.Foundation.IAsyncAction __operation = null;
            *operation = default;
            try
            {
                // The native pairs are read as IEnumerable<KeyValuePair<string, object>>; the
                // IAsyncAction pointer is written only once SavePropertiesAsync has returned
                // without throwing.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.FromAbi(propertiesToSave));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Native entry for the parameterless overload. It takes no argument and returns a
        // non-generic IAsyncAction, so it needs no EnsureInitialized call.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SavePropertiesAsync_2(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = null;
            *operation = default;
            try
            {
                // Calls the parameterless SavePropertiesAsync on the managed implementation found
                // for thisPtr.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in the other entries, the failure HRESULT comes back with *operation left at
                // 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Managed-to-native direction: gets the IObjectReference this object holds for
        // IStorageItemExtraProperties and lets IStorageItemExtraPropertiesMethods make the native
        // call. The cast to IWinRTObject throws InvalidCastException if the object does not
        // implement it.
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_obj, propertiesToRetrieve);
        }

        // Same lookup as RetrievePropertiesAsync; the pairs go unchanged to the static
        // SavePropertiesAsync for that reference.
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj, propertiesToSave);
        }

        // Parameterless save: only the object reference is forwarded.
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj);
        }
    }
}
