/*
 * Declares internal delegate types that fix the handler signatures for named input-text events, in
 * two families: one whose handlers take no arguments, and one whose handlers receive a single
 * IHTMLEventObj passed inward as a COM interface reference. Each delegate either returns nothing
 * or returns a bool. The second family repeats the first family's names and return types, except
 * onbeforeeditfocus, which it lacks. There is no logic here, so code that attaches or raises one
 * of these events must use exactly the matching delegate type. Every type is marked
 * ComVisible(false) and is internal to the assembly.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM type library export and registration even
    /// if the assembly is COM-visible. Because the type is internal, a public member that exposes
    /// it will not compile.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onabortEventHandler();
    
    /// <summary>
    /// A parameterless void delegate accepts any method or lambda with no parameters and no return
    /// value. When several handlers are combined, invoking it runs them in the order they were
    /// added, and the first one that throws stops the rest.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onactivateEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// This is the first bool-returning delegate. Invoking a combined bool delegate yields only the
    /// last handler's result. For example, handlers returning true then false give false, and the
    /// same two added in reverse order give true.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforeactivateEventHandler();
    
    /// <summary>
    /// In this family, onbeforeactivate, onbeforecopy, onbeforecut, onbeforedeactivate,
    /// onbeforepaste and onbeforeupdate return bool, while onbeforeeditfocus returns void. Check
    /// the exact delegate before writing a handler.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforecopyEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforecutEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforedeactivateEventHandler();
    
    /// <summary>
    /// This is void and has no counterpart in the second family, which holds no onbeforeeditfocus
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onbeforeeditfocusEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforepasteEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// onblur and oncellchange return void, while the onchange delegate beside them returns bool. A
    /// method group converts to a delegate only when the return types match, so one handler method
    /// cannot serve both.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onblurEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_oncellchangeEventHandler();
    
    /// <summary>
    /// A method returning void cannot be attached here, and a bool-returning method cannot be
    /// attached to the void delegates around it. The compiler rejects the mismatch rather than
    /// discarding the value.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onchangeEventHandler();
    
    /// <summary>
    /// A lambda such as () =&gt; true fits this delegate. A statement lambda with no return value
    /// does not.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_oncontextmenuEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_oncontrolselectEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_oncopyEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_oncutEventHandler();
    
    /// <summary>
    /// ondataavailable, ondatasetchanged and ondatasetcomplete are all void, so raising them gives
    /// the caller no value back.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// ondblclick returns bool, like onclick, so both click delegates follow the same
    /// last-handler-wins rule when handlers are combined.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondeactivateEventHandler();
    
    /// <summary>
    /// Among the drag delegates, ondrag, ondragenter, ondragover, ondragstart and ondrop return
    /// bool, while ondragend and ondragleave return void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondragEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondragendEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondragenterEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_ondragleaveEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondragoverEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_ondropEventHandler();
    
    /// <summary>
    /// onerror is void but the onerrorupdate delegate that follows returns bool, despite the shared
    /// prefix.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onerrorEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onfocusinEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onfocusoutEventHandler();
    
    /// <summary>
    /// onhelp returns bool. Among the focus-related delegates just above it, onfocus, onfocusin and
    /// onfocusout are all void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onhelpEventHandler();
    
    /// <summary>
    /// In the key group, onkeydown and onkeyup are void while onkeypress returns bool. A handler
    /// meant for keydown cannot be reused for keypress without a wrapper that supplies a bool.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onlayoutcompleteEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onloadEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onlosecaptureEventHandler();
    
    /// <summary>
    /// Every mouse delegate from onmousedown through onmouseup is void. Only onmousewheel, after
    /// them, returns bool.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmouseenterEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmouseleaveEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onmousewheelEventHandler();
    
    /// <summary>
    /// onmove and onmoveend are void and onmovestart returns bool. The resize delegates below
    /// follow the same split, with only onresizestart returning bool.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmoveEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onmoveendEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onmovestartEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onpageEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onpasteEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onpropertychangeEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onreadystatechangeEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onresizeendEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onresizestartEventHandler();
    
    /// <summary>
    /// onrowenter is void and onrowexit returns bool. onrowsdelete and onrowsinserted are void.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onrowsdeleteEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onrowsinsertedEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onscrollEventHandler();
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents_onselectEventHandler();
    
    /// <summary>
    /// onselectstart returns bool while onselect above it is void. This is the last delegate of the
    /// parameterless family.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents_onselectstartEventHandler();
    
    /// <summary>
    /// The second family starts here. [In] with MarshalAs(UnmanagedType.Interface) means that when
    /// this signature is marshalled, the argument crosses as an IHTMLEventObj interface pointer,
    /// copied inward only, so reassigning pEvtObj inside a handler does not reach the caller. These
    /// attributes take effect only at the managed/unmanaged boundary; a purely managed invocation
    /// just passes the reference.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onabortEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// This type and the parameterless onactivate delegate are distinct and have different
    /// parameter lists. One method cannot be attached to both; sharing logic needs a separate
    /// adapter for each.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// When handlers are combined, each one receives the same IHTMLEventObj reference in turn, so
    /// anything an earlier handler changes through it is visible to later ones. As in the first
    /// family, only the last handler's bool is returned.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforecopyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforecutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforedeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Here onbeforepaste follows onbeforedeactivate directly, since this family has no
    /// onbeforeeditfocus delegate.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onbeforeupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onblurEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_oncellchangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onchange returns bool in both families. Switching a subscription from the first family to
    /// this one changes only the parameter list, not the return type.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onchangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onclickEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_oncontextmenuEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_oncontrolselectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_oncopyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_oncutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondataavailableEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondatasetchangedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondatasetcompleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// ondblclick keeps its bool return here. A handler written as pEvtObj =&gt; true fits.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The drag delegates keep the same bool and void split as in the first family, with ondragend
    /// and ondragleave void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondragEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondragendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondragenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondragoverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondragstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_ondropEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Nothing in the signature rules out a null pEvtObj. Handlers that dereference it depend on
    /// the caller passing a live object.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onerrorEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onerrorupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onfilterchangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onfocusEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onfocusinEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onfocusoutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onhelpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onkeydown and onkeyup are void and onkeypress returns bool, matching the first family.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onkeydownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onkeypressEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onkeyupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onlayoutcompleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onloadEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onlosecaptureEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The mouse delegates from onmousedown through onmouseup are void, as in the first family.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmousedownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmouseenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmouseleaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmousemoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmouseoutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmouseoverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmouseupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onmousewheel is the only mouse delegate here that returns bool.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onmousewheelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onmoveendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onmovestart returns bool between the void onmoveend and onpage delegates.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onmovestartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onpageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onpasteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onpropertychangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onreadystatechangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onresizeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onresizeendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onresizestart returns bool. onresize and onresizeend above it are void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onresizestartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onrowenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onrowexit returns bool. The row delegates around it are void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onscrollEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisible(false)]
    internal delegate void HTMLInputTextElementEvents2_onselectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// This is the last delegate in the file. Like its parameterless counterpart it returns bool,
    /// so combined handlers report only the final handler's result.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
