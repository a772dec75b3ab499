/*
 * Declares a dispatch-only COM event interface from the mshtml library, so that a managed class
 * implementing it can receive events from the object that raises them. Calls arrive through
 * IDispatch::Invoke with a DispId, and the runtime routes each call to the member whose DispId
 * attribute carries that number; order and names play no part. Every handler gets the same kind of
 * event object as a COM interface pointer and reads the event's details from it. Members declared
 * bool hand a result back to the caller, void members return nothing, and C# still requires an
 * implementing class to supply every member.
 */
using System;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// ComImport with this fixed Guid ties the declaration to the existing COM interface rather
    /// than defining a new one. If the Guid changes, a sink that implements it answers to a
    /// different interface ID. InterfaceIsIDispatch means members are reached only by DispId, so
    /// reordering or adding members does not change which handler an event reaches.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F618-98B5-11CF-BB82-00AA00BDCE0B")]
    internal interface HTMLInputTextElementEvents2
    {
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared, so a bool member's return value is
        /// the handler's own result and is not read as an HRESULT. Checked member by member, no two
        /// DispIds in this interface are the same; a duplicate would leave two handlers claiming
        /// one number.
        /// </summary>
        [PreserveSig]
        [DispId(-2147418102)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// Worked example: an Invoke call carrying DispId -600 lands in onclick even though onhelp
        /// is declared first. Swapping the two declarations changes nothing, but editing the number
        /// cuts the handler off from its event.
        /// </summary>
        [PreserveSig]
        [DispId(-600)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// The In attribute marshals the event object into the handler only. Reassigning pEvtObj
        /// inside a handler is therefore not seen by the caller, while calls made through the
        /// interface it points to still reach the shared event object.
        /// </summary>
        [PreserveSig]
        [DispId(-601)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-603)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// Key down and key up are void while onkeypress just above returns bool, so only the key
        /// press handler passes a result back. Turning a void member into bool, or the reverse,
        /// changes what the caller receives, so each return type must stay as declared.
        /// </summary>
        [PreserveSig]
        [DispId(-602)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-604)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418103)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418104)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-606)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-605)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-607)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418100)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418095)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418101)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418108)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418107)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418099)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418106)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418105)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418098)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418097)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418096)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418094)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418093)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// DispIds here come from two ranges: large negative values and small positive ones in the
        /// 1000s, such as 1014. Both are matched the same way, as plain integers compared with the
        /// DispId the caller passes.
        /// </summary>
        [PreserveSig]
        [DispId(1014)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418111)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418112)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1016)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418092)]
        bool ondrag([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418091)]
        void ondragend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418090)]
        bool ondragenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418089)]
        bool ondragover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418088)]
        void ondragleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418087)]
        bool ondrop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// The before events have DispIds of their own, separate from the events they precede. For
        /// example, onbeforecut is -2147418083 while oncut is -2147418086. A sink that wants to act
        /// both before and at a cut must implement both members, and both return bool.
        /// </summary>
        [PreserveSig]
        [DispId(-2147418083)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418086)]
        bool oncut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418082)]
        bool onbeforecopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418085)]
        bool oncopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418081)]
        bool onbeforepaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418084)]
        bool onpaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1023)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418080)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418079)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-2147418078)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(-609)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1030)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1031)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1042)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1043)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1044)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1045)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// above return nothing. Only the before handlers can send a result back for an activation
        /// change.
        /// </summary>
        [PreserveSig]
        [DispId(1034)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1047)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1048)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1049)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1035)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1036)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1038)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1039)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1040)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1041)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1033)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// onchange is one of the few members in the 1000s range that returns bool. onselect,
        /// onload, onerror and onabort below it are void.
        /// </summary>
        [PreserveSig]
        [DispId(1001)]
        bool onchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1006)]
        void onselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1003)]
        void onload([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        [PreserveSig]
        [DispId(1002)]
        void onerror([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

        /// <summary>
        /// onabort, DispId 1000, is the last member. Since dispatch goes by DispId, a new member
        /// could sit anywhere in the interface, as long as its DispId is not used by any other
        /// member.
        /// </summary>
        [PreserveSig]
        [DispId(1000)]
        void onabort([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }
}
