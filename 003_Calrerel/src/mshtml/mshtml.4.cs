namespace mshtml {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Fires to an object when it is activated.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onactivateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires after the data has been transferred from the element.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onafterupdateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to an object before it is activated.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object before the user copies the current selection.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object before the selection is cut.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforecutEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately before an object is deactivated.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires before an object contained in an editable element enters a UI-activated state or when an editable container object is control selected.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onbeforeeditfocusEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object before a selection is pasted from the Clipboard.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on an element that has been modified in a databinding scenario immediately before a related object is updated.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the object that has just lost the focus.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onblurEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to update the data cache in response to changes to the data source.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_oncellchangeEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately after the contents of the element have changed.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onchangeEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user clicks the left mouse button on the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user clicks the Right mouse button in the client area, opening the context menu.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user is about to make a control selection of the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user copies the object's data to the Clipboard.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_oncopyEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object when the selection is cut from the document.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_oncutEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to indicate that new data is available from the data source object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondataavailableEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires as the current record changes.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to indicate that all data is available from the data source object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user double-clicks the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondblclickEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires for the current element with focus immediately after moving focus to another element.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondeactivateEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires continuously during a drag operation.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondragEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object when the user releases the mouse at the close of a drag operation.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondragendEventHandler(IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when a selection or an element is dragged into a valid drop target.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondragenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the target element when the mouse button moves out of a valid drop location during a drag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_ondragleaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the target element continuously while the mouse pointer moves over a valid drop target during a drag operation.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondragoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the source object when the user starts to drag a text selection or selected object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondragstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the target element when the mouse button is released during a drag-and-drop operation.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_ondropEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires after an error has occurred while updating the associated data in the data source object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onerrorupdateEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to signal a visual filter that is done changing state.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onfilterchangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when an element receives focus.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onfocusEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires for an element just prior to setting focus on that element.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onfocusinEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires for the current element with focus immediately before moving focus to another element.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onfocusoutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user presses the F1 key while the browser is the active window.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onhelpEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user presses a key.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onkeydownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires after the user presses an alphanumeric key.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onkeypressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user releases a key.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onkeyupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the rendering for an element is complete.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onlayoutcompleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the object when it loses the mouse capture.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onlosecaptureEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user clicks the object with either mouse button.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmousedownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user moves the mouse pointer into the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmouseenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user moves the mouse pointer outside the boundaries of the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmouseleaveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user moves the mouse over the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmousemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user moves the mouse pointer outside the boundaries of the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmouseoutEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user first moves the mouse pointer over the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmouseoverEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when a button is released over the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmouseupEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the wheel button is rotated.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onmousewheelEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the object changes its size or position.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the object changes its size or position, with respect to another object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onmoveendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the object changes its size or position.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onmovestartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when a page is printed.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onpageEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the target object when the user pastes data, transferred from the Clipboard, into the document.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onpasteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires asynchronously when a property changes on the object, using the name of the property that changed.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onpropertychangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the readiness state of the object changes.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onreadystatechangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the size of the element's bounding box is about to change.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onresizeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately after the element is resized or moved.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onresizeendEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires just before the user resizes or moves an object, allowing for the suppression of the default UI.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onresizestartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires to the object that is the data source of the currently active row.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onrowenterEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately before the data source has released the current row.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onrowexitEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately after a row in a bound data source has been deleted.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onrowsdeleteEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires immediately after one or more new rows in a bound data source have been created.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onrowsinsertedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires when the user repositions the scroll box in the scroll bar on the object.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents2_onscrollEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    ///Fires on the object at the start of selection.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents2_onselectstartEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Unlike the HTMLSelectElementEvents2 handlers above, these HTMLSelectElementEvents handlers
    /// take no arguments, so a handler that needs event details cannot get them from its
    /// parameters. The ComVisible(false) attribute on each delegate keeps these managed types out
    /// of any exported COM type information.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onactivateEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Returns bool because this event can be cancelled before activation happens. Keep the return
    /// type matching the Events2 counterpart so the pairs stay in step.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforeactivateEventHandler();
    
    /// <summary>
    /// The bool result answers whether the copy may go ahead. Changing it to void would drop that
    /// answer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforecopyEventHandler();
    
    /// <summary>
    /// The bool result answers whether the cut may go ahead. It mirrors the Events2 signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforecutEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer before deactivation. Changing it to void would remove
    /// that answer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforedeactivateEventHandler();
    
    /// <summary>
    /// Returns void, like its Events2 counterpart. This event gives no return value to the event
    /// source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onbeforeeditfocusEventHandler();
    
    /// <summary>
    /// The bool result answers whether the paste may go ahead before the Clipboard data is
    /// inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforepasteEventHandler();
    
    /// <summary>
    /// Returns bool so the bound data update can be allowed or refused before it happens.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// Takes no event object, so the handler cannot see which element lost focus.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onblurEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_oncellchangeEventHandler();
    
    /// <summary>
    /// Takes no event object, so the handler has to read the new selection from the element itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onchangeEventHandler();
    
    /// <summary>
    /// Click returns bool while mousedown and mouseup return void. Keep each return type as
    /// declared, because they are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onclickEventHandler();
    
    /// <summary>
    /// The bool result lets a handler answer whether the default context menu is shown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_oncontextmenuEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer before the control selection takes effect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_oncontrolselectEventHandler();
    
    /// <summary>
    /// Returns bool, matching the oncopy handler in the Events2 set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_oncopyEventHandler();
    
    /// <summary>
    /// Returns bool, matching the oncut handler in the Events2 set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_oncutEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondataavailableEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// Returns bool, like onclick. The single-click and double-click handlers share that shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondblclickEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondeactivateEventHandler();
    
    /// <summary>
    /// This handler is called repeatedly during a drag, so keep its body short. It returns bool
    /// like its Events2 counterpart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondragEventHandler();
    
    /// <summary>
    /// Returns void, while drag, dragenter, dragover, dragstart and drop return bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondragendEventHandler();
    
    /// <summary>
    /// Returns bool, matching the ondragenter handler in the Events2 set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondragenterEventHandler();
    
    /// <summary>
    /// Returns void, while dragenter and dragover on the same target return bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_ondragleaveEventHandler();
    
    /// <summary>
    /// This handler is called repeatedly while the pointer stays over a target. It returns bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondragoverEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer before a drag begins.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondragstartEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer when the drop happens.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_ondropEventHandler();
    
    /// <summary>
    /// Returns bool, matching the onerrorupdate handler in the Events2 set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onfilterchangeEventHandler();
    
    /// <summary>
    /// Takes no event object, so the element that gained focus is not passed to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onfocusEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onfocusinEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onfocusoutEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer when the F1 key is pressed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onhelpEventHandler();
    
    /// <summary>
    /// Keydown and keyup return void, while keypress returns bool. Keep the three return types
    /// distinct.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onkeydownEventHandler();
    
    /// <summary>
    /// This is the only keyboard handler here that returns bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onkeypressEventHandler();
    
    /// <summary>
    /// Takes no event object, so the released key is not passed to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onkeyupEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onlayoutcompleteEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onlosecaptureEventHandler();
    
    /// <summary>
    /// Takes no event object, so the button and position are not passed to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmousedownEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmouseenterEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmouseleaveEventHandler();
    
    /// <summary>
    /// This handler may be called often. It takes no arguments and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmousemoveEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmouseoutEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmouseoverEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmouseupEventHandler();
    
    /// <summary>
    /// The wheel handler returns bool, unlike the other mouse handlers in this set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onmousewheelEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmoveEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onmoveendEventHandler();
    
    /// <summary>
    /// Movestart returns bool, while onmove and onmoveend return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onmovestartEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onpageEventHandler();
    
    /// <summary>
    /// Returns bool, matching the onpaste handler in the Events2 set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onpasteEventHandler();
    
    /// <summary>
    /// Takes no event object, so the name of the changed property is not passed to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onpropertychangeEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onreadystatechangeEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onresizeEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onresizeendEventHandler();
    
    /// <summary>
    /// Resizestart returns bool, while onresize and onresizeend return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onresizestartEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onrowenterEventHandler();
    
    /// <summary>
    /// Rowexit returns bool, while rowenter and the row insert and delete handlers return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onrowexitEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onrowsdeleteEventHandler();
    
    /// <summary>
    /// Takes no event object and returns no value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onrowsinsertedEventHandler();
    
    /// <summary>
    /// Takes no event object, so the scroll position has to be read from the element itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate void HTMLSelectElementEvents_onscrollEventHandler();
    
    /// <summary>
    /// Returns bool so a handler can answer at the start of a selection.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    internal delegate bool HTMLSelectElementEvents_onselectstartEventHandler();
    #pragma warning restore 1591
}
