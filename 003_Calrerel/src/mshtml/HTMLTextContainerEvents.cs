/*
 * Declares a COM dispatch interface, visible only inside this assembly, in which each member
 * stands for one event and carries a fixed DispId. A COM caller reaches a member through IDispatch
 * by that DispId, so the DispIds and the interface Guid, not the member names or their order, tie
 * each method to the COM side. Each member either returns bool or returns nothing, which decides
 * whether a value goes back to the COM caller. The interface holds no state, and the runtime
 * provides the calls through ComImport.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by COM rather than by .NET, so the Guid must stay
    /// exactly as written for the runtime to match it to the COM interface. InterfaceIsIDispatch
    /// routes every call through IDispatch::Invoke by DispId, and the TypeLibType flags mark the
    /// interface hidden and dispatchable in its type information.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface HTMLTextContainerEvents
    {
        /// <summary>
        /// The DispId is the number Invoke receives. Renaming a method does not affect dispatch,
        /// but changing its DispId sends the event to a different member or to none. PreserveSig
        /// keeps the declared signature as written instead of letting the runtime rewrite it around
        /// an HRESULT.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        /// <summary>
        /// Members are not listed in DispId order; for example, -603 comes just before -602.
        /// Because lookup is by DispId, reordering the members does not change which event reaches
        /// which method.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress();
        /// <summary>
        /// Void members give nothing back to the caller, while bool members such as the ones above
        /// return a value through the dispatch result.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover();
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart();
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        [DispId(-2147418094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlosecapture();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange();
        /// <summary>
        /// Positive DispIds such as 0x3f6 (1014) sit beside the negative ones, and to Invoke both
        /// kinds are only identifiers. Each DispId must stay distinct within this interface so that
        /// one number maps to exactly one method.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocus();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onblur();
        [DispId(0x3f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragend();
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragenter();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover();
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop();
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecopy();
        /// <summary>
        /// The order of attributes inside the brackets has no effect, so this member behaves like
        /// its neighbours even though DispId is listed after MethodImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418085)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onpaste();
        [DispId(0x3ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange();
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange();
        [DispId(0x403), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        [DispId(0x406), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete();
        [DispId(0x407), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage();
        [DispId(0x40a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforedeactivate();
        /// <summary>
        /// 0x417 (1047) falls outside the run of nearby DispIds, with 0x40a before it and 0x40b
        /// after it. A member's position in the interface does not matter to dispatch, so a new
        /// member can go anywhere as long as its DispId is not already used here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x417)]
        bool onbeforeactivate();
        [DispId(0x40b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40c)]
        bool oncontrolselect();
        [DispId(0x40e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmovestart();
        [DispId(0x40f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmoveend();
        [DispId(0x410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onresizestart();
        [DispId(0x411), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresizeend();
        [DispId(0x412), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseenter();
        [DispId(0x413), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseleave();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x409)]
        bool onmousewheel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x414)]
        void onactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x415)]
        void ondeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x418)]
        void onfocusin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x419)]
        void onfocusout();
        /// <summary>
        /// 0x3e9 is 1001, lower than every positive DispId listed above it, and it is matched by
        /// number like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e9)]
        void onchange();
        /// <summary>
        /// 0x3ee is 1006. As the last member it has no special role, and a member appended after it
        /// needs only a DispId not already used in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3ee)]
        void onselect();
    }
}
