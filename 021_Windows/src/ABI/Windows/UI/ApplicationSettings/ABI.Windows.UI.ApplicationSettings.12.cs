/*
 * Marshals WebAccountInvokedArgs between the projected managed class and native interface
 * pointers, for single objects and for arrays. The Create methods wrap a managed object for the
 * IWebAccountInvokedArgsMethods.IID interface, and FromManaged detaches a raw pointer for the
 * caller. FromAbi rebuilds the managed object through the projected type. Every creation has a
 * matching Dispose call. The factory attribute turns an inspectable the runtime already holds into
 * a WebAccountInvokedArgs.
 */
#pragma warning disable CS0169, CS8981, CA1416

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountInvokedArgs
    {
        
        
        /// <summary>
        /// A null object yields a default reference, and only non-null objects are wrapped.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.IID) : default;

        /// <summary>
        /// Skips the null check that FromManaged performs before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.IID);
        
        /// <summary>
        /// Zero stands in for a null reference on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Also converts the args pointer in WebAccountCommandInvokedHandler.Do_Abi_Invoke before
        /// the handler is called.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// The caller takes ownership of the detached reference and must release it, for example
        /// with DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the whole array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.GetAbiArray(box);
        
        /// <summary>
        /// Every native pointer in the box is converted with FromAbi, so array elements match
        /// single-value conversion.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each non-null element becomes a caller-owned pointer through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class WebAccountInvokedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected args on the inspectable's existing object reference.
            return new global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs(inspectable.ObjRef);
        }
    }

}
