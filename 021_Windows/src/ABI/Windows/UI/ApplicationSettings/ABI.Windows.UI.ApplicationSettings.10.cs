/*
 * Converts WebAccountCommand objects between the projected managed type and native interface
 * pointers, for single values and for arrays. The Create methods build references for the
 * IWebAccountCommandMethods.IID interface, and the raw pointer comes from GetAbi or from
 * FromManaged. FromAbi rebuilds the managed object through the projected type's own FromAbi. Each
 * creation is undone by the matching Dispose method. The factory attribute wraps a known
 * inspectable as a WebAccountCommand.
 */
#pragma warning disable CS0169, CS8981, CA1416

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountCommand
    {
        
        
        /// <summary>
        /// Null input short-circuits to a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID) : default;

        /// <summary>
        /// No null check happens here, and callers that need one, such as FromManaged, apply it
        /// themselves.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID);
        
        /// <summary>
        /// Null maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Also used to convert the command argument when a native caller invokes the handler in
        /// WebAccountCommandInvokedHandler.Do_Abi_Invoke.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommand FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountCommand.FromAbi(thisPtr);
        
        /// <summary>
        /// The returned pointer carries a reference detached from its wrapper, which the caller
        /// must release, for example with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 result per element, to be freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.GetAbiArray(box);
        
        /// <summary>
        /// Each native pointer in the box is converted with FromAbi.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each non-null element adds a caller-owned reference through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class WebAccountCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference rather than creating another native
            // object.
            return new global::Windows.UI.ApplicationSettings.WebAccountCommand(inspectable.ObjRef);
        }
    }

}
