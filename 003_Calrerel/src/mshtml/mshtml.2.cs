/*
 * Declares managed bindings for the browser's HTML object model, so C# code can call COM objects
 * through runtime-callable wrappers. The imported coclass exposes a factory whose one dispatch
 * call builds an image element from an optional width and height. The many delegate types are
 * managed handler signatures for events. The Events2 family hands each handler an IHTMLEventObj,
 * while the Events family passes nothing, so those handlers get no event details through their
 * arguments. Nothing here keeps state: every call is carried out by the COM object behind the
 * wrapper.
 */
namespace mshtml {

    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid makes `new HTMLImageElementFactoryClass()` create the COM class
    /// registered under that CLSID, and FCanCreate marks it creatable in the type library.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the two listed interfaces. DefaultMember names create as the member that
    /// reflection-based late binding picks when a call gives no member name.
    /// </summary>
    [ComImport()]
    [Guid("3050F38F-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("create")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    internal class HTMLImageElementFactoryClass : IHTMLImageElementFactory, HTMLImageElementFactory {

        /// <summary>
        /// The method is extern with no body: the runtime forwards each call through the wrapper to
        /// the COM object. DispId 0 is the dispatch ID that IDispatch reserves for the default
        /// member, which matches the DefaultMember attribute above. Both arguments are marshaled as
        /// VARIANTs, so a caller may pass any boxable value, such as an int 100 or a string "100".
        /// Optional lets a caller leave either argument out, and C# then sends Type.Missing in its
        /// place. The returned interface pointer comes back wrapped as IHTMLImgElement, or as null
        /// if the COM side returns no pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLImgElement create([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object width, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object height);
    }

    /// <summary>
    /// ComVisible(false) keeps every delegate in this file out of exported COM type libraries. This
    /// handler returns void, so it has no result to hand back to whoever raises the event.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_ondragleaveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Unlike the void delegate above, this signature returns bool, so the handler gives a value
    /// back to its invoker. Return types differ from event to event here, so check the declared
    /// type before attaching a handler, or the method group won't convert.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_ondragoverEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_ondragstartEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_ondropEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The event object arrives as an interface pointer marked [In]. Reassigning the parameter
    /// inside the handler is not sent back to the caller. Methods called on the object do still
    /// reach it.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onerrorupdateEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onfilterchangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onfocusEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onfocusinEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onfocusoutEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Like the other bool-returning delegates, this one needs a handler that returns a value on
    /// every path. A lambda with no return won't convert to this type.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onhelpEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onkeydownEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onkeypressEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onkeyupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onlayoutcompleteEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onlosecaptureEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The mouse handlers from here through onmouseup are all void and take the same IHTMLEventObj
    /// argument. One method with that signature can serve any of them, but only through a separate
    /// delegate instance of each type.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmousedownEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmouseenterEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmouseleaveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmousemoveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmouseoutEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmouseoverEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmouseupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onmousewheel is the only mouse event in this group whose delegate returns bool. Code that
    /// reuses a void mouse handler for it won't compile.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onmousewheelEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmoveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onmoveendEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onmovestartEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onpageEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onpasteEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Delegates with identical signatures, such as this one and onreadystatechange below, are
    /// still distinct types. A variable of one can't be assigned to the other without wrapping it
    /// in a new delegate.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onpropertychangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onreadystatechangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onresetEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onresizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onresizeendEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The resize family mixes return types: onresizestart returns bool, while onresize and
    /// onresizeend return void. The move family above follows the same pattern with onmovestart.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onresizestartEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onrowenterEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The row events also mix return types: onrowexit returns bool, while onrowenter, onrowsdelete
    /// and onrowsinserted return void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onrowexitEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onrowsdeleteEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onrowsinsertedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents2_onscrollEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onselectstartEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// onsubmit and onreset both return bool in this group, and onsubmit closes the Events2 family.
    /// Every delegate in that family has the single IHTMLEventObj parameter.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents2_onsubmitEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The parameterless Events family begins here. A handler of these types gets no arguments, so
    /// any event details it needs are not part of the call.
    /// </summary>
    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// The "before" delegates here all return bool except onbeforeeditfocus, which returns void.
    /// Keep that exception in mind when writing a shared helper for them.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onblurEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onclick returns bool in this family. The other pointer-button handlers below, such as
    /// onmousedown and onmouseup, return void, so a click handler can't be reused for them as is.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onclickEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_oncutEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();

    /// <summary>
    /// ondblclick, like onclick, returns a bool. A handler written for one can be assigned to a
    /// delegate of the other type only through a new delegate instance.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// In the drag group, ondrag, ondragenter, ondragover, ondragstart and ondrop return bool.
    /// ondragend and ondragleave return void.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondragEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_ondropEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onfocusoutEventHandler();

    /// <summary>
    /// onhelp and onkeypress return bool here, while onkeydown and onkeyup return void. The Events2
    /// versions of these events use the same return types.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmouseupEventHandler();

    /// <summary>
    /// This parameterless onmousewheel delegate returns bool, matching its Events2 counterpart,
    /// though it passes no event object.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onpageEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();

    /// <summary>
    /// onreset and onsubmit both return bool, and so do their Events2 counterparts above. Only the
    /// parameter list differs between the two families.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onresetEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    internal delegate void HTMLFormElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onselectstartEventHandler();

    /// <summary>
    /// This is the last delegate in the namespace. Any handler added later should follow the same
    /// pattern: ComVisible(false), a name built from the source interface and the event, and a
    /// return type taken from the event's own signature.
    /// </summary>
    [ComVisible(false)]
    internal delegate bool HTMLFormElementEvents_onsubmitEventHandler();
}
