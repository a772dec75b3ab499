/*
 * Converts RestrictedLaunchActivatedEventArgs between its projected managed class and native WinRT
 * pointers, singly or as arrays. Outgoing values are marshaled as the
 * IRestrictedLaunchActivatedEventArgs interface, using the IID from
 * IRestrictedLaunchActivatedEventArgsMethods. Incoming pointers are resolved by the projected
 * class's own FromAbi. For arrays, MarshalInterfaceHelper receives the single-item converters as
 * element callbacks, so the two paths share one set of rules. The attribute class constructs the
 * projected type from an inspectable object's reference.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Only static members are declared, so the struct carries no state; the attribute hides it
    /// from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out, and MarshalInterface is never called with null from here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Performs no null check, unlike CreateMarshaler. The IID from the Methods class fixes
        /// which interface the ObjectReferenceValue refers to.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.IID);

        /// <summary>
        /// For example, a null reference returns IntPtr.Zero rather than calling into
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise Detach removes the pointer from the temporary
        /// marshaler value, so the caller becomes responsible for releasing it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the array must later be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Native elements become managed objects through FromAbi, the same conversion used for
        /// single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller-supplied array from the boxed native data, applying FromAbi to each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so its null-to-IntPtr.Zero mapping applies to
        /// each entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference with the general MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as the result of FromManaged, through the same general helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RestrictedLaunchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected object around inspectable.ObjRef without any conversion or
        /// interface query in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs(inspectable.ObjRef);
    }
}
