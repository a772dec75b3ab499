/*
 * Receives image-element events from the HTML engine through the HTMLImgEvents2 interface and
 * forwards each one to a managed delegate held in a field of this class. Every callback reads its
 * own delegate field and, when one is set, calls it with the event object unchanged. When no
 * delegate is set, void callbacks do nothing and bool callbacks return false to the event source.
 * The constructor clears the cookie and every delegate field, so a new sink forwards nothing until
 * delegates are assigned. These fields are the only state, shared between whatever assigns the
 * handlers and the callbacks that read them.
 */
using System.Security.Permissions;
using System.Runtime.InteropServices;
using Microsoft.Win32;
namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2
    {
        /// <summary>
        /// Void callbacks such as this one hand no result back to the event source, so when the
        /// delegate is null the event is simply dropped. When a delegate is set it receives the
        /// same IHTMLEventObj the source supplied.
        /// </summary>
        public void onabort(IHTMLEventObj a)
        {
            if (m_onabortDelegate != null) m_onabortDelegate(a);
        }
        public void onerror(IHTMLEventObj a)
        {
            if (m_onerrorDelegate != null) m_onerrorDelegate(a);
        }
        public void onload(IHTMLEventObj a)
        {
            if (m_onloadDelegate != null) m_onloadDelegate(a);
        }
        /// <summary>
        /// For bool-returning events the delegate's result goes straight back to the caller, and
        /// false is returned when nothing is assigned. If several handlers were combined into one
        /// multicast delegate, C# returns only the last handler's result: with handler A returning
        /// true and then B returning false, the caller gets false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate == null ? false : m_onmousewheelDelegate(a);
        }
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate(a);
        }
        /// <summary>
        /// Resize start and end have separate delegates. Only onresizestart returns a value, so
        /// only the start event lets a handler pass a result back, while onresizeend above is void.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate == null ? false : m_onresizestartDelegate(a);
        }
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate(a);
        }
        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate == null ? false : m_onmovestartDelegate(a);
        }
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate == null ? false : m_oncontrolselectDelegate(a);
        }
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate(a);
        }
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
        }
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate(a);
        }
        /// <summary>
        /// The before-activate and before-deactivate callbacks return the handler's bool. Their
        /// counterparts ondeactivate and onactivate below are void, so those handlers can only
        /// observe the change.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate == null ? false : m_onbeforeactivateDelegate(a);
        }
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate == null ? false : m_onbeforedeactivateDelegate(a);
        }
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
        }
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate(a);
        }
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
        }
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
        }
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) m_onpageDelegate(a);
        }
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
        }
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
        }
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
        }
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
        }
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
        }
        /// <summary>
        /// From here through onbeforecut, the context-menu and clipboard callbacks all return bool.
        /// Each before-event has its own delegate, separate from the matching action event, so
        /// assigning only m_oncopyDelegate still leaves onbeforecopy returning false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate == null ? false : m_oncontextmenuDelegate(a);
        }
        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate == null ? false : m_onpasteDelegate(a);
        }
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate == null ? false : m_onbeforepasteDelegate(a);
        }
        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate == null ? false : m_oncopyDelegate(a);
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate == null ? false : m_onbeforecopyDelegate(a);
        }
        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate == null ? false : m_oncutDelegate(a);
        }
        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate == null ? false : m_onbeforecutDelegate(a);
        }
        /// <summary>
        /// Drag callbacks come in both forms. ondrop, ondragover, ondragenter, ondrag and
        /// ondragstart further down return the handler's bool, while ondragleave and ondragend are
        /// void, so only the former can report a result.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate == null ? false : m_ondropDelegate(a);
        }
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
        }
        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate == null ? false : m_ondragoverDelegate(a);
        }
        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate == null ? false : m_ondragenterDelegate(a);
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate(a);
        }
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate == null ? false : m_ondragDelegate(a);
        }
        /// <summary>
        /// Resize, blur, focus, scroll, property-change and lose-capture are all void. A handler
        /// for them runs for its side effects only, and nothing it does changes what the event
        /// source receives from this method.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate(a);
        }
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) m_onblurDelegate(a);
        }
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate(a);
        }
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate(a);
        }
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
        }
        /// <summary>
        /// The data-binding callbacks that follow forward in the same way. Among them, only
        /// onrowexit, onerrorupdate and onbeforeupdate return a value, and each of those yields
        /// false while its delegate is unset.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
        }
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
        }
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
        }
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate(a);
        }
        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate == null ? false : m_onrowexitDelegate(a);
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate == null ? false : m_onerrorupdateDelegate(a);
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
        }
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate == null ? false : m_onbeforeupdateDelegate(a);
        }
        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate == null ? false : m_ondragstartDelegate(a);
        }
        /// <summary>
        /// onfilterchange is void, while onselectstart returns the handler's bool, or false without
        /// one.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
        }
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate == null ? false : m_onselectstartDelegate(a);
        }
        /// <summary>
        /// Mouse and key callbacks from here through onkeydown are void. onkeypress, ondblclick,
        /// onclick and onhelp return the handler's bool.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate(a);
        }
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate(a);
        }
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
        }
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
        }
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
        }
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate(a);
        }
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate(a);
        }
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate == null ? false : m_onkeypressDelegate(a);
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate == null ? false : m_ondblclickDelegate(a);
        }
        /// <summary>
        /// Worked case: with m_onclickDelegate null, a click returns false. After a delegate
        /// returning true is assigned, the same click returns true. The value comes only from the
        /// delegate, never from the event object.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate == null ? false : m_onclickDelegate(a);
        }
        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate == null ? false : m_onhelpDelegate(a);
        }
        /// <summary>
        /// Internal, so instances can be created only within this assembly. It puts the sink into
        /// its inert starting state: after it runs, every void callback returns without effect and
        /// every bool callback returns false.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper()
        {
            // The cookie starts at zero. No callback in this class reads or writes it, so its
            // value is left entirely to whatever handles the sink after construction.
            m_dwCookie = 0;
            // Each event has exactly one delegate field. The assignments follow the same order as
            // the callbacks above, which makes it possible to check line by line that no event's
            // field is skipped.
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            // Drag-related fields are cleared here together, in the same order as their callbacks
            // above.
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            // The data-binding fields are reset here like the others. onrowexit, onerrorupdate and
            // onbeforeupdate therefore start out returning false.
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // onhelp is the last event in both lists. Adding an event means adding its callback
            // above and clearing its field here, keeping the two lists in step so the new sink
            // still starts with nothing forwarded.
            m_onhelpDelegate = null;
        }
    }
}
