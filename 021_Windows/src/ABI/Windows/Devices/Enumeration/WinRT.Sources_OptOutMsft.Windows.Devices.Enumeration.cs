/*
 * Converts six projected Windows.Devices.Enumeration runtime classes between managed objects and
 * native ABI pointers, pairing each struct of static marshaling helpers with an attribute that
 * builds the managed wrapper around a native object. Each struct forwards to the WinRT interop
 * helpers: CreateMarshaler or CreateMarshaler2 wraps a managed object in a reference keyed to an
 * interface IID, GetAbi reads the raw pointer out of such a reference, and FromAbi turns a pointer
 * back into the projected class. The array methods repeat these single-object conversions per
 * element by passing FromAbi, FromManaged or CreateMarshaler2 as callbacks. Each reference, value
 * or pointer produced on the way out has a matching Dispose method for the caller to run once
 * native code is done with it. The structs hold no fields, so the only order the code needs is
 * create, use, then dispose.
 */
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this fieldless struct out of editor completion lists. It
    /// only groups static conversions for the projected DevicePickerFilter class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePickerFilter
    {
        /// <summary>
        /// Returns null for a null filter. Otherwise it wraps the filter through the typed
        /// MarshalInspectable helper, keyed to the IDevicePickerFilter IID. It uses the same
        /// preferComObjectsOverReferences: true setting as CreateMarshaler2, so both entry points
        /// target the same interface. The reference it returns is later read by GetAbi and released
        /// by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.IID, preferComObjectsOverReferences: true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference and does not test for
        /// null itself. FromManaged tests for null before it calls this method. FromManaged and
        /// CreateMarshalerArray both build on this method, so changing the IID here changes what
        /// they hand to native code.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.IID, preferComObjectsOverReferences: true);
        // Important: always use 'GetAbi(IObjectReference)' and not the others with 'preferComObjectsOverReferences: false'. This type may actually contain a managed object.
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the handling of a zero pointer lives
        /// there. FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerFilter FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DevicePickerFilter.FromAbi(thisPtr);
        /// <summary>
        /// A null filter yields a zero pointer without creating a marshaler. Otherwise Detach takes
        /// the pointer out of the marshaler value, and the caller then holds that reference until
        /// it passes the pointer to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, for example three values for
        /// a three-filter array. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the boxed array into the element count and the native data pointer that cross
        /// the ABI together. For example, a box holding three elements gives a length of 3.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above, so an array of three native filters
        /// becomes a managed array of three wrappers.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one. It uses the same FromAbi converter as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null entry becomes a zero pointer in the native
        /// array and every other entry carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. Do not use a pointer that GetAbi read from this reference
        /// after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It takes the whole MarshalerArray that method
        /// returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the reference that Detach handed to the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The attribute's CreateInstance builds a managed DevicePickerFilter when the interop layer
    /// holds a native object only as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePickerFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef, not the IInspectable itself, to the projected class's
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DevicePickerFilter(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Follows the same marshaling shape as the DevicePickerFilter helpers above, but keyed to the
    /// IDeviceSelectedEventArgs IID. When editing, keep the IID in CreateMarshaler and
    /// CreateMarshaler2 identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceSelectedEventArgs
    {
        /// <summary>
        /// A null argument object gives a null reference, and GetAbi maps that null reference to a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.IID, preferComObjectsOverReferences: true) : null;
        /// <summary>
        /// The cast to object matches the MarshalInspectable&lt;object&gt; instantiation used here.
        /// CreateMarshaler above uses the typed MarshalInspectable&lt;DeviceSelectedEventArgs&gt;
        /// helper instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.IID, preferComObjectsOverReferences: true);
        // Important: always use 'GetAbi(IObjectReference)' and not the others with 'preferComObjectsOverReferences: false'. This type may actually contain a managed object.
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceSelectedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceSelectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Same rule as the other FromManaged methods: a zero pointer for null, otherwise a
        /// detached pointer that the caller must later pass to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the null-to-zero rule applies per entry and
        /// not to the array as a whole.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected DeviceSelectedEventArgs wrapper from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceSelectedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Unlike the other helpers in this file, the thumbnail is marshaled as the
    /// IRandomAccessStreamWithContentType interface through MarshalInterface, not as an inspectable
    /// under an IID of its own. Its release methods still go through
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceThumbnail
    {
        /// <summary>
        /// Passes no preferComObjectsOverReferences argument, unlike the inspectable-based
        /// CreateMarshaler methods. A null thumbnail still yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from the ABI IRandomAccessStreamWithContentTypeMethods, so native code
        /// receives the stream interface pointer. If the interface type changes, it must change in
        /// both CreateMarshaler and this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        /// <summary>
        /// Reads the pointer the same way as the other GetAbi methods, so a null reference gives a
        /// zero nint whichever interface the reference was built for.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceThumbnail FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceThumbnail.FromAbi(thisPtr);
        /// <summary>
        /// Because it goes through CreateMarshaler2 above, the detached pointer is for the stream
        /// interface.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceThumbnail[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each thumbnail with FromManaged, so every non-null entry becomes a detached
        /// stream-interface pointer and each null entry becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. It uses the same MarshalInspectable&lt;object&gt; call as the
        /// other types even though this marshaler was built through MarshalInterface.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceThumbnailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected DeviceThumbnail from the inspectable's ObjRef, whatever stream
        /// interface the native object was passed as.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceThumbnail(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static conversion helpers for DeviceUnpairingResult, keyed to the IDeviceUnpairingResult
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceUnpairingResult
    {
        /// <summary>
        /// Typed MarshalInspectable path with preferComObjectsOverReferences: true. A null result
        /// gives a null reference rather than an error.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceUnpairingResultMethods.IID, preferComObjectsOverReferences: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Enumeration.IDeviceUnpairingResultMethods.IID, preferComObjectsOverReferences: true);
        // Important: always use 'GetAbi(IObjectReference)' and not the others with 'preferComObjectsOverReferences: false'. This type may actually contain a managed object.
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceUnpairingResult FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceUnpairingResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result becomes a zero pointer. A non-null result becomes a detached reference
        /// that DisposeAbi must release once.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceUnpairingResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the count-and-pointer tuple in one call. Unlike CreateMarshalerArray, no
        /// MarshalerArray is left behind to dispose.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceUnpairingResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected DeviceUnpairingResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceUnpairingResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static conversion helpers for DeviceWatcher, keyed to the IDeviceWatcher IID, with the same
    /// null and ownership rules as the types above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceWatcher
    {
        /// <summary>
        /// Returns null for a null watcher. Otherwise the reference targets IDeviceWatcher and must
        /// later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.IID, preferComObjectsOverReferences: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Enumeration.IDeviceWatcherMethods.IID, preferComObjectsOverReferences: true);
        // Important: always use 'GetAbi(IObjectReference)' and not the others with 'preferComObjectsOverReferences: false'. This type may actually contain a managed object.
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceWatcher FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceWatcher.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer stands for a null watcher. Any other result is a detached reference owned
        /// by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, so the projected class's FromAbi decides how each native entry
        /// is wrapped, including a zero one.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged. Use it only once for each pointer, because each
        /// Detach handed over one reference.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DeviceWatcher from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceWatcher(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static conversion helpers for DeviceWatcherEvent, keyed to the IDeviceWatcherEvent IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceWatcherEvent
    {
        /// <summary>
        /// Null gives null, and any other event object is wrapped for IDeviceWatcherEvent with
        /// preferComObjectsOverReferences: true, matching CreateMarshaler2 below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.IID, preferComObjectsOverReferences: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.IID, preferComObjectsOverReferences: true);
        // Important: always use 'GetAbi(IObjectReference)' and not the others with 'preferComObjectsOverReferences: false'. This type may actually contain a managed object.
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Enumeration.DeviceWatcherEvent FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceWatcherEvent.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null, otherwise the pointer that Detach takes out of
        /// CreateMarshaler2's value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceWatcherEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged. The native array ends up holding one owned
        /// pointer per non-null event and zero for each null one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the detached reference through the untyped
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceWatcherEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DeviceWatcherEvent from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceWatcherEvent(inspectable.ObjRef);
    }
}
