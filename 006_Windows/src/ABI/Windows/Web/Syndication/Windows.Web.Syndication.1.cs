/*
 * Converts SyndicationClient objects between the managed projection and raw WinRT ABI pointers,
 * singly or as arrays. The struct holds no state; its static members forward to the WinRT
 * marshaling helpers, and the array members reuse the single-item members CreateMarshaler2,
 * FromManaged and FromAbi as per-element callbacks. Each pointer or marshaler created here holds a
 * reference that the matching Dispose member releases.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationClient
    {
        /// <summary>
        /// Null yields null; otherwise the reference is obtained through the ISyndicationClient
        /// interface marshaler rather than the inspectable marshaler the other syndication types
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationClient obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationClient>.CreateMarshaler(obj);

        /// <summary>
        /// Carries no null check of its own; FromManaged tests for null first, and
        /// CreateMarshalerArray calls it once per element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationClient obj) => global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationClient>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID);


        /// <summary>
        /// A null marshaler, which CreateMarshaler returns for a null client, maps to IntPtr.Zero
        /// instead of being dereferenced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer via the projected class; FromAbiArray and CopyAbiArray use it per
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationClient FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationClient.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach hands out the pointer without releasing it, so
        /// the caller owns that reference, and DisposeAbi is the member that frees such a pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationClient obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// One marshaler per element via CreateMarshaler2; DisposeMarshalerArray releases them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks a boxed marshaler array into the element count and native buffer pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array, converting each native pointer with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array rather than allocating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and non-null
        /// entries become caller-owned detached references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a single marshaler made by CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every per-element marshaler built by CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationClient>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as FromManaged returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Attribute whose CreateInstance builds the managed SyndicationClient for a given native
    /// inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor,
            // with no type check here.
            return new global::Windows.Web.Syndication.SyndicationClient(inspectable.ObjRef);
        }
    }
}
