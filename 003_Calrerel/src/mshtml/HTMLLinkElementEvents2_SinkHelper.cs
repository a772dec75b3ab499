/*
 * Routes calls arriving through the HTMLLinkElementEvents2 interface to delegate fields, one field
 * per interface method. Each method reads its own field and, when it is set, calls it with the
 * incoming IHTMLEventObj; when it is null the event is dropped. Methods whose interface signature
 * returns bool pass back the delegate's result and fall back to false when nothing is attached,
 * while void methods just return. The internal constructor sets m_dwCookie to 0 and every delegate
 * field to null, so a new instance forwards nothing until code assigns the fields. The methods
 * share no state beyond these fields and need no particular call order.
 */
using System.Runtime.InteropServices;
namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLLinkElementEvents2_SinkHelper :
       HTMLLinkElementEvents2
    {
        /// <summary>
        /// Void event: when m_onerrorDelegate is assigned it receives the event object as passed
        /// in; when it is null the call does nothing and raises no error, so the caller sees the
        /// same outcome with or without a handler.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (m_onerrorDelegate != null)
            {
                // Any exception thrown by the handler is not caught here and propagates to whoever
                // called onerror.
                m_onerrorDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onload follows the same void pattern, using its own field m_onloadDelegate, so assigning
        /// the error handler has no effect on load events.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            if (m_onloadDelegate != null)
            {
                m_onloadDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Bool event: the result comes only from the delegate when one is attached, and otherwise
        /// is the fixed value false. For example, a handler returning true makes onmousewheel
        /// return true, while an unassigned field yields false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
            {
                // If the delegate holds several handlers, C# invokes them in order and only the
                // last one's return value comes back; earlier results are discarded.
                return m_onmousewheelDelegate(a);
            }

            // Each bool method has its own copy of this false fallback, so changing it here
            // affects only onmousewheel.
            return false;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Same bool pattern as onmousewheel: the result of m_onresizestartDelegate, or false when
        /// it is null. The matching onresizeend above is void and returns nothing.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate(a);
            }

            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onmovestart returns bool, while onmoveend above and onmove below are void, so only the
        /// start of a move can report a result.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// The event object is forwarded to the handler unchanged; this method neither reads nor
        /// alters it.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(a);
            }

            return false;
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
                return;
            }

        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
                return;
            }

        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onbeforeactivate and onbeforedeactivate below return the handler's result, while
        /// onactivate and ondeactivate are void; with no handler both bool methods report false.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate(a);
            }

            return false;
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(a);
            }

            return false;
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
                return;
            }

        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
                return;
            }

        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
                return;
            }

        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
                return;
            }

        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
                return;
            }

        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onreadystatechange is void, so whatever its handler computes cannot reach the caller;
        /// only the bool-typed methods pass a value back.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
                return;
            }

        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
                return;
            }

        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
                return;
            }

        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Returns the handler's result, or false when m_oncontextmenuDelegate is null, the same
        /// fallback the other bool methods use.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// The clipboard events onpaste, onbeforepaste, oncopy, onbeforecopy, oncut and onbeforecut
        /// all return bool, each from its own delegate field, with false when that field is null.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate(a);
            }

            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate(a);
            }

            return false;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate(a);
            }

            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate(a);
            }

            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate(a);
            }

            return false;
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// Among the drag events, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate(a);
            }

            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
                return;
            }

        }

        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate(a);
            }

            return false;
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate(a);
            }

            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
                return;
            }

        }

        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// onresize is void, unlike onresizestart, so a handler attached here cannot return a value
        /// to the caller.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
                return;
            }

        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onfocus and onblur above use separate fields from onfocusin and onfocusout, so each of
        /// the four must be assigned on its own to be observed.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
                return;
            }

        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
                return;
            }

        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
                return;
            }

        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
                return;
            }

        }

        /// <summary>
        /// The data events ondatasetcomplete, ondataavailable and ondatasetchanged are all void and
        /// forward the event only when their field is set.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
                return;
            }

        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
                return;
            }

        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
                return;
            }

        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onrowexit returns bool while onrowenter above is void; each uses its own field, so
        /// assigning one leaves the other unaffected.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// onerrorupdate returns the handler's result, or false when m_onerrorupdateDelegate is
        /// null.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(a);
            }

            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onbeforeupdate returns bool, whereas onafterupdate above is void, so only the
        /// before-update handler can pass a result back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(a);
            }

            return false;
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(a);
            }

            return false;
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onselectstart follows the bool pattern, returning the delegate's result or false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// The mouse button and movement events from here through onmouseout are void; each
        /// forwards the event only when its own field is non-null.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
                return;
            }

        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
                return;
            }

        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
                return;
            }

        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
                return;
            }

        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
                return;
            }

        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
                return;
            }

        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
                return;
            }

        }

        /// <summary>
        /// onkeypress returns bool while onkeyup and onkeydown above are void, so of the key events
        /// only key-press handlers can return a value.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(a);
            }

            return false;
        }

        /// <summary>
        /// ondblclick and onclick below use separate fields, so a handler on one does not see
        /// events sent to the other.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(a);
            }

            return false;
        }

        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(a);
            }

            return false;
        }

        public bool onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate(a);
            }

            // Fallback for onhelp when m_onhelpDelegate is null, the same false value the other
            // bool methods return.
            return false;
        }

        /// <summary>
        /// Internal constructor, so instances are created only by code in the same assembly. It
        /// sets the field state so that a fresh instance ignores each void event and answers each
        /// bool event with false until fields are assigned.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0; none of the event methods here read or change it.
            m_dwCookie = 0;
            // Delegate fields already default to null, so these assignments spell out the starting
            // state: any event that arrives before its field is assigned is ignored, or answered
            // with false by the bool methods.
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
            m_onclickDelegate = null;
            // The delegate fields are reset in the same order as the methods appear above, ending
            // with m_onhelpDelegate.
            m_onhelpDelegate = null;
        }
    }
}
