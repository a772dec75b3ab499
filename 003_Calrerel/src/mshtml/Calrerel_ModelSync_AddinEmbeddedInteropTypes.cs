/*
 * Declares delegate types that fix handler signatures for image element events, in two families:
 * the HTMLImgEvents2_ delegates take one IHTMLEventObj argument, and the HTMLImgEvents_ delegates
 * take none. Nothing here runs or holds state; each type only limits which methods can be bound to
 * it. Each type is internal and marked ComVisible(false), which keeps it inside the assembly.
 * Every event name found in both families has the same return type, bool or void, in both. The
 * parameterless family has 66 delegates and the argument family 63, because onabort, onactivate
 * and onbeforeeditfocus appear only in the parameterless one.
 */
namespace mshtml {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Every delegate in this family repeats these argument attributes. [In] limits marshaling to
    /// the caller-to-handler direction, and MarshalAs(UnmanagedType.Interface) passes the event
    /// object as a COM interface pointer typed IHTMLEventObj. With a void return, the invoker gets
    /// nothing back. C# delegate binding allows parameter contravariance for reference types, so a
    /// method taking object instead of IHTMLEventObj can also be bound here.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onafterupdateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// This is the first bool-returning delegate in this family, and each onbefore delegate in it
    /// (activate, copy, cut, deactivate, paste, update) returns bool. C# will not bind a method
    /// returning bool to a void delegate, or the reverse. Switching any of these return types
    /// therefore breaks every handler method already attached through it.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforeactivateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforecopyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforecutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforedeactivateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforepasteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onbeforeupdate returns bool, while onafterupdate, declared first, returns void. Activation
    /// follows the same before/after split: onbeforedeactivate returns bool and ondeactivate
    /// returns void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onbeforeupdateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The focus delegates onblur, onfocus, onfocusin and onfocusout are all void, in this family
    /// and in the parameterless one. So a single method of shape void(IHTMLEventObj) can be bound
    /// to any of the four here.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onblurEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Data-related delegates are void with one exception. oncellchange, ondataavailable,
    /// ondatasetchanged, ondatasetcomplete, onrowenter, onrowsdelete and onrowsinserted return
    /// nothing, while onrowexit returns bool in both families.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_oncellchangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onclick and ondblclick return bool, whereas onmousedown and onmouseup further down are void.
    /// For example, a method bool H(IHTMLEventObj e) binds to onclick but not to onmousedown, so a
    /// click handler and a button handler cannot share one method.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onclickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// oncontextmenu returns bool, as do oncontrolselect and onselectstart. One method of shape
    /// bool(IHTMLEventObj) can therefore be bound to all three.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_oncontextmenuEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_oncontrolselectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The clipboard delegates return bool at both stages: oncopy, oncut and onpaste match
    /// onbeforecopy, onbeforecut and onbeforepaste. As a result, one method converts both to a
    /// before delegate and to the matching action delegate.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_oncopyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_oncutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondataavailableEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondatasetchangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondatasetcompleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondblclickEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondeactivateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Drag and drop splits by return type. ondrag, ondragenter, ondragover, ondragstart and ondrop
    /// return bool, while ondragend and ondragleave return void. The parameterless family repeats
    /// exactly the same split.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondragEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondragendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondragenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_ondragleaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondragoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondragstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_ondropEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onerror returns void, but onerrorupdate, declared next, returns bool. Despite the shared
    /// prefix, a method written for one will not bind to the other.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onerrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onerrorupdateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onfilterchangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onfocusEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onfocusinEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onfocusoutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onhelp returns bool even though the focus and key delegates around it are void. A neighbour
    /// in this alphabetical list is no guide to the return type, which has to be read per delegate.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onhelpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onkeydown and onkeyup are void, and only onkeypress, declared between them, returns bool.
    /// This matches the parameterless family.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onkeydownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onkeypressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onkeyupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onlayoutcompleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onload and onerror are both void with the same IHTMLEventObj argument, so one method of
    /// shape void(IHTMLEventObj) can be bound to both.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onloadEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onlosecaptureEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Every mouse delegate from onmousedown through onmouseup is void. onmousewheel, declared
    /// after them, is the only mouse delegate in either family that returns bool.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmousedownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmouseenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmouseleaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmousemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmouseoutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmouseoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmouseupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onmousewheelEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Moving and resizing share one pattern: the start delegate returns bool, while the ongoing
    /// and end delegates return void. So onmovestart is bool while onmove and onmoveend are not,
    /// and onresizestart, onresize and onresizeend repeat the split.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onmoveendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onmovestartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onpageEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onpasteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onpropertychange and onreadystatechange are both void with identical parameters. They are
    /// still distinct delegate types: an instance of one cannot be assigned to a variable of the
    /// other, although the same method group converts to either.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onpropertychangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onreadystatechangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onresizeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onresizeendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onresizestartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onrowenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onrowexitEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onrowsdeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onrowsinsertedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLImgEvents2_onscrollEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onselectstart returns bool and closes the argument family at 63 delegates. Each of the 63
    /// takes the same [In] IHTMLEventObj parameter declared above.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents2_onselectstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// This starts the parameterless family. A handler bound to these types receives nothing
    /// through its parameters, so it can only act on state it can already reach. onabort is void
    /// and exists only in this family.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onabortEventHandler();

    /// <summary>
    /// onactivate is void while onbeforeactivate below returns bool, matching the split used for
    /// deactivation. Only the parameterless family declares onactivate.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onactivateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// onbeforeeditfocus is the only onbefore delegate returning void rather than bool, and it has
    /// no IHTMLEventObj counterpart. The rule that onbefore delegates return bool therefore holds
    /// everywhere except here.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onblurEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_oncellchangeEventHandler();

    /// <summary>
    /// A method of shape bool() binds to onclick, ondblclick and the other bool delegates in this
    /// family, but not to a void one such as onmousedown, and the reverse also fails to compile.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onclickEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_oncopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_oncutEventHandler();

    /// <summary>
    /// Binding never crosses families for the same method. This ondataavailable takes no argument,
    /// so a method void M(IHTMLEventObj e) written for the argument family's ondataavailable does
    /// not convert to this type.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondblclickEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondragEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondragendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondragenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondragoverEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondragstartEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_ondropEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onerrorEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onfocusEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onfocusinEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onhelpEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onkeydownEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onkeypressEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onkeyupEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onloadEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmousedownEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmouseupEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onmoveendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onmovestartEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onpageEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onpasteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onresizeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onresizeendEventHandler();

    /// <summary>
    /// onresizestart returns bool here as in the argument family, while onresize and onresizeend
    /// stay void. Because the return types match across families, only the parameter list differs
    /// between the paired handlers.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onresizestartEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onrowenterEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onrowexitEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLImgEvents_onscrollEventHandler();

    /// <summary>
    /// onselectstart returns bool. If two bool handlers are combined with + into one delegate,
    /// Invoke runs both in order but returns only the second handler's result, so the first one's
    /// value is discarded.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLImgEvents_onselectstartEventHandler();
}
