/*
 * Bridges SyndicationGenerator between its managed projection and the WinRT ABI, covering single
 * objects, arrays and cleanup. Outgoing objects pass through CreateMarshaler, CreateMarshaler2 or
 * FromManaged; incoming pointers go through FromAbi; the array members run those same methods per
 * element via MarshalInterfaceHelper. The struct stores nothing, and every marshaler or pointer it
 * creates holds a reference that its Dispose members release.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationGenerator
    {
        /// <summary>
        /// A non-null generator is marshaled by the inspectable marshaler for the interface whose
        /// IID comes from ISyndicationGeneratorMethods; null returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationGenerator obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationGenerator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);

        /// <summary>
        /// No null guard here; FromManaged checks for null before it calls this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationGeneratorMethods.IID);


        /// <summary>
        /// Null marshaler in, IntPtr.Zero out; otherwise the helper reads the held pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected SyndicationGenerator.FromAbi; also the per-item converter for
        /// both array readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationGenerator FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationGenerator.FromAbi(thisPtr);

        /// <summary>
        /// Detach ends the value's hold on the pointer without releasing the reference, leaving the
        /// caller as owner; null returns IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationGenerator obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Runs CreateMarshaler2 over each element to build the marshaler array that
        /// DisposeMarshalerArray later frees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Splits a boxed marshaler array into its element count and native data pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed array, each entry converted by FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array in place from the boxed data using FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, giving zero for null and a detached,
        /// caller-owned pointer otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases one marshaler from CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the whole marshaler array from CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, for instance one from FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// CreateInstance on this attribute yields the managed SyndicationGenerator for a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on inspectable.ObjRef directly, with no extra query.
            return new global::Windows.Web.Syndication.SyndicationGenerator(inspectable.ObjRef);
        }
    }
}
