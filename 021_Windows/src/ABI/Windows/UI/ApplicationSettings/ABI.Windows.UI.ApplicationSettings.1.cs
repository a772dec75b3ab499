/*
 * Moves SettingsPaneCommandsRequestedEventArgs objects across the native boundary in both
 * directions, one at a time or as arrays. For outgoing values, CreateMarshaler or CreateMarshaler2
 * takes the managed object and produces a reference for the
 * ISettingsPaneCommandsRequestedEventArgsMethods.IID interface, and GetAbi or FromManaged then
 * exposes the raw pointer. For incoming values, FromAbi hands the raw pointer to the projected
 * type's FromAbi. Callers pair each creation with the matching Dispose call. The factory attribute
 * wraps an existing inspectable in a projected instance.
 */
#pragma warning disable CS0169, CS8981, CA1416

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SettingsPaneCommandsRequestedEventArgs
    {
        
        
        /// <summary>
        /// Returns default for a null object. The generic argument here is the projected type,
        /// whereas CreateMarshaler2 uses object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.IID) : default;

        /// <summary>
        /// Has no null guard. FromManaged applies one, but the array path calls this method
        /// directly for every element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.IID);
        
        /// <summary>
        /// Gives zero for a null reference instead of passing null to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Delegates to the projected class, so any wrapper reuse or creation follows that class's
        /// rules.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// The reference is detached from the ObjectReferenceValue and returned raw, so ownership
        /// passes to the caller. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the array result stays alive
        /// until DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.GetAbiArray(box);
        
        /// <summary>
        /// Uses FromAbi for each element, so array elements and single values are converted the
        /// same way.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Fills the given managed array from the boxed native data, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each element passes through FromManaged, so the caller owns one detached reference per
        /// non-null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SettingsPaneCommandsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected args directly on the inspectable's existing object reference.
            return new global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs(inspectable.ObjRef);
        }
    }

}
