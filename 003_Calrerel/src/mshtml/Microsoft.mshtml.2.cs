/*
 * Adapts element events to optional .NET callbacks. Each event method checks its own delegate
 * field; when a delegate is set, the method passes the event object through to it, and when it is
 * null, the event is dropped. The bool-returning methods then return the delegate's result, or
 * false when no delegate is set. Every delegate field, and a cookie field, is reset by the
 * internal constructor, so a new helper forwards nothing until callers assign delegates.
 * ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients see
 * the type only through the interfaces it implements.
 */
namespace mshtml {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2 {
        
        /// <summary>
        /// The wheel event is handed to its delegate unchanged, and whatever bool the delegate
        /// returns goes straight back to the caller, so a delegate returning true yields true here.
        /// With no delegate, the fallback is false and the event object is never touched.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a) {
            if ((this.m_onmousewheelDelegate != null)) {
                return this.m_onmousewheelDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// A void event has no result to pass back, so a null delegate means the call simply
        /// returns and the notification is lost without any error.
        /// </summary>
        public void onresizeend(IHTMLEventObj a) {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the matching end event, the start of a resize reports a bool. Its default of
        /// false applies only when the delegate field is null, not when the delegate itself returns
        /// false.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a) {
            if ((this.m_onresizestartDelegate != null)) {
                return this.m_onresizestartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The end of a move is void-only. A delegate assigned to this field is called at most once
        /// per incoming event and cannot change what the caller does next.
        /// </summary>
        public void onmoveend(IHTMLEventObj a) {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        /// The start of a move reports a bool. For example, a delegate returning true makes this
        /// method return true, while clearing the field back to null returns the method to its
        /// false default.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a) {
            if ((this.m_onmovestartDelegate != null)) {
                return this.m_onmovestartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The only state read here is the control-select delegate field. No other handler's field
        /// is consulted, so assigning one event's delegate never affects another event.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a) {
            if ((this.m_oncontrolselectDelegate != null)) {
                return this.m_oncontrolselectDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Plain move notifications follow the void pattern: an invoked delegate receives the same
        /// event object the caller passed in.
        /// </summary>
        public void onmove(IHTMLEventObj a) {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// The focus-out and focus-in handlers each have their own field, so a caller can listen to
        /// one direction without receiving the other.
        /// </summary>
        public void onfocusout(IHTMLEventObj a) {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        public void onfocusin(IHTMLEventObj a) {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate(a);
            }
        }
        
        /// <summary>
        /// The before-activate step returns a bool to its caller; both the activation and
        /// deactivation pre-events default to false when unhandled.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a) {
            if ((this.m_onbeforeactivateDelegate != null)) {
                return this.m_onbeforeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onbeforedeactivate(IHTMLEventObj a) {
            if ((this.m_onbeforedeactivateDelegate != null)) {
                return this.m_onbeforedeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Deactivate and activate are void, unlike their before-steps, so any decision must be
        /// returned from the bool handlers above rather than from these.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a) {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        public void onactivate(IHTMLEventObj a) {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// Mouse leave and enter are void handlers. Any exception a delegate throws is not caught
        /// here and propagates to whoever raised the event.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a) {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        public void onmouseenter(IHTMLEventObj a) {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        /// <summary>
        /// The page and layout-complete events carry no result back. With no delegate assigned,
        /// calling them has no effect at all.
        /// </summary>
        public void onpage(IHTMLEventObj a) {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate(a);
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj a) {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        /// <summary>
        /// The ready-state change forwards the event object unchanged, and only when its field is
        /// non-null.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a) {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        /// <summary>
        /// The three row and cell change notifications share the void pattern, and each checks only
        /// its own delegate field.
        /// </summary>
        public void oncellchange(IHTMLEventObj a) {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a) {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        public void onrowsdelete(IHTMLEventObj a) {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        /// <summary>
        /// The context-menu handler returns a bool. The fallback false is a fixed value here; it
        /// does not come from inspecting the event object.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a) {
            if ((this.m_oncontextmenuDelegate != null)) {
                return this.m_oncontextmenuDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The clipboard events from here through onbeforecut are all bool-returning, each with a
        /// separate delegate field and the same false fallback.
        /// </summary>
        public bool onpaste(IHTMLEventObj a) {
            if ((this.m_onpasteDelegate != null)) {
                return this.m_onpasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onbeforepaste(IHTMLEventObj a) {
            if ((this.m_onbeforepasteDelegate != null)) {
                return this.m_onbeforepasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool oncopy(IHTMLEventObj a) {
            if ((this.m_oncopyDelegate != null)) {
                return this.m_oncopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onbeforecopy(IHTMLEventObj a) {
            if ((this.m_onbeforecopyDelegate != null)) {
                return this.m_onbeforecopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool oncut(IHTMLEventObj a) {
            if ((this.m_oncutDelegate != null)) {
                return this.m_oncutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onbeforecut(IHTMLEventObj a) {
            if ((this.m_onbeforecutDelegate != null)) {
                return this.m_onbeforecutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The drop handler follows the bool pattern, so a caller sees exactly the value its
        /// delegate returned, or false when none is set.
        /// </summary>
        public bool ondrop(IHTMLEventObj a) {
            if ((this.m_ondropDelegate != null)) {
                return this.m_ondropDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag leave is void while drag over and drag enter return bools. A caller wanting a
        /// result must handle those two rather than this one.
        /// </summary>
        public void ondragleave(IHTMLEventObj a) {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        public bool ondragover(IHTMLEventObj a) {
            if ((this.m_ondragoverDelegate != null)) {
                return this.m_ondragoverDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool ondragenter(IHTMLEventObj a) {
            if ((this.m_ondragenterDelegate != null)) {
                return this.m_ondragenterDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag end is void, but the continuing drag event below returns a bool through its
        /// delegate.
        /// </summary>
        public void ondragend(IHTMLEventObj a) {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate(a);
            }
        }
        
        public bool ondrag(IHTMLEventObj a) {
            if ((this.m_ondragDelegate != null)) {
                return this.m_ondragDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Resize, blur, focus and scroll are all void, so their delegates' outcomes never reach
        /// the caller.
        /// </summary>
        public void onresize(IHTMLEventObj a) {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a) {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate(a);
            }
        }
        
        public void onfocus(IHTMLEventObj a) {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a) {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        /// Property-change notifications go to their delegate as they arrive; nothing is queued or
        /// batched here.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a) {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        public void onlosecapture(IHTMLEventObj a) {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        /// The three data-set notifications only notify. None of them can return a value, so the
        /// caller cannot learn whether anything handled them.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a) {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a) {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj a) {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        public void onrowenter(IHTMLEventObj a) {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// Row exit returns a bool while row enter above does not. With no delegate, row exit
        /// yields false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a) {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The error-update and before-update handlers are bool; after-update between them is void.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a) {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public void onafterupdate(IHTMLEventObj a) {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        public bool onbeforeupdate(IHTMLEventObj a) {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Drag start returns a bool and is separate from the drag and drag-end handlers above,
        /// each with its own field.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a) {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public void onfilterchange(IHTMLEventObj a) {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Select start returns its delegate's bool, defaulting to false; the filter-change handler
        /// before it is void.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a) {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The mouse button and movement events are void. A frequent event such as mouse move does
        /// nothing more than one null check when unhandled.
        /// </summary>
        public void onmouseup(IHTMLEventObj a) {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a) {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a) {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a) {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        public void onmouseout(IHTMLEventObj a) {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        /// <summary>
        /// Key up and key down are void, but key press returns a bool, so only key press can hand a
        /// result back.
        /// </summary>
        public void onkeyup(IHTMLEventObj a) {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate(a);
            }
        }
        
        public void onkeydown(IHTMLEventObj a) {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate(a);
            }
        }
        
        public bool onkeypress(IHTMLEventObj a) {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Double click, click and help all follow the bool pattern with a false default.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a) {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onclick(IHTMLEventObj a) {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        public bool onhelp(IHTMLEventObj a) {
            if ((this.m_onhelpDelegate != null)) {
                return this.m_onhelpDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Being internal, the constructor can be called only from the same assembly. Every
        /// delegate field is set to null explicitly, so each event method above takes its
        /// do-nothing or return-false path until a delegate is assigned.
        /// </summary>
        internal HTMLElementEvents2_SinkHelper() {
            // The cookie field starts at zero; nothing in the event methods reads it.
            this.m_dwCookie = 0;
            // The fields are reset in the same order as the event methods are declared, which
            // makes it easy to check that a new event also gets its reset line.
            this.m_onmousewheelDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_ondropDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // After this last reset no delegate is set, so a click, for example, returns false at
            // once.
            this.m_onhelpDelegate = null;
        }
    }
}
