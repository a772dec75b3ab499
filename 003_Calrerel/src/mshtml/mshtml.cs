/*
 * Declares COM interop types for a DOM children collection and for several dispatch-only behavior
 * interfaces. Managed code can then call these COM objects through runtime marshaling. None of
 * these members has a managed body, because each one is extern with InternalCall. Calls therefore
 * reach the COM object that the Guid identifies. The collection offers enumeration at DispId -4,
 * the standard new-enum id, and indexed access at DispId 0, the standard value id.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// listed interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport]
    [Guid("3050F5AA-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class DOMChildrenCollectionClass : DispDOMChildrenCollection, DOMChildrenCollection, IHTMLDOMChildrenCollection
    {
        /// <summary>
        /// The custom marshaler wraps the COM enumerator as an IEnumerator. This public method also
        /// lets a managed foreach iterate the collection directly.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DefaultMember makes this the default indexed member. Each element comes back marshaled
        /// as an IDispatch object reference.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object item([In] int index);

        /// <summary>
        /// length is an explicit implementation, so it can be read only through an
        /// IHTMLDOMChildrenCollection reference, not through the class.
        /// </summary>
        extern int IHTMLDOMChildrenCollection.length { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the public GetEnumerator, this one lacks the PreserveSig flag, although it uses
        /// the same enumerator marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Collections.IEnumerator IHTMLDOMChildrenCollection.GetEnumerator();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLDOMChildrenCollection.item([In] int index);
    }

    /// <summary>
    /// The interface is dispatch-only, so calls are bound late by DispId rather than by vtable
    /// slot. Its ids match those on the class's public methods.
    /// </summary>
    [ComImport]
    [Guid("3050F577-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    internal interface DispDOMChildrenCollection
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object item([In] int index);
    }

    /// <summary>
    /// FireEvent is the default member at DispId 0. UnmanagedType.Struct passes the event argument
    /// as a VARIANT.
    /// </summary>
    [ComImport]
    [Guid("3050F583-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("FireEvent")]
    internal interface DispHTCAttachBehavior
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireEvent([In][MarshalAs(UnmanagedType.Struct)] object evt);

        /// <summary>
        /// The same DispId appears on fire and fireChange below. Dispatch ids are resolved per
        /// interface, so these uses do not clash.
        /// </summary>
        [DispId(-2147417612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void detachEvent();
    }

    [ComImport]
    [Guid("3050F573-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface DispHTCDefaultDispatch
    {
        /// <summary>
        /// The IHTMLEventObj that this returns is the type that DispHTCEventBehavior.fire accepts.
        /// </summary>
        [DispId(-2147412968)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IHTMLEventObj CreateEventObject();
    }

    [ComImport]
    [Guid("3050F574-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface DispHTCEventBehavior
    {
        /// <summary>
        /// The event object is passed in as a COM interface pointer and is not copied into a
        /// VARIANT.
        /// </summary>
        [DispId(-2147417612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fire([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pVar);
    }

    [ComImport]
    [Guid("3050F57F-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    internal interface DispHTCPropertyBehavior
    {
        /// <summary>
        /// fireChange takes no arguments and returns nothing.
        /// </summary>
        [DispId(-2147417612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fireChange();
    }
}
