/*
 * Converts six PlayReady projected runtime classes between their managed wrappers and raw native
 * interface pointers, both as single values and as arrays. Each class gets a static helper struct
 * whose methods forward to the shared WinRT marshaling helpers, naming the interface and IID the
 * native pointer is taken for. Each class also gets an attribute whose CreateInstance wraps an
 * inspectable's object reference in a new projected instance. Values go out through
 * CreateMarshaler or CreateMarshaler2 and then GetAbi or Detach, and come back in through FromAbi.
 * CreateMarshaler, CreateMarshalerArray and FromManaged return types that DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi accept. The structs declare no fields, so all state lives
 * in the objects and references passed in.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Static helper for NDStorageFileHelper. It marshals through the INDStorageFileHelper
    /// interface, so the native pointer produced is for that interface's IID rather than for the
    /// class itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct NDStorageFileHelper
    {
        /// <summary>
        /// A null input returns null instead of reaching the marshaler. The cast to object makes
        /// the check a plain reference comparison that no overloaded equality operator can change.
        /// GetAbi can read the result and DisposeMarshaler can release it, since both take this
        /// return type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper obj) =>
            null != (object)obj ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so null goes straight to the library
        /// call. The explicit IID names which interface pointer is requested. FromManaged and
        /// CreateMarshalerArray both build on this method, so changing the interface here changes
        /// them too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper obj) =>
            global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>.CreateMarshaler2(obj, INDStorageFileHelperMethods.IID);

        /// <summary>
        /// A null reference yields the zero pointer. For example, CreateMarshaler(null) gives null,
        /// and GetAbi(null) then gives 0, so a null managed value reaches the native side as 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Reverses the conversion by handing the raw pointer to the projected class's own FromAbi.
        /// This struct adds no handling of its own, including for a zero pointer.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStorageFileHelper FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.NDStorageFileHelper.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0 without creating any marshaler. Otherwise the pointer is detached from
        /// the temporary value built by CreateMarshaler2 and returned as a bare nint. DisposeAbi
        /// takes that same nint type.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, so every element uses the same
        /// interface and IID as the single-value path. The returned MarshalerArray is the type
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads a length and data pointer out of a boxed array. The box is passed as object, so
        /// this struct does not check its shape.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the element converter, so each native element is wrapped exactly as a
        /// single value would be.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the box rather than returning a new one, again
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged. Null entries become zero pointers, and the rest
        /// become detached pointers, the same as the single-value path.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the inspectable helper for object rather than a type-specific one.
        /// All six helper structs in this namespace make the same call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray returned, through the helper closed over the same
        /// element type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes the nint form that FromManaged returns. Like DisposeMarshaler, it uses the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a managed NDStorageFileHelper around a native object that already exists and is held
    /// by an inspectable. The wrapper reuses that native object rather than creating another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDStorageFileHelperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only inspectable.ObjRef is passed to the projected constructor. Nothing else from the
        /// inspectable is used.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDStorageFileHelper(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Same pattern for NDStreamParserNotifier, marshaled through INDStreamParserNotifier and that
    /// interface's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct NDStreamParserNotifier
    {
        /// <summary>
        /// Returns null for null. The object cast keeps the test a reference check, whatever
        /// operators the projected type defines.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier obj) =>
            null != (object)obj ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>.CreateMarshaler(obj) : null;

        /// <summary>
        /// No null guard here. Callers that may hold null go through FromManaged or CreateMarshaler
        /// instead, which test it first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier obj) =>
            global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>.CreateMarshaler2(obj, INDStreamParserNotifierMethods.IID);

        /// <summary>
        /// Maps a missing reference to pointer 0 rather than calling the helper with null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Any other value is built with CreateMarshaler2 and detached, so the IID
        /// used is INDStreamParserNotifierMethods.IID.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 as the element converter, so array elements get the same interface
        /// pointer as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.GetAbiArray(box);

        /// <summary>
        /// Builds the managed array with FromAbi, the same converter used for a single pointer.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the pointer form that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as an NDStreamParserNotifier without creating a new
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDStreamParserNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// NDTCPMessenger is marshaled through INDMessenger, an interface not named after the class.
    /// The native side therefore receives an INDMessenger pointer, and a consumer expecting another
    /// interface would need a different IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct NDTCPMessenger
    {
        /// <summary>
        /// Null returns null. Otherwise the object is marshaled as INDMessenger.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDTCPMessenger obj) =>
            null != (object)obj ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID comes from INDMessengerMethods, matching the interface type argument. Both must
        /// change together, or the requested pointer would not match the declared interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDTCPMessenger obj) =>
            global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDMessenger>.CreateMarshaler2(obj, INDMessengerMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.NDTCPMessenger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Otherwise the result is the detached INDMessenger pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.NDTCPMessenger obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled as INDMessenger through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDTCPMessenger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Shares the object-typed disposal used by the other helpers, regardless of the
        /// INDMessenger interface used to create the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an existing inspectable's object reference as an NDTCPMessenger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDTCPMessengerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDTCPMessenger(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// PlayReadyContentHeader is the only class here marshaled through MarshalInspectable rather
    /// than MarshalInterface. Its CreateMarshaler asks for an IUnknown-vtable reference under
    /// IPlayReadyContentHeaderMethods.IID and passes a true flag that the other structs do not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct PlayReadyContentHeader
    {
        /// <summary>
        /// Null still short-circuits to null. Non-null values are marshaled as the class type
        /// itself, with the IUnknown vtable type and the content-header IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader obj) =>
            null != (object)obj ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPlayReadyContentHeaderMethods.IID, true) : null;

        /// <summary>
        /// Here the library call is closed over object rather than over the class type, unlike
        /// CreateMarshaler above, but it uses the same IID and flag. There is no null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPlayReadyContentHeaderMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Otherwise the value from CreateMarshaler2 is detached, so the
        /// content-header IID and the true flag apply here too.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, the inspectable-based path, so array
        /// elements match single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged per element turns nulls into 0 and other headers into detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes the nint that FromManaged returns for a header.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the projected PlayReadyContentHeader around an inspectable's existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyContentHeaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// PlayReadyDomain is marshaled through IPlayReadyDomain, the interface type and IID it shares
    /// with the elements exposed by PlayReadyDomainIterable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct PlayReadyDomain
    {
        /// <summary>
        /// Returns null for null. Otherwise the domain is marshaled as IPlayReadyDomain.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomain obj) =>
            null != (object)obj ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID from IPlayReadyDomainMethods matches the interface argument. There is no null
        /// check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyDomain obj) =>
            global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.CreateMarshaler2(obj, IPlayReadyDomainMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyDomain.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Any other domain becomes a detached IPlayReadyDomain pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomain obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Converts each domain with CreateMarshaler2, so each element is requested under the
        /// IPlayReadyDomain IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null domains in the array become 0 through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as a PlayReadyDomain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyDomainRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyDomain(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// PlayReadyDomainIterable is marshaled as the generic IEnumerable of IPlayReadyDomain. Its IID
    /// therefore comes from the ABI helper for that closed generic interface rather than from a
    /// class-specific Methods type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct PlayReadyDomainIterable
    {
        /// <summary>
        /// Returns null for null. Otherwise the object is marshaled as IEnumerable of
        /// IPlayReadyDomain, which the projected class must implement for this call to compile.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable obj) =>
            null != (object)obj ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The type argument and the IID source must name the same element type, IPlayReadyDomain.
        /// Otherwise the pointer requested would not match the interface declared. There is no null
        /// check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable obj) =>
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable FromAbi(nint thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Otherwise the detached pointer is the iterable-interface pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable obj) =>
            null != (object)obj ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each iterable in the array is converted with CreateMarshaler2, so it uses the generic
        /// iterable IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so a null iterable becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the nint form that FromManaged returns, through the same object-typed helper as
        /// the other structs.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as a PlayReadyDomainIterable, reusing the native
    /// object it already refers to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyDomainIterableRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable(inspectable.ObjRef);
    }
}
