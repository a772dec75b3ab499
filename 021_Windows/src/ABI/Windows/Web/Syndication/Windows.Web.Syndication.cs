/*
 * Does the same marshaling work for the Windows.Web.Syndication classes. Marshaler structs turn
 * projected objects into COM pointers and back, one at a time or across arrays through
 * MarshalInterfaceHelper. RcwFactory attributes build projected wrappers from an inspectable's
 * object reference. SyndicationNode and SyndicationText go through their ISyndicationNode and
 * ISyndicationText interfaces with MarshalInterface, while SyndicationPerson goes through
 * MarshalInspectable with an explicit IID. Marshalers from the Create calls are freed with
 * DisposeMarshaler or DisposeMarshalerArray, and pointers detached by FromManaged are freed with
 * DisposeAbi.
 */
using ABI.System.Collections.Generic;
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new projected SyndicationLink, reusing
    /// that reference as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationLinkRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Syndication.SyndicationLink(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// SyndicationNode is marshaled through its ISyndicationNode interface, with the IID taken from
    /// ISyndicationNodeMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationNode
    {
        /// <summary>
        /// A null node gives a null reference, which GetAbi then reports as IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationNode obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationNode>.CreateMarshaler(obj) : null;
        /// <summary>
        /// This line does no null check of its own; FromManaged below filters null before reaching
        /// it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationNode obj) => global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationNode>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Syndication.SyndicationNode FromAbi(nint thisPtr) => global::Windows.Web.Syndication.SyndicationNode.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands ownership of the node's reference to the caller, who releases it with
        /// DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Syndication.SyndicationNode obj) => obj is not null ? global::ABI.Windows.Web.Syndication.SyndicationNode.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationNode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray is given the managed array to fill, converting each element with FromAbi as
        /// FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Syndication.SyndicationNode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; even though creation used
        /// MarshalInterface, so both creation paths share one release routine.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds the projected SyndicationNode from the inspectable's ObjRef without
    /// any further query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Syndication.SyndicationNode(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// SyndicationPerson is marshaled as an inspectable class through MarshalInspectable, not
    /// through an interface projection as SyndicationNode and SyndicationText are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationPerson
    {
        /// <summary>
        /// Null gives a null reference. A person is otherwise wrapped with IUnknownVftbl as the
        /// vtable type and ISyndicationPersonMethods.IID as the interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationPerson obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationPerson>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, true) : null;
        /// <summary>
        /// This path uses the same IID and flag as CreateMarshaler, so both creation paths expose
        /// the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationPerson obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Syndication.SyndicationPerson FromAbi(nint thisPtr) => global::Windows.Web.Syndication.SyndicationPerson.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned, detached pointer for a person, or IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Syndication.SyndicationPerson obj) => obj is not null ? global::ABI.Windows.Web.Syndication.SyndicationPerson.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationPerson[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationPerson[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Syndication.SyndicationPerson[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become IntPtr.Zero and the
        /// others become pointers that must be released.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationPerson[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new projected SyndicationPerson.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationPersonRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Syndication.SyndicationPerson(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// SyndicationText is marshaled through its ISyndicationText interface with MarshalInterface,
    /// using the IID from ISyndicationTextMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SyndicationText
    {
        /// <summary>
        /// A null text gives a null reference here, while CreateMarshaler2 below has no check of
        /// its own.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationText obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Syndication.SyndicationText obj) => global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.CreateMarshaler2(obj, global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Syndication.SyndicationText FromAbi(nint thisPtr) => global::Windows.Web.Syndication.SyndicationText.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the text's reference is detached, and the caller
        /// owns it.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Syndication.SyndicationText obj) => obj is not null ? global::ABI.Windows.Web.Syndication.SyndicationText.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.GetAbiArray(box);
        /// <summary>
        /// Pointers in the box are turned back into projected SyndicationText objects through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationText[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Syndication.SyndicationText[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi releases a pointer returned by FromManaged; it goes through
        /// MarshalInspectable&lt;object&gt; like the other disposal calls.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds the projected SyndicationText straight from the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyndicationTextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Syndication.SyndicationText(inspectable.ObjRef);
        }
    }
}
