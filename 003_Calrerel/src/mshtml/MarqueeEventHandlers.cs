#pragma warning disable 1591

namespace mshtml
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Start of the Events2 family, which runs alphabetically through onstart. Each delegate takes
    /// one argument marked In, so data flows only from caller to handler. The argument is marshaled
    /// as UnmanagedType.Interface, a plain interface pointer rather than a variant or IDispatch
    /// wrapper, so the handler gets the event object itself. A void return means no answer goes
    /// back to the raiser.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onactivateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Return kinds follow a pattern: this after-step returns void, while its before-step
    /// onbeforeupdate returns bool. A method bound to either delegate must match that exact
    /// signature, so changing one return kind forces every bound handler to change with it.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onafterupdateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// First bool delegate in the family. Invoking it yields the handler's bool to the caller. When
    /// several handlers are combined into one multicast instance, Invoke returns only the last
    /// handler's result, and the earlier results are discarded.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforeactivateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The before-delegates here (activate, copy, cut, deactivate, paste, update) all return bool.
    /// Their plain or after partners do not all match: activate, deactivate and afterupdate return
    /// void, while copy, cut and paste return bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforecopyEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforecutEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool, while the matching ondeactivate return void. This mirrors the onbeforeactivate
    /// and onactivate pair above.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforedeactivateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforepasteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onbeforeupdateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Focus-loss and other plain notifications return void. A combined void delegate runs every
    /// handler in invocation-list order. An exception thrown by one handler stops the handlers
    /// after it.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onblurEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onbounceEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The cellchange, change, dataavailable, datasetchanged and datasetcomplete delegates are all
    /// void, so handlers bound to them report nothing back.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_oncellchangeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onchangeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Among the pointer events, onclick and ondblclick return bool, but onmousedown and onmouseup
    /// return void. Code that reacts to a click through a return value has to bind these two, not
    /// the button up/down delegates.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onclickEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// The contextmenu, controlselect, copy and cut delegates all return bool and take the same
    /// single interface argument, so one method with that signature can be bound to any of them.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_oncontextmenuEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_oncontrolselectEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_oncopyEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_oncutEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondataavailableEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondatasetchangedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondatasetcompleteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondblclickEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondeactivateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Drag delegates split by kind. ondrag, ondragenter, ondragover, ondragstart and ondrop return
    /// bool, while ondragend and ondragleave return void.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondragEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondragendEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondragenterEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_ondragleaveEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondragoverEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondragstartEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_ondropEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Returns bool even though its name reads like an after-the-fact notice; the declared
    /// signature, not the name, decides what a bound handler must return.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onerrorupdateEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onfilterchangeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onfilterchange, onfinish, onfocus, onfocusin and onfocusout are void, so their handlers only
    /// observe.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onfinishEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onfocusEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onfocusinEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onfocusoutEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onhelp is one of the few bool delegates outside the before-, clipboard, drag and
    /// pointer-click groups.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onhelpEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Keyboard delegates differ: onkeydown and onkeyup return void, but onkeypress at 120 returns
    /// bool. Code that needs a returned answer for key input can get one only from onkeypress.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onkeydownEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onkeypressEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onkeyupEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onlayoutcompleteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onlosecaptureEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// All seven mouse button, move and hover delegates from onmousedown through onmouseup return
    /// void. Among the mouse delegates only onmousewheel returns bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmousedownEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmouseenterEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmouseleaveEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmousemoveEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmouseoutEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmouseoverEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmouseupEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onmousewheelEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Move delegates follow the start/end pattern: onmovestart returns bool, while onmove and
    /// onmoveend return void. onresizestart, onresize and onresizeend repeat the same shape.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmoveEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onmoveendEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onmovestartEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onpageEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Clipboard delegates return bool in both stages: onbeforepaste and onpaste, like the copy and
    /// cut pairs.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onpasteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onpropertychange and onreadystatechange are void notifications with the same single
    /// interface argument.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onpropertychangeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onreadystatechangeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onresizeEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onresizeendEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onresizestartEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Row delegates: onrowexit returns bool, while onrowenter, onrowsdelete and onrowsinserted
    /// return void.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onrowenterEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onrowexitEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onrowsdeleteEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onrowsinsertedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onscrollEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onselectEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// onselectstart returns bool, while onselect above returns void. onselectstart and onstart
    /// below exist only in this family; the parameterless family has no entry with either name.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents2_onselectstartEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Last Events2 delegate, void like onbounce and onfinish. Because the parameterless family has
    /// no onstart, a lookup by name from this family into that one finds no match here.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents2_onstartEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Start of the parameterless Events family. It uses the same alphabetical order and the same
    /// return kind per shared name as the Events2 family. No arguments are passed, so no marshaling
    /// attributes are needed, and a bound handler gets no event object from the call.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onactivateEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Bool delegates without parameters still return the handler's result to the invoker. With a
    /// multicast instance only the last handler's bool survives, just as in the Events2 family.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforeactivateEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforecopyEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforecutEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforedeactivateEventHandler();
    
    /// <summary>
    /// onbeforeeditfocus appears only in this family and returns void, unlike the other
    /// before-delegates here, which all return bool.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onbeforeeditfocusEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforepasteEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// void, matching onblur in the Events2 family. Each void delegate here runs its whole
    /// invocation list with nothing to return.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onblurEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onbounceEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_oncellchangeEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onchangeEventHandler();
    
    /// <summary>
    /// onclick and ondblclick return bool here as well. A method written for the Events2 version
    /// cannot be bound here, because the parameter list differs even though the return kind is the
    /// same.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onclickEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_oncontextmenuEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_oncontrolselectEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_oncopyEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_oncutEventHandler();
    
    /// <summary>
    /// The data notifications stay void in this family: ondataavailable, ondatasetchanged and
    /// ondatasetcomplete.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondeactivateEventHandler();
    
    /// <summary>
    /// The drag group has the same split here: ondrag, ondragenter, ondragover, ondragstart and
    /// ondrop return bool, while ondragend and ondragleave return void.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondragEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondragendEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondragenterEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_ondragleaveEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondragoverEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_ondropEventHandler();
    
    /// <summary>
    /// onerrorupdate returns bool in both families.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onfinishEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onfocusEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onfocusinEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onfocusoutEventHandler();
    
    /// <summary>
    /// onhelp returns bool here too, matching its Events2 twin.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();
    
    /// <summary>
    /// onkeypress is the only bool keyboard delegate, with onkeydown and onkeyup void on either
    /// side.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onlayoutcompleteEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onlosecaptureEventHandler();
    
    /// <summary>
    /// Mouse button and hover delegates are void here as in the Events2 family, from onmousedown
    /// through onmouseup.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmouseenterEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmouseleaveEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();
    
    /// <summary>
    /// onmousewheel is the only bool mouse delegate in this family as well.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onmousewheelEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmoveEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onmoveendEventHandler();
    
    /// <summary>
    /// onmovestart returns bool between the void onmoveend and onpage.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onmovestartEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onpageEventHandler();
    
    /// <summary>
    /// onpaste returns bool, the same as onbeforepaste.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onpasteEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onpropertychangeEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onreadystatechangeEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onresizeEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onresizeendEventHandler();
    
    /// <summary>
    /// onresizestart returns bool, while onresize and onresizeend just above are void.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onresizestartEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();
    
    /// <summary>
    /// onrowexit returns bool, while onrowenter, onrowsdelete and onrowsinserted around it are
    /// void.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onrowsdeleteEventHandler();
    
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onrowsinsertedEventHandler();
    
    /// <summary>
    /// onscroll is void in both families.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onscrollEventHandler();
    
    /// <summary>
    /// Last delegate of the parameterless family. This family has no onselectstart or onstart
    /// delegates, so it stops at onselect, one name short of the Events2 order.
    /// </summary>
    [ComVisibleAttribute(false)]
    internal delegate void HTMLMarqueeElementEvents_onselectEventHandler();
}
