/*
 * Converts SplashScreen between its managed projection and raw WinRT interface pointers, in both
 * directions, for single values and for arrays. Outgoing conversions go through MarshalInspectable
 * with the ISplashScreenMethods IID. Incoming conversions always defer to the projected class's
 * own FromAbi. Each producer has a matching release: CreateMarshaler pairs with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct holds no instance state and only groups static conversion members, and
    /// EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SplashScreen
    {
        /// <summary>
        /// CreateMarshaler returns null for a null object and otherwise a reference for the
        /// ISplashScreenMethods IID. CreateMarshaler2 makes no null test of its own and casts to
        /// object, so MarshalInspectable decides what a null input yields.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.SplashScreen obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SplashScreen>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.IID, true) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.SplashScreen obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so a null result from CreateMarshaler can be
        /// passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Activation.SplashScreen FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.SplashScreen.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged detaches the pointer from the value that CreateMarshaler2 builds, so the
        /// pointer outlives that value and DisposeAbi is its matching release. For example,
        /// FromManaged(null) returns IntPtr.Zero without calling the marshaler at all. The array
        /// members apply CreateMarshaler2, FromManaged or FromAbi to each element.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.SplashScreen obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.SplashScreen[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.SplashScreen[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.SplashScreen[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.SplashScreen[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
