/*
 * Passes HTML script-element events to handler delegates held in fields of this partial class, and
 * lets a handler's answer flow back to the caller. The [ClassInterface(ClassInterfaceType.None)]
 * attribute stops interop from generating a class interface, so COM callers reach these methods
 * only through interfaces the class implements. Each event method reads one delegate field,
 * invokes it with the event object when it is set, and otherwise does nothing. The constructor
 * clears those fields and m_dwCookie, so every event is inert until a delegate is assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLScriptEvents2_SinkHelper
    {
        /// <summary>
        /// The event object is passed to the handler unchanged; nothing here inspects it. If the
        /// field is null the call returns silently, and an exception thrown by the handler
        /// propagates to whoever raised the event.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Bool events use a short-circuiting &amp;&amp;, so an unassigned handler yields false
        /// without invoking anything. For example, a null field returns false, and a handler that
        /// returns true makes this return true.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return this.m_onmousewheelDelegate != null && this.m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// Unlike onresizestart below, this end notification has no return value, so its handler's
        /// outcome cannot reach the caller.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This is the start half of the resize pair. It is bool-returning, and with no handler it
        /// reports false.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return this.m_onresizestartDelegate != null && this.m_onresizestartDelegate(a);
        }

        /// <summary>
        /// The move pair follows the same split as resize: this end event is void, while
        /// onmovestart returns its handler's bool.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(a);
                return;
            }
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return this.m_onmovestartDelegate != null && this.m_onmovestartDelegate(a);
        }

        /// <summary>
        /// Returns the handler's bool, or false when none is set; the event object is passed
        /// straight through.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return this.m_oncontrolselectDelegate != null && this.m_oncontrolselectDelegate(a);
        }

        /// <summary>
        /// This is a plain notification: when no handler is set, the move goes unobserved.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The focusout and focusin handlers are independent fields, so assigning one does not
        /// enable the other.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(a);
                return;
            }
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The "before" activation events return the handler's bool, and the plain activate and
        /// deactivate events below are void.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return this.m_onbeforeactivateDelegate != null && this.m_onbeforeactivateDelegate(a);
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return this.m_onbeforedeactivateDelegate != null && this.m_onbeforedeactivateDelegate(a);
        }

        /// <summary>
        /// This is a void notification, so only the handler's side effects matter here.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(a);
                return;
            }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Enter and leave are separate void forwards, each a no-op until its own delegate is
        /// assigned.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(a);
                return;
            }
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The delegate is invoked only when set; otherwise the call has no effect.
        /// </summary>
        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This follows the same void pattern: the layout event is forwarded as is, or ignored when
        /// no handler exists.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// State-change notifications reach the handler with the raw event object; the handler must
        /// read any state itself.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The cell, row-insert and row-delete events are void forwards sharing one shape, and each
        /// is guarded by its own field.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(a);
                return;
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(a);
                return;
            }
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns false when no context-menu handler is set; otherwise it returns whatever the
        /// handler returns.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return this.m_oncontextmenuDelegate != null && this.m_oncontextmenuDelegate(a);
        }

        /// <summary>
        /// Every clipboard event, paste, copy, cut and the "before" variant of each, returns the
        /// handler's bool, with false as the default.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            return this.m_onpasteDelegate != null && this.m_onpasteDelegate(a);
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            return this.m_onbeforepasteDelegate != null && this.m_onbeforepasteDelegate(a);
        }

        /// <summary>
        /// The copy and beforecopy events use separate fields, so one handler can answer the
        /// "before" phase and another the action.
        /// </summary>
        public bool oncopy(IHTMLEventObj a)
        {
            return this.m_oncopyDelegate != null && this.m_oncopyDelegate(a);
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return this.m_onbeforecopyDelegate != null && this.m_onbeforecopyDelegate(a);
        }

        /// <summary>
        /// Cut follows the same bool pattern as copy and paste above.
        /// </summary>
        public bool oncut(IHTMLEventObj a)
        {
            return this.m_oncutDelegate != null && this.m_oncutDelegate(a);
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            return this.m_onbeforecutDelegate != null && this.m_onbeforecutDelegate(a);
        }

        /// <summary>
        /// Drop returns the handler's answer, or false when there is no handler.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return this.m_ondropDelegate != null && this.m_ondropDelegate(a);
        }

        /// <summary>
        /// Dragleave is void while dragover and dragenter are bool, so a handler's return value
        /// only matters for the latter two.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// With no dragover handler this returns false; otherwise it returns the handler's bool.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            return this.m_ondragoverDelegate != null && this.m_ondragoverDelegate(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return this.m_ondragenterDelegate != null && this.m_ondragenterDelegate(a);
        }

        /// <summary>
        /// Dragend is void, even though the drag and dragstart events in this class return bool.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Fires during dragging; the bool comes from the handler, or is false when none is set.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return this.m_ondragDelegate != null && this.m_ondragDelegate(a);
        }

        /// <summary>
        /// Resize is a void forward, unlike the bool onresizestart.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The blur and focus events each check their own field before calling it.
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(a);
                return;
            }
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Scroll events are forwarded without a result.
        /// </summary>
        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The handler receives the event object and must read from it whatever changed.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This is a void forward: nothing is returned when capture is lost.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The three data events (datasetcomplete, dataavailable, datasetchanged) are void
        /// forwards, each guarded by its own field.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(a);
                return;
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(a);
                return;
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Rowenter is void, while its partner onrowexit returns the handler's bool.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns the handler's bool; an unassigned handler yields false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate(a);
        }

        /// <summary>
        /// Unlike onerror, which is void, this error event returns its handler's bool.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate(a);
        }

        /// <summary>
        /// The after-update event is void; only onbeforeupdate returns a result.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Bool before-update result: false when there is no handler.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate(a);
        }

        /// <summary>
        /// Dragstart returns the handler's bool, while dragend stays void.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate(a);
        }

        /// <summary>
        /// The filter-change event is only forwarded; nothing is returned.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns false when no handler is set; otherwise it returns the handler's answer.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate(a);
        }

        /// <summary>
        /// The mouse-button and mouse-motion events below are all void forwards that differ only in
        /// the field they read.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(a);
                return;
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Move, over and out share the guard-then-invoke shape.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(a);
                return;
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(a);
                return;
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Key up and key down are void, while onkeypress returns its handler's bool.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(a);
                return;
            }
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The keypress result comes from the handler, or is false when none is set.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate(a);
        }

        /// <summary>
        /// Click and double-click return the handler's bool, unlike mouseup and mousedown, which
        /// are void.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate(a);
        }

        /// <summary>
        /// Returns false when no click handler is set.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return this.m_onclickDelegate != null && this.m_onclickDelegate(a);
        }

        /// <summary>
        /// Help is the last bool event: its handler's answer, or false without one.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return this.m_onhelpDelegate != null && this.m_onhelpDelegate(a);
        }

        /// <summary>
        /// This constructor is internal, so only code in the same assembly can create the helper;
        /// it takes no handlers.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero; nothing else in these methods reads or changes it.
            this.m_dwCookie = 0;
            // Each delegate field is set to null here. This is what makes every void event method
            // do nothing and every bool event method return false until a handler is assigned.
            this.m_onerrorDelegate = null;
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
            // This is the last delegate cleared. Once the constructor finishes, no event reaches
            // any handler until that handler's field is assigned.
            this.m_onhelpDelegate = null;
        }
    }
}
