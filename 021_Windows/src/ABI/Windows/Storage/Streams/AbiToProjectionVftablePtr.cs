/*
 * Converts six Windows Runtime classes between their projected .NET objects and native ABI
 * pointers, using one static marshaler struct per class and a factory attribute that builds the
 * projected object from an IInspectable. Five structs in the Streams namespace marshal the object
 * as one of its WinRT interfaces, passing that interface's IID. ContentIndexer is marshaled
 * through MarshalInspectable with the IContentIndexerMethods IID instead. Every struct offers the
 * same cycle: CreateMarshaler or CreateMarshaler2 makes a reference, GetAbi reads its pointer, and
 * DisposeMarshaler or DisposeAbi releases it. The array members repeat that cycle element by
 * element through the single-object methods, and no struct holds any state of its own.
 */
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// EditorBrowsableState.Never hides this stateless holder from editor completion. Its static
    /// methods marshal InMemoryRandomAccessStream through the IRandomAccessStream interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InMemoryRandomAccessStream
    {
        /// <summary>
        /// Returns null for a null stream, and GetAbi turns that null into IntPtr.Zero, so callers
        /// need no separate null branch. A non-null stream is wrapped as an IRandomAccessStream
        /// object reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.InMemoryRandomAccessStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Value-type variant that passes the IRandomAccessStream IID explicitly. It has no null
        /// check of its own, so a null argument is left to MarshalInterface. FromManaged and
        /// CreateMarshalerArray both reach the native side through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Streams.InMemoryRandomAccessStream obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        /// <summary>
        /// A null reference, such as CreateMarshaler returns for a null stream, yields IntPtr.Zero;
        /// any other reference is read by MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their converter for each element.
        /// </summary>
        public static global::Windows.Storage.Streams.InMemoryRandomAccessStream FromAbi(nint thisPtr) => global::Windows.Storage.Streams.InMemoryRandomAccessStream.FromAbi(thisPtr);

        /// <summary>
        /// The null check happens before CreateMarshaler2, so FromManaged(null) returns IntPtr.Zero
        /// without creating a marshaler. For a non-null stream, Detach takes the pointer out of the
        /// ObjectReferenceValue instead of disposing it; DisposeAbi is this struct's matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Streams.InMemoryRandomAccessStream obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler2, so every entry is marshaled as
        /// IRandomAccessStream exactly as a single stream would be. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.InMemoryRandomAccessStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as object and interpreted entirely by MarshalInterfaceHelper; this
        /// struct adds no checks of its own.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, running FromAbi on each element
        /// pointer.
        /// </summary>
        public static global::Windows.Storage.Streams.InMemoryRandomAccessStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the managed array the caller supplies and returns nothing, unlike
        /// FromAbiArray, which returns a new array. Each element is converted with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Streams.InMemoryRandomAccessStream[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer. For an
        /// input of [stream, null], the second slot holds IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Streams.InMemoryRandomAccessStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than the MarshalInterface
        /// helper that created the reference. The same call is used by every struct here, whatever
        /// interface it marshals.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the element marshalers that method
        /// built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one handed out by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute derived from WinRTImplementationTypeRcwFactoryAttribute. Its one override
    /// produces the projected InMemoryRandomAccessStream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InMemoryRandomAccessStreamRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper on the inspectable's existing ObjRef. Reading ObjRef means a null
        /// inspectable throws before the constructor runs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Streams.InMemoryRandomAccessStream(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Same layout as the struct above, but the marshaled interface is IInputStream and the IID
    /// comes from IInputStreamMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InputStreamOverStream
    {
        /// <summary>
        /// A null object gives a null reference; any other object is wrapped as IInputStream.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.InputStreamOverStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IInputStream IID explicitly and relies on MarshalInterface for a null
        /// argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Streams.InputStreamOverStream obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Streams.InputStreamOverStream FromAbi(nint thisPtr) => global::Windows.Storage.Streams.InputStreamOverStream.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to IntPtr.Zero. Otherwise the pointer is detached from
        /// CreateMarshaler2's result and must later be released, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Streams.InputStreamOverStream obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.InputStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.InputStreamOverStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Streams.InputStreamOverStream[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so null entries in the managed array become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Streams.InputStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; even though creation used
        /// MarshalInterface&lt;IInputStream&gt;.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected InputStreamOverStream for an IInspectable; this class overrides only
    /// CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputStreamOverStreamRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is constructed from the inspectable's ObjRef, so a null inspectable fails on
        /// that property access.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Streams.InputStreamOverStream(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Marshals OutputStreamOverStream through IOutputStream, with the IID taken from
    /// IOutputStreamMethods; otherwise it matches the other stream structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OutputStreamOverStream
    {
        /// <summary>
        /// Returns null for a null object, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.OutputStreamOverStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// IOutputStream variant of the value-type marshaler. Both FromManaged and the array
        /// creator depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Streams.OutputStreamOverStream obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Streams.OutputStreamOverStream FromAbi(nint thisPtr) => global::Windows.Storage.Streams.OutputStreamOverStream.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) is IntPtr.Zero; a non-null object yields the detached pointer
        /// from CreateMarshaler2, which DisposeAbi later releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Streams.OutputStreamOverStream obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.OutputStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.OutputStreamOverStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Streams.OutputStreamOverStream[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the null-to-zero rule applies to every slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Streams.OutputStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, as in every struct here.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose override builds the projected OutputStreamOverStream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OutputStreamOverStreamRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef; no interface query is made in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Streams.OutputStreamOverStream(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Marshals RandomAccessStreamOverStream as IRandomAccessStream. The IID is the same one
    /// InMemoryRandomAccessStream uses, so both classes cross the boundary as the same interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RandomAccessStreamOverStream
    {
        /// <summary>
        /// A null object gives a null reference; any other object is wrapped as
        /// IRandomAccessStream.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.RandomAccessStreamOverStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Shares IRandomAccessStreamMethods.IID with the InMemoryRandomAccessStream marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Streams.RandomAccessStreamOverStream obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Streams.RandomAccessStreamOverStream FromAbi(nint thisPtr) => global::Windows.Storage.Streams.RandomAccessStreamOverStream.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first; a non-null object's detached pointer then belongs to the
        /// receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Streams.RandomAccessStreamOverStream obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.RandomAccessStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.GetAbiArray(box);
        /// <summary>
        /// Creates projected objects from native element pointers through FromAbi, which delegates
        /// to the projected class.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamOverStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Streams.RandomAccessStreamOverStream[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Streams.RandomAccessStreamOverStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the element marshalers produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected RandomAccessStreamOverStream for an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RandomAccessStreamOverStreamRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads ObjRef and hands it to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Streams.RandomAccessStreamOverStream(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Marshals RandomAccessStreamReference through IRandomAccessStreamReference, with the IID
    /// taken from IRandomAccessStreamReferenceMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RandomAccessStreamReference
    {
        /// <summary>
        /// A null object gives a null reference; any other object is wrapped as
        /// IRandomAccessStreamReference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.RandomAccessStreamReference obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IRandomAccessStreamReference IID explicitly and leaves a null argument to
        /// MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Streams.RandomAccessStreamReference obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Streams.RandomAccessStreamReference FromAbi(nint thisPtr) => global::Windows.Storage.Streams.RandomAccessStreamReference.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the pointer detached from
        /// CreateMarshaler2, which the receiver must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Streams.RandomAccessStreamReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.RandomAccessStreamReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are turned into projected objects by FromAbi, one at a time.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Streams.RandomAccessStreamReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Streams.RandomAccessStreamReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single raw pointer.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute producing the projected RandomAccessStreamReference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RandomAccessStreamReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Streams.RandomAccessStreamReference(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Unlike the stream structs, ContentIndexer is marshaled through MarshalInspectable on both
    /// creation paths rather than MarshalInterface. Creation and release therefore use the same
    /// helper family.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContentIndexer
    {
        /// <summary>
        /// Uses MarshalInspectable&lt;ContentIndexer&gt; with the IUnknownVftbl layout, the
        /// IContentIndexerMethods IID and a true flag. A null object gives a null reference without
        /// calling the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.ContentIndexer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IContentIndexerMethods.IID, true) : null;
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; with the same IID and flag as CreateMarshaler; as
        /// in the other structs, there is no null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.ContentIndexer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IContentIndexerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to ContentIndexer.FromAbi; the array readers use this method for each element.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer FromAbi(nint thisPtr) => global::Windows.Storage.Search.ContentIndexer.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is detached from CreateMarshaler2's
        /// result and later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.ContentIndexer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so array entries use the same IID and
        /// flag as a single indexer.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.ContentIndexer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.GetAbiArray(box);
        public static global::Windows.Storage.Search.ContentIndexer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.ContentIndexer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.ContentIndexer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, the helper family that also created
        /// the reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.ContentIndexer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose override produces the projected ContentIndexer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentIndexerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new ContentIndexer; a null inspectable throws on the
        /// property access.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.ContentIndexer(inspectable.ObjRef);
        }
    }
}
