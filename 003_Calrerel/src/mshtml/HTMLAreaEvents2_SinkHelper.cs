/*
 * Routes each HTML area event it receives to a delegate field of the same name, so managed code
 * only handles the events it has attached a delegate to. Each handler method checks its own field
 * and, if it is set, calls it with the same IHTMLEventObj it was given. Handlers that return bool
 * pass back the delegate's result, or false when no delegate is attached; void handlers do nothing
 * in that case. The constructor sets m_dwCookie to 0 and every delegate field to null, so a new
 * instance forwards no events until delegates are assigned. ClassInterfaceType.None means no class
 * interface is generated for COM, so COM sees the object only through the interfaces it
 * implements.
 */
using mshtml;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLAreaEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; stops early, so the delegate is called only when the field is non-null.
        /// With no delegate, onmousewheel returns false; with a delegate that returns true, it
        /// returns true, handing that value straight back to the caller.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a) => m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        /// <summary>
        /// A void handler has no result to report, so with no delegate attached the event is
        /// dropped without any sign. The else return branch only ends the method and adds no other
        /// behaviour.
        /// </summary>
        public void onresizeend(IHTMLEventObj a) { if (m_onresizeendDelegate != null) m_onresizeendDelegate(a); else return; }
        /// <summary>
        /// onresizestart follows the bool pattern: its result is exactly the delegate's return
        /// value, or false when m_onresizestartDelegate is unset.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a) => m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        /// <summary>
        /// onmoveend is void while onmovestart below returns bool, so only onmovestart can pass a
        /// delegate's answer back to the caller.
        /// </summary>
        public void onmoveend(IHTMLEventObj a) { if (m_onmoveendDelegate != null) m_onmoveendDelegate(a); else return; }
        public bool onmovestart(IHTMLEventObj a) => m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        public bool oncontrolselect(IHTMLEventObj a) => m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        public void onmove(IHTMLEventObj a) { if (m_onmoveDelegate != null) m_onmoveDelegate(a); else return; }
        public void onfocusout(IHTMLEventObj a) { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a); else return; }
        public void onfocusin(IHTMLEventObj a) { if (m_onfocusinDelegate != null) m_onfocusinDelegate(a); else return; }
        /// <summary>
        /// The delegate receives the caller's IHTMLEventObj unchanged. Any reading or editing of
        /// the event data happens inside the attached delegate, not in this class.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a) => m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        public bool onbeforedeactivate(IHTMLEventObj a) => m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        public void ondeactivate(IHTMLEventObj a) { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a); else return; }
        public void onactivate(IHTMLEventObj a) { if (m_onactivateDelegate != null) m_onactivateDelegate(a); else return; }
        public void onmouseleave(IHTMLEventObj a) { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a); else return; }
        public void onmouseenter(IHTMLEventObj a) { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a); else return; }
        public void onpage(IHTMLEventObj a) { if (m_onpageDelegate != null) m_onpageDelegate(a); else return; }
        public void onlayoutcomplete(IHTMLEventObj a) { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a); else return; }
        public void onreadystatechange(IHTMLEventObj a) { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a); else return; }
        public void oncellchange(IHTMLEventObj a) { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a); else return; }
        public void onrowsinserted(IHTMLEventObj a) { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a); else return; }
        public void onrowsdelete(IHTMLEventObj a) { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a); else return; }
        /// <summary>
        /// The null check and the call each read the field when the event arrives. A delegate
        /// assigned or cleared between events therefore takes effect on the next call, with no
        /// other step needed in this class.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a) => m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        public bool onpaste(IHTMLEventObj a) => m_onpasteDelegate != null && m_onpasteDelegate(a);
        public bool onbeforepaste(IHTMLEventObj a) => m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
        public bool oncopy(IHTMLEventObj a) => m_oncopyDelegate != null && m_oncopyDelegate(a);
        public bool onbeforecopy(IHTMLEventObj a) => m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
        public bool oncut(IHTMLEventObj a) => m_oncutDelegate != null && m_oncutDelegate(a);
        public bool onbeforecut(IHTMLEventObj a) => m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
        /// <summary>
        /// An ondrop delegate that returns false gives the same result as having no delegate at
        /// all, so a caller cannot tell these two cases apart from the return value.
        /// </summary>
        public bool ondrop(IHTMLEventObj a) => m_ondropDelegate != null && m_ondropDelegate(a);
        public void ondragleave(IHTMLEventObj a) { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a); else return; }
        public bool ondragover(IHTMLEventObj a) => m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        public bool ondragenter(IHTMLEventObj a) => m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        public void ondragend(IHTMLEventObj a) { if (m_ondragendDelegate != null) m_ondragendDelegate(a); else return; }
        public bool ondrag(IHTMLEventObj a) => m_ondragDelegate != null && m_ondragDelegate(a);
        /// <summary>
        /// onresize, like every void handler here, calls its delegate only for its side effects.
        /// Anything the delegate returns is discarded.
        /// </summary>
        public void onresize(IHTMLEventObj a) { if (m_onresizeDelegate != null) m_onresizeDelegate(a); else return; }
        public void onblur(IHTMLEventObj a) { if (m_onblurDelegate != null) m_onblurDelegate(a); else return; }
        public void onfocus(IHTMLEventObj a) { if (m_onfocusDelegate != null) m_onfocusDelegate(a); else return; }
        public void onscroll(IHTMLEventObj a) { if (m_onscrollDelegate != null) m_onscrollDelegate(a); else return; }
        public void onpropertychange(IHTMLEventObj a) { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a); else return; }
        public void onlosecapture(IHTMLEventObj a) { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a); else return; }
        public void ondatasetcomplete(IHTMLEventObj a) { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a); else return; }
        public void ondataavailable(IHTMLEventObj a) { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a); else return; }
        public void ondatasetchanged(IHTMLEventObj a) { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a); else return; }
        public void onrowenter(IHTMLEventObj a) { if (m_onrowenterDelegate != null) m_onrowenterDelegate(a); else return; }
        /// <summary>
        /// Trace for onrowexit: with m_onrowexitDelegate null the result is false; with a delegate
        /// that returns true the result is true; with one that returns false the result is false.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a) => m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        public bool onerrorupdate(IHTMLEventObj a) => m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        public void onafterupdate(IHTMLEventObj a) { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a); else return; }
        /// <summary>
        /// onbeforeupdate is typed bool while onafterupdate above is void, so only onbeforeupdate
        /// can return a delegate's answer to the caller.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a) => m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        public bool ondragstart(IHTMLEventObj a) => m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        public void onfilterchange(IHTMLEventObj a) { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a); else return; }
        public bool onselectstart(IHTMLEventObj a) => m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        public void onmouseup(IHTMLEventObj a) { if (m_onmouseupDelegate != null) m_onmouseupDelegate(a); else return; }
        public void onmousedown(IHTMLEventObj a) { if (m_onmousedownDelegate != null) m_onmousedownDelegate(a); else return; }
        public void onmousemove(IHTMLEventObj a) { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a); else return; }
        public void onmouseover(IHTMLEventObj a) { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a); else return; }
        public void onmouseout(IHTMLEventObj a) { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a); else return; }
        public void onkeyup(IHTMLEventObj a) { if (m_onkeyupDelegate != null) m_onkeyupDelegate(a); else return; }
        public void onkeydown(IHTMLEventObj a) { if (m_onkeydownDelegate != null) m_onkeydownDelegate(a); else return; }
        /// <summary>
        /// onkeypress returns bool while onkeyup and onkeydown above are void, so among these key
        /// handlers only onkeypress passes back its delegate's result.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a) => m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        public bool ondblclick(IHTMLEventObj a) => m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        /// <summary>
        /// With m_onclickDelegate null, the expression stops at the first operand and returns false
        /// without touching the event object.
        /// </summary>
        public bool onclick(IHTMLEventObj a) => m_onclickDelegate != null && m_onclickDelegate(a);
        public bool onhelp(IHTMLEventObj a) => m_onhelpDelegate != null && m_onhelpDelegate(a);
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. It
        /// sets every field explicitly, leaving each event unforwarded until its delegate is
        /// assigned.
        /// </summary>
        internal HTMLAreaEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            // Each null assignment below matches one handler method above. A newly added handler
            // needs its field cleared here as well, so that it too starts unset.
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
            // While m_onclickDelegate stays null after construction, onclick returns false for
            // every click passed to this sink.
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }
    }
}
