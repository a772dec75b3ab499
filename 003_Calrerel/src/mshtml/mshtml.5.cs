/*
 * Declares COM interfaces through which managed code reaches MSHTML document objects: editing a
 * text node's character data, the wrap flag on a definition-term element, data-binding attributes,
 * and a div element's alignment and wrap flag. Each interface is matched to its COM type by its
 * Guid, and each member to a dispatch slot by its DispId. Strings cross as BSTRs. Members have no
 * managed body (InternalCall), so every call goes through the runtime's COM interop to the object
 * that implements it.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// For an imported interface the runtime lays out the vtable in declaration order, so these
    /// five methods must keep this order to match the COM type.
    /// </summary>
    [ComImport, Guid("3050F809-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    internal interface IHTMLDOMTextNode2
    {
        /// <summary>
        /// The returned BSTR comes back as a managed string; offset and Count are passed through
        /// unchanged with no managed bounds check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        string substringData([In] int offset, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void appendData([In, MarshalAs(UnmanagedType.BStr)] string bstrstring);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        void insertData([In] int offset, [In, MarshalAs(UnmanagedType.BStr)] string bstrstring);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        void deleteData([In] int offset, [In] int Count);
        /// <summary>
        /// replaceData takes the same offset and Count pair as deleteData, plus the replacement
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        void replaceData([In] int offset, [In] int Count, [In, MarshalAs(UnmanagedType.BStr)] string bstrstring);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3050F1F3-98B5-11CF-BB82-00AA00BDCE0B")]
    internal interface IHTMLDTElement
    {
        /// <summary>
        /// Both accessors carry the same DispId as the property, and IHTMLDivElement.noWrap uses
        /// this same value.
        /// </summary>
        [DispId(-2147413107)]
        bool noWrap { [TypeLibFunc(20), DispId(-2147413107), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413107)] [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3050F3F2-98B5-11CF-BB82-00AA00BDCE0B")]
    internal interface IHTMLDatabinding
    {
        /// <summary>
        /// dataFld, dataSrc and dataFormatAs use consecutive DispIds, each shared by its getter and
        /// setter.
        /// </summary>
        [DispId(-2147417091)]
        string dataFld { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147417091), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417091)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(-2147417090)]
        string dataSrc { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147417090), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(-2147417089)]
        string dataFormatAs { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147417089), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417089)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("3050F200-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    internal interface IHTMLDivElement
    {
        /// <summary>
        /// The getter and setter both marshal align as a BSTR.
        /// </summary>
        [DispId(-2147418040)]
        string align { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418040)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418040)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(-2147413107)]
        bool noWrap { [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413107)] get; [TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413107)] [param: In] set; }
    }
}
