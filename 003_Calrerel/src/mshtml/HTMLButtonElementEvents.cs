/*
 * Declares the delegate types a managed client uses to receive COM events from an MSHTML button
 * element. There are two families. The HTMLButtonElementEvents delegates take no arguments. The
 * HTMLButtonElementEvents2 delegates receive the firing event as an IHTMLEventObj marshaled as a
 * COM interface. In both families each delegate returns either bool or void, and for every event
 * that appears in both families the return type is the same, so a handler moves between families
 * by adding or removing only the parameter. No state or call order is involved: these are
 * signatures only, and subscribing code supplies methods that match them.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace mshtml
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of anything exported to COM, and internal
    /// limits it to this assembly; every delegate below carries the same pair, so a new delegate
    /// added here should carry both to stay consistent. This one is parameterless and void: the
    /// handler learns only that the event fired and can hand nothing back.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onactivateEventHandler();

    /// <summary>
    /// Like onactivate, this handler receives no event data, so nothing about the update itself
    /// reaches it through this signature.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// Unlike onactivate, this delegate returns bool, so the value goes back to whoever raised the
    /// event. The return type is part of the delegate's signature, so a handler must return bool to
    /// bind to it.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforeactivateEventHandler();

    /// <summary>
    /// Copy, cut and paste each have a before-notification and the action itself, and in this
    /// family all six return bool; for example, onbeforecopy and oncopy both hand a value back.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// This delegate starts with onbefore like its neighbours but returns void, so a handler here
    /// cannot pass a value back to the event source, unlike onbeforeactivate, onbeforecopy or
    /// onbeforepaste.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();

    /// <summary>
    /// The focus-related events (onblur, onfocus, onfocusin, onfocusout and ondeactivate) are void
    /// in both families, while onbeforedeactivate returns bool, so only the step before
    /// deactivation can report a result.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onblurEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// The click, double-click and context-menu handlers return bool, whereas the lower-level
    /// onmousedown and onmouseup handlers below are void. A result can be given back for the
    /// composed gesture but not for the raw button transitions.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onclickEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_oncutEventHandler();

    /// <summary>
    /// The data-binding notifications here (ondataavailable, ondatasetchanged and
    /// ondatasetcomplete) are void and parameterless, so they act purely as signals with no outcome
    /// returned.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// In the drag sequence, ondrag, ondragstart, ondragenter, ondragover and ondrop return bool,
    /// while ondragend and ondragleave return void. A handler can report back while a drag is
    /// starting or in progress, but not once it has ended or left the element.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondragEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_ondropEventHandler();

    /// <summary>
    /// Unlike the void change notifications around it, onerrorupdate returns bool, and together
    /// with onbeforeupdate it forms the pair of update-related events that can report a result;
    /// onafterupdate is void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onfocusoutEventHandler();

    /// <summary>
    /// onhelp returns bool, so a handler for it can hand a value back to the event source.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onhelpEventHandler();

    /// <summary>
    /// Of the three keyboard events, only onkeypress returns bool; onkeydown and onkeyup are void,
    /// so code that must return a value for a keystroke has to hook onkeypress.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onlosecaptureEventHandler();

    /// <summary>
    /// The raw mouse transitions and pointer movements, from onmousedown through onmouseup, are all
    /// void, so none of these handlers can send a value back.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmouseupEventHandler();

    /// <summary>
    /// onmousewheel breaks the run of void mouse delegates by returning bool, and the Events2
    /// variant further down does the same.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onmousewheelEventHandler();

    /// <summary>
    /// Move, resize and row navigation share one shape: only the start or exit step returns bool
    /// (onmovestart, onresizestart, onrowexit), while the step itself and the end or enter step are
    /// void.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onmovestartEventHandler();

    /// <summary>
    /// onpage, onpropertychange, onreadystatechange and onscroll are void notifications with no
    /// arguments, so this form gives the handler no way to tell which property changed or what the
    /// new state is.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onpageEventHandler();

    /// <summary>
    /// onpaste returns bool, the same as onbeforepaste, so both the before-step and the action can
    /// report a result.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onresizestartEventHandler();

    /// <summary>
    /// onrowenter is void while the matching onrowexit returns bool, so a handler can report back
    /// only when leaving a row.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLButtonElementEvents_onscrollEventHandler();

    /// <summary>
    /// onselectstart is the last parameterless delegate and returns bool, fitting the pattern that
    /// start-of-action events (ondragstart, onmovestart, onresizestart, onselectstart) can report a
    /// result.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLButtonElementEvents_onselectstartEventHandler();


    /// <summary>
    /// This is the first HTMLButtonElementEvents2 delegate; this family adds one parameter carrying
    /// the event object. MarshalAs(UnmanagedType.Interface) makes the interop layer treat the
    /// incoming argument as a COM interface pointer and hand the handler a managed wrapper typed as
    /// IHTMLEventObj. [In] marks the argument as flowing only into the handler, so it is not
    /// marshaled back out on return. The SuppressMessage attribute only silences the named
    /// code-analysis rule and has no effect at run time.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onbeforepasteEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onbeforeupdate keeps the bool return of its parameterless counterpart; the event object is
    /// an added input, not a replacement for the return value.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onbeforeupdateEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// Because the event object is passed in, a void handler such as onblur can still inspect the
    /// event even though it returns nothing.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onblurEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_oncellchangeEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onclick returns bool here exactly as the parameterless onclick does, so the handler both
    /// reads the event through pEvtObj and hands a value back; the two channels are independent of
    /// each other.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onclickEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_oncontextmenuEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_oncontrolselectEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_oncopyEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_oncutEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// The data-binding handlers stay void in this family; the only difference from the first
    /// family is the pEvtObj argument.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondataavailableEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondatasetchangedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondatasetcompleteEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondblclickEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// ondeactivate is void in both families, so a handler can read the event through pEvtObj but
    /// cannot return a value for it.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondeactivateEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondragEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondragendEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// The drag delegates repeat the first family's split: ondragenter, ondragover, ondragstart,
    /// ondrag and ondrop return bool, while ondragend and ondragleave are void.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondragenterEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_ondragleaveEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondragoverEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondragstartEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_ondropEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onerrorupdateEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onfilterchangeEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onfocusEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onfocusinEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onfocusoutEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onhelp keeps its bool result here as well, now with the event object available as input.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onhelpEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onkeydownEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// Among the keyboard handlers in this family, again only onkeypress returns bool. A handler
    /// for onkeydown or onkeyup can read the event through pEvtObj but cannot return a value.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onkeypressEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onkeyupEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onlayoutcompleteEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onlosecaptureEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmousedownEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmouseenterEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmouseleaveEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmousemoveEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmouseoutEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmouseoverEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmouseupEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmousewheel is the only onmouse delegate in this family that returns bool, matching its
    /// parameterless counterpart.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onmousewheelEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmoveEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onmoveendEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onmovestart returns bool while onmove and onmoveend just above are void, mirroring the first
    /// family.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onmovestartEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onpageEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onpasteEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onpropertychangeEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onreadystatechangeEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onresizeEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onresizeendEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onresizestart returns bool, while onresize and onresizeend above are void, the same split as
    /// in the parameterless set.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onresizestartEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onrowenterEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onrowexit returns bool while onrowenter above is void, as in the first family, so only
    /// leaving a row can report a result.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onrowexitEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onrowsdeleteEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onrowsinsertedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate void HTMLButtonElementEvents2_onscrollEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
    /// <summary>
    /// onselectstart is the last delegate in the file; it returns bool and takes the event object
    /// as input, matching the parameterless onselectstart.
    /// </summary>
    [ComVisible(false)]
    [SuppressMessage("Microsoft.Interoperability","CA1400:P InvokeMethodsMustExposeKnownMarshalingBehavior")]
    internal delegate bool HTMLButtonElementEvents2_onselectstartEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)]


        IHTMLEventObj pEvtObj);
}
