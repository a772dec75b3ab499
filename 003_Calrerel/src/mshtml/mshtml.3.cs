/*
 * Declares managed interop types for receiving HTML element events through COM: two parameterless
 * delegate shapes and a dispatch-only event interface. The interface members are matched to
 * incoming calls by dispatch ID. The interface has no managed code; the runtime builds the call
 * path from its attributes. The IDs, return types and PreserveSig markers therefore decide how
 * each event call is routed and what value goes back to the sender, while member order plays no
 * part in dispatch.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM view. It is a managed-only callback shape
    /// that takes nothing and returns nothing, so a handler bound to it cannot report a result
    /// back.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLMarqueeElementEvents_onstartEventHandler();

    /// <summary>
    /// This delegate has the same parameterless shape but returns bool, so a handler's answer can
    /// be passed back to the code that raises the event. Declaring it void would drop that value.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();

    /// <summary>
    /// ComImport with this Guid names an existing COM interface rather than defining a new one. If
    /// the Guid changes, the runtime looks up a different interface. InterfaceType 2 makes the
    /// interface dispatch-only: calls arrive through IDispatch::Invoke and are resolved by DispId.
    /// </summary>
    [TypeLibType((short) 4112), InterfaceType((short) 2), Guid("3050F2BD-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    internal interface HTMLOptionButtonElementEvents
    {
        /// <summary>
        /// PreserveSig keeps the declared return as the call's result instead of turning it into an
        /// HRESULT check. InternalCall marks the body as supplied by the runtime rather than by
        /// managed code. DispId ties the member to an event number. A negative value is a 32-bit ID
        /// with its high bit set; for example, -2147418102 is 0x8001000A.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418102)]
        bool onhelp();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [PreserveSig, DispId(-601), MethodImpl(MethodImplOptions.InternalCall)]
        bool ondblclick();
        [PreserveSig, DispId(-603), MethodImpl(MethodImplOptions.InternalCall)]
        bool onkeypress();
        /// <summary>
        /// Members declared void give the sender no result, while bool members such as onkeypress
        /// above return the handler's answer. Switching a member between the two changes what value
        /// reaches the sender.
        /// </summary>
        [PreserveSig, DispId(-602), MethodImpl(MethodImplOptions.InternalCall)]
        void onkeydown();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [PreserveSig, DispId(-2147418104), MethodImpl(MethodImplOptions.InternalCall)]
        void onmouseover();
        [PreserveSig, DispId(-606), MethodImpl(MethodImplOptions.InternalCall)]
        void onmousemove();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [PreserveSig, DispId(-607), MethodImpl(MethodImplOptions.InternalCall)]
        void onmouseup();
        [PreserveSig, DispId(-2147418100), MethodImpl(MethodImplOptions.InternalCall)]
        bool onselectstart();
        [PreserveSig, DispId(-2147418095), MethodImpl(MethodImplOptions.InternalCall)]
        void onfilterchange();
        [PreserveSig, DispId(-2147418101), MethodImpl(MethodImplOptions.InternalCall)]
        bool ondragstart();
        [PreserveSig, DispId(-2147418108), MethodImpl(MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [PreserveSig, DispId(-2147418107), MethodImpl(MethodImplOptions.InternalCall)]
        void onafterupdate();
        [PreserveSig, DispId(-2147418099), MethodImpl(MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418106)]
        bool onrowexit();
        [PreserveSig, DispId(-2147418105), MethodImpl(MethodImplOptions.InternalCall)]
        void onrowenter();
        [PreserveSig, DispId(-2147418098), MethodImpl(MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        [PreserveSig, DispId(-2147418097), MethodImpl(MethodImplOptions.InternalCall)]
        void ondataavailable();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418096)]
        void ondatasetcomplete();
        [PreserveSig, DispId(-2147418094), MethodImpl(MethodImplOptions.InternalCall)]
        void onlosecapture();
        [PreserveSig, DispId(-2147418093), MethodImpl(MethodImplOptions.InternalCall)]
        void onpropertychange();
        /// <summary>
        /// Positive IDs such as 0x3f6 (1014) share one ID space with the negative ones, and each ID
        /// in this interface is distinct. A member is found only by its ID, so renaming it does not
        /// change which event reaches it.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        void onscroll();
        [PreserveSig, DispId(-2147418111), MethodImpl(MethodImplOptions.InternalCall)]
        void onfocus();
        [PreserveSig, DispId(-2147418112), MethodImpl(MethodImplOptions.InternalCall)]
        void onblur();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
        void onresize();
        [PreserveSig, DispId(-2147418092), MethodImpl(MethodImplOptions.InternalCall)]
        bool ondrag();
        [PreserveSig, DispId(-2147418091), MethodImpl(MethodImplOptions.InternalCall)]
        void ondragend();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418090)]
        bool ondragenter();
        [PreserveSig, DispId(-2147418089), MethodImpl(MethodImplOptions.InternalCall)]
        bool ondragover();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418088)]
        void ondragleave();
        [PreserveSig, DispId(-2147418087), MethodImpl(MethodImplOptions.InternalCall)]
        bool ondrop();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418083)]
        bool onbeforecut();
        [PreserveSig, DispId(-2147418086), MethodImpl(MethodImplOptions.InternalCall)]
        bool oncut();
        [PreserveSig, DispId(-2147418082), MethodImpl(MethodImplOptions.InternalCall)]
        bool onbeforecopy();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418085)]
        bool oncopy();
        [PreserveSig, DispId(-2147418081), MethodImpl(MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418084)]
        bool onpaste();
        [PreserveSig, DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418080)]
        void onrowsdelete();
        [PreserveSig, DispId(-2147418079), MethodImpl(MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418078)]
        void oncellchange();
        [PreserveSig, DispId(-609), MethodImpl(MethodImplOptions.InternalCall)]
        void onreadystatechange();
        [PreserveSig, DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x406)]
        void onlayoutcomplete();
        [PreserveSig, DispId(0x407), MethodImpl(MethodImplOptions.InternalCall)]
        void onpage();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x40a)]
        bool onbeforedeactivate();
        [PreserveSig, DispId(0x417), MethodImpl(MethodImplOptions.InternalCall)]
        bool onbeforeactivate();
        [PreserveSig, DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall)]
        void onmove();
        [PreserveSig, DispId(0x40c), MethodImpl(MethodImplOptions.InternalCall)]
        bool oncontrolselect();
        [PreserveSig, DispId(0x40e), MethodImpl(MethodImplOptions.InternalCall)]
        bool onmovestart();
        [PreserveSig, DispId(0x40f), MethodImpl(MethodImplOptions.InternalCall)]
        void onmoveend();
        [PreserveSig, DispId(0x410), MethodImpl(MethodImplOptions.InternalCall)]
        bool onresizestart();
        [PreserveSig, DispId(0x411), MethodImpl(MethodImplOptions.InternalCall)]
        void onresizeend();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x412)]
        void onmouseenter();
        [PreserveSig, DispId(0x413), MethodImpl(MethodImplOptions.InternalCall)]
        void onmouseleave();
        [PreserveSig, DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        bool onmousewheel();
        [PreserveSig, DispId(0x414), MethodImpl(MethodImplOptions.InternalCall)]
        void onactivate();
        [PreserveSig, DispId(0x415), MethodImpl(MethodImplOptions.InternalCall)]
        void ondeactivate();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        void onfocusin();
        [PreserveSig, DispId(0x419), MethodImpl(MethodImplOptions.InternalCall)]
        void onfocusout();
        /// <summary>
        /// onchange returns bool, while onselect, onload, onerror and onabort below return nothing.
        /// Among these last members, only onchange can hand a value back to the sender.
        /// </summary>
        [PreserveSig, DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        bool onchange();
        [PreserveSig, DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        void onselect();
        [PreserveSig, DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)]
        void onload();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        void onerror();
        /// <summary>
        /// onabort closes the list, and its DispId 0x3e8 (1000) is the lowest positive ID here.
        /// Because dispatch goes by ID, a new member needs its own unused DispId rather than a
        /// particular position.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        void onabort();
    }
}
