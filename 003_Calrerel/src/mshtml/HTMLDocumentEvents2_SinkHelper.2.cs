/*
 * Receives HTML document events through the HTMLDocumentEvents2 interface and hands each one to a
 * per-event delegate field. The constructor clears every delegate field and the cookie, so a new
 * helper acts on no event until delegates are assigned. Each event method reads only its own field
 * and passes the event object on unchanged. Methods that return bool give back the delegate's
 * result when one is set and false when none is, while void methods skip the call when their field
 * is null.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLDocumentEvents2_SinkHelper : HTMLDocumentEvents2
    {
// ReSharper disable InconsistentNaming
        internal HTMLDocumentEvents2_SinkHelper()
        {
            // The cookie starts at zero here, and nothing in these event methods reads or changes
            // it.
            m_dwCookie = 0;
            // All of these fields start as null, which makes each event method below a no-op, or a
            // false result, until a handler is stored in its field.
            m_onbeforedeactivateDelegate  = null;
            m_onbeforeactivateDelegate  = null;
            m_ondeactivateDelegate  = null;
            m_onactivateDelegate  = null;
            m_onfocusoutDelegate  = null;
            m_onfocusinDelegate  = null;
            m_onmousewheelDelegate  = null;
            m_oncontrolselectDelegate  = null;
            m_onselectionchangeDelegate  = null;
            m_onbeforeeditfocusDelegate  = null;
            m_ondatasetcompleteDelegate  = null;
            m_ondataavailableDelegate  = null;
            m_ondatasetchangedDelegate  = null;
            m_onpropertychangeDelegate  = null;
            m_oncellchangeDelegate  = null;
            m_onrowsinsertedDelegate  = null;
            m_onrowsdeleteDelegate  = null;
            m_onstopDelegate  = null;
            m_oncontextmenuDelegate  = null;
            m_onerrorupdateDelegate  = null;
            m_onselectstartDelegate  = null;
            m_ondragstartDelegate  = null;
            m_onrowenterDelegate  = null;
            m_onrowexitDelegate  = null;
            m_onafterupdateDelegate  = null;
            m_onbeforeupdateDelegate  = null;
            m_onreadystatechangeDelegate  = null;
            m_onmouseoverDelegate  = null;
            m_onmouseoutDelegate  = null;
            m_onmouseupDelegate  = null;
            m_onmousemoveDelegate  = null;
            m_onmousedownDelegate  = null;
            m_onkeypressDelegate  = null;
            m_onkeyupDelegate  = null;
            m_onkeydownDelegate  = null;
            m_ondblclickDelegate  = null;
            m_onclickDelegate  = null;
            m_onhelpDelegate  = null;
        }

        /// <summary>
        /// The &amp;&amp; operator invokes the delegate only when the field is non-null. With no
        /// handler the method returns false. With a handler that returns true, the method returns
        /// true.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return ((m_onbeforedeactivateDelegate != null) && (m_onbeforedeactivateDelegate(a)));
        }

        /// <summary>
        /// Works like onbeforedeactivate: without a delegate the result is false; with one, its own
        /// return value is passed back.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return ((m_onbeforeactivateDelegate != null) && (m_onbeforeactivateDelegate(a)));
        }

        /// <summary>
        /// Void events have no result to default, so a null field just means the event is ignored.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
            }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
            }
        }

        /// <summary>
        /// Focus-out and focus-in each check their own field, so a handler set for one never
        /// receives the other.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
            }
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
            }
        }

        /// <summary>
        /// Mouse-wheel and control-select return a bool, unlike the other mouse events below, so an
        /// unset field yields false for them.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return ((m_onmousewheelDelegate != null) && (m_onmousewheelDelegate(a)));
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            return ((m_oncontrolselectDelegate != null) && (m_oncontrolselectDelegate(a)));
        }

        /// <summary>
        /// Selection change has no result, so nothing is returned whether or not a handler is set.
        /// </summary>
        public void onselectionchange(IHTMLEventObj a)
        {
            if (m_onselectionchangeDelegate != null)
            {
                m_onselectionchangeDelegate(a);
            }
        }

        public void onbeforeeditfocus(IHTMLEventObj a)
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate(a);
            }
        }

        /// <summary>
        /// The three data events (complete, available, changed) follow the void pattern, each
        /// guarded by its own null check.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
        }

        /// <summary>
        /// Cell change, rows inserted and rows deleted forward the event object unchanged and
        /// ignore the event when no delegate is set.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
        }

        /// <summary>
        /// Stop, context menu, error update, select start and drag start all return bool, so each
        /// gives false when its field is unset.
        /// </summary>
        public bool onstop(IHTMLEventObj a)
        {
            return ((m_onstopDelegate != null) && (m_onstopDelegate(a)));
        }

        public bool oncontextmenu(IHTMLEventObj a)
        {
            return ((m_oncontextmenuDelegate != null) && (m_oncontextmenuDelegate(a)));
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return ((m_onerrorupdateDelegate != null) && (m_onerrorupdateDelegate(a)));
        }

        public bool onselectstart(IHTMLEventObj a)
        {
            return ((m_onselectstartDelegate != null) && (m_onselectstartDelegate(a)));
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return ((m_ondragstartDelegate != null) && (m_ondragstartDelegate(a)));
        }

        /// <summary>
        /// Row enter is void while row exit below returns bool, so only the exit handler's result
        /// reaches the caller.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            return ((m_onrowexitDelegate != null) && (m_onrowexitDelegate(a)));
        }

        /// <summary>
        /// After-update is void while before-update below returns bool, so only the before-update
        /// handler's result reaches the caller.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return ((m_onbeforeupdateDelegate != null) && (m_onbeforeupdateDelegate(a)));
        }

        /// <summary>
        /// Ready-state change follows the void pattern and ignores the event when no handler is
        /// set.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

        /// <summary>
        /// The five mouse-movement and button events (over, out, up, move, down) are void and each
        /// ignores the event when its own field is null.
        /// </summary>
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
        }

        /// <summary>
        /// Key press returns bool while key up and key down below are void, so only the key-press
        /// handler's result reaches the caller.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return ((m_onkeypressDelegate != null) && (m_onkeypressDelegate(a)));
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
            }
        }

        /// <summary>
        /// Double-click, click and help return bool. For example, with m_onclickDelegate null,
        /// onclick returns false without invoking anything.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            return ((m_ondblclickDelegate != null) && (m_ondblclickDelegate(a)));
        }

        public bool onclick(IHTMLEventObj a)
        {
            return ((m_onclickDelegate != null) && (m_onclickDelegate(a)));
        }

        /// <summary>
        /// Like the other bool methods, help returns the delegate's value when one is set and false
        /// when none is.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return ((m_onhelpDelegate != null) && (m_onhelpDelegate(a)));
        }
// ReSharper restore InconsistentNaming
    }
}
