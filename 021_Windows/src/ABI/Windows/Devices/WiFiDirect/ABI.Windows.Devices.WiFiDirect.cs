/*
 * Converts six Wi-Fi Direct runtime classes between their managed projected objects and native
 * interface pointers. Each class gets a static-only struct and a factory attribute. The struct
 * wraps an object in a marshaler for the class's interface ID and reads the native pointer from
 * it, or detaches a pointer the receiver keeps. It turns pointers back into objects through the
 * projected class's own FromAbi, does the same for whole arrays, and releases each marshaler,
 * array marshaler or pointer with the matching Dispose member. The attribute builds the managed
 * wrapper straight from an inspectable's object reference.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// The struct holds no instance data and is never used as a value; it only groups static
    /// conversion members, and these attributes keep the analyzer and editor completion from
    /// flagging or offering it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectConnectionListener
    {
        /// <summary>
        /// Wraps a listener in an object reference for the interface given by
        /// IWiFiDirectConnectionListenerMethods.IID. A null listener returns null at once, so no
        /// marshaler is built and GetAbi later gives zero. The reference returned here is released
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.IID);
        /// <summary>
        /// Value-type marshaler. Unlike CreateMarshaler it has no null check of its own and casts
        /// to object, so a null argument is handled by
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2 or avoided by callers such as
        /// FromManaged that test first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.IID);
        /// <summary>
        /// Reads the native pointer from a marshaler made by CreateMarshaler. A null marshaler, as
        /// returned for a null listener, gives zero, so a null object crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed direction: passes the raw pointer to the projected class's own
        /// FromAbi, which decides how the managed wrapper is obtained.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener.FromAbi(thisPtr);

        /// <summary>
        /// Makes a raw pointer for a single object by building a marshaler value and detaching the
        /// pointer from it, so the reference leaves with the pointer instead of staying in the
        /// temporary value. Release it later with DisposeAbi. A null listener gives zero without
        /// creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The array marshaler returned here must
        /// later go to DisposeMarshalerArray, not to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Array counterpart of GetAbi: returns the element count and the native buffer address
        /// held by a boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from boxed native data, turning each pointer into an object
        /// with FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already has instead of allocating one, again converting each
        /// native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element with FromManaged, so each slot holds a detached pointer. For
        /// example, three listeners with a null middle entry give length 3 and a zero in slot 1.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference returned by CreateMarshaler; do not pass values from FromManaged
        /// here, since those go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer returned by FromManaged, ending the reference that Detach handed
        /// over.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory used when an inspectable must become a managed listener wrapper rather than a
    /// generic object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectConnectionListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference straight to the listener constructor. Nothing
        /// here checks the interface, so the inspectable must already refer to a listener object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Same static conversion layout as the listener struct, bound to the parameters class and
    /// IWiFiDirectConnectionParametersMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectConnectionParameters
    {
        /// <summary>
        /// Both marshaler entry points pass the same interface ID, so a parameters object is
        /// presented through the same interface whichever path is taken.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
        /// <summary>
        /// Zero for a null marshaler. Otherwise the pointer comes from the reference that
        /// CreateMarshaler built, so that marshaler is disposed only after the native call has used
        /// it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters.FromAbi(thisPtr);

        /// <summary>
        /// Choose this when the receiver keeps the pointer; choose CreateMarshaler with GetAbi when
        /// the reference's lifetime should stay with a marshaler that is released through
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads count and buffer from the boxed array marshaler. A zero-length array gives length
        /// 0.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.GetAbiArray(box);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null parameters objects become zero pointers rather than
        /// failing the whole array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for FromManaged output; each pointer should be released once.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectConnectionParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new parameters object. No lookup or reuse
        /// of an existing wrapper happens on this path.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Static marshaling members for the connection request class, keyed to
    /// IWiFiDirectConnectionRequestMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectConnectionRequest
    {
        /// <summary>
        /// The generic argument is the request type itself, while CreateMarshaler2 below uses
        /// object. Both carry the same interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back from a pointer is left entirely to the request class's FromAbi, so
        /// null-pointer handling follows that method.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The array marshaler owns one marshaler value per request, and DisposeMarshalerArray
        /// releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.GetAbiArray(box);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot goes through FromManaged, so the native array holds detached references that
        /// the receiver releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Use only for pointers this side gave away through FromManaged or FromManagedArray
        /// elements.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectConnectionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the request wrapper around the inspectable's existing object reference instead of
        /// querying for a new interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Static marshaling members for the connection-requested event arguments, using
    /// IWiFiDirectConnectionRequestedEventArgsMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectConnectionRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.IID);
        /// <summary>
        /// Casting to object lets the shared MarshalInspectable&lt;object&gt; path serve this type.
        /// The interface ID is what ties the native pointer to the event-args interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null, otherwise a pointer detached from a temporary CreateMarshaler2 value,
        /// which DisposeAbi releases later.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the boxed array's count and data pointer so they can be passed to native code as a
        /// pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into event args through FromAbi, so null pointers
        /// inside the array are handled as FromAbi handles them.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference produced by CreateMarshaler. For a null event-args object there
        /// was no marshaler, so the value passed in is null.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a typed event-args wrapper from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectConnectionRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new wrapper around inspectable.ObjRef, so the wrapper and the inspectable
        /// share one underlying object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Static marshaling members for the device class, bound to IWiFiDirectDeviceMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectDevice
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectDevice obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.IID);
        /// <summary>
        /// No null test here; FromManaged and FromManagedArray check for null before calling, while
        /// CreateMarshalerArray passes each element directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Managed object from a native device pointer, obtained through the device class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectDevice FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectDevice.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectDevice obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per device; pair it with DisposeMarshalerArray after the native
        /// call so every element's reference is released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.GetAbiArray(box);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For two devices the result has length 2 and two detached pointers, each needing its own
        /// DisposeAbi.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler held by an array marshaler from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new device object. The inspectable must
        /// already refer to a device.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectDevice(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Static marshaling members for the information element class, bound to
    /// IWiFiDirectInformationElementMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Used as an argument to MarshalUsing attribute")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WiFiDirectInformationElement
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
        /// <summary>
        /// The object cast and the shared interface ID let the same
        /// MarshalInspectable&lt;object&gt; path handle information elements.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement.FromAbi(thisPtr);

        /// <summary>
        /// A null element gives zero with no marshaler. Otherwise the detached pointer is released
        /// later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.GetAbiArray(box);
        /// <summary>
        /// New managed array rebuilt from boxed native data with FromAbi per element, the inverse
        /// of FromManagedArray.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-by-element FromManaged, so the native buffer holds one detached pointer or zero
        /// per slot, in the managed array's order.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array form of DisposeMarshaler, for the result of CreateMarshalerArray only.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged. Passing a pointer borrowed through GetAbi would
        /// release a reference this side does not own.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that turns an inspectable into an information element wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectInformationElementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly from the inspectable's object reference, with no interface
        /// check at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement(inspectable.ObjRef);
        }
    }
}
