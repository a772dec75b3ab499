/*
 * Moves SyndicationFeed objects across the WinRT ABI: outward as marshalers or detached native
 * pointers, inward as managed wrappers, and in both directions as arrays. Array members delegate
 * to MarshalInterfaceHelper and supply CreateMarshaler2, FromManaged or FromAbi as the per-element
 * converter. No state is shared between calls; ownership of each created reference passes to the
 * caller until a Dispose member releases it.
 */
#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationFeed
    {
        /// <summary>
        /// Requests the interface given by ISyndicationFeedMethods.IID from the inspectable
        /// marshaler using the IUnknown vtable layout; a null feed returns null without marshaling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationFeed obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationFeed>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);

        /// <summary>
        /// Value-returning counterpart of CreateMarshaler with the same IID; FromManaged screens
        /// out null before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationFeed obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);


        /// <summary>
        /// IntPtr.Zero stands for a null marshaler, so a null feed passed through CreateMarshaler
        /// ends up as a zero pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Builds the managed SyndicationFeed for a native pointer through the projected class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Web.Syndication.SyndicationFeed FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationFeed.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; otherwise the detached pointer keeps its reference, which is then the
        /// caller's to release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationFeed obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates a marshaler for every element through CreateMarshaler2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationFeed[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives back the count and data pointer held in a boxed marshaler array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element of the boxed array with FromAbi into a newly allocated
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Web.Syndication.SyndicationFeed[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into an array the caller already owns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Web.Syndication.SyndicationFeed[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every non-null element becomes a caller-owned pointer from FromManaged; nulls become
        /// IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationFeed[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a single marshaler made by CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers CreateMarshalerArray made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationFeed>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw native pointer such as FromManaged produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Lets a native inspectable object be turned into a managed SyndicationFeed through
    /// CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationFeedRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's existing object reference directly as the wrapper's backing
            // reference.
            return new global::Windows.Web.Syndication.SyndicationFeed(inspectable.ObjRef);
        }
    }
}
