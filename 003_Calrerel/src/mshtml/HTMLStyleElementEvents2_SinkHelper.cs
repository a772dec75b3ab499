/*
 * Receives HTML style element events and hands each one, unchanged, to a delegate kept in a field
 * for that event. Each handler method reads only its own field. If that field is null the event is
 * dropped, and handlers declared to return bool report false instead. The internal constructor
 * starts with every delegate null and m_dwCookie at 0, so nothing is forwarded until a delegate is
 * assigned. The handlers share no state beyond those fields and never call one another, so they
 * can run in any order and any number of times.
 */
using System.Security.Permissions;
using System.Runtime.InteropServices;


namespace mshtml
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed partial class HTMLStyleElementEvents2_SinkHelper
	{

		/// <summary>
		/// Set to 0 by the constructor; none of the handler methods read or change it.
		/// </summary>
		private int m_dwCookie;


        /// <summary>
        /// Forwards the event object only when a delegate is set; with no delegate the call returns
        /// with no effect, and any exception thrown by the delegate passes straight back to the
        /// caller.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if ((m_onerrorDelegate != null))
            {
                m_onerrorDelegate(a);
            }
        }
        /// <summary>
        /// Same forwarding shape as onerror: one null check on m_onloadDelegate, then a single
        /// invocation with the same event object.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            if ((m_onloadDelegate != null))
            {
                m_onloadDelegate(a);
            }
        }
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate is never invoked. With no delegate the
        /// result is false; with a delegate the result is exactly what it returns, true or false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return ((m_onmousewheelDelegate != null) && m_onmousewheelDelegate(a));
        }
        /// <summary>
        /// Unlike onresizestart this handler is void, so nothing the delegate decides can be
        /// reported back through this call.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if ((m_onresizeendDelegate != null))
            {
                m_onresizeendDelegate(a);
            }
        }
        /// <summary>
        /// Start-of-action handlers such as this one return the delegate's bool, while the matching
        /// end handler is void; with no delegate set the answer is false.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return ((m_onresizestartDelegate != null) && m_onresizestartDelegate(a));
        }
        public void onmoveend(IHTMLEventObj a)
        {
            if ((m_onmoveendDelegate != null))
            {
                m_onmoveendDelegate(a);
            }
        }
        /// <summary>
        /// Same pairing as resize: onmovestart returns a bool while onmoveend and onmove are void.
        /// The three slots are independent, so setting one delegate leaves the others null.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            return ((m_onmovestartDelegate != null) && m_onmovestartDelegate(a));
        }
        /// <summary>
        /// Returns false when m_oncontrolselectDelegate is null; otherwise the delegate's own
        /// result is returned unchanged.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return ((m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate(a));
        }
        public void onmove(IHTMLEventObj a)
        {
            if ((m_onmoveDelegate != null))
            {
                m_onmoveDelegate(a);
            }
        }
        /// <summary>
        /// Focus-out and focus-in each check only their own delegate; assigning m_onfocusinDelegate
        /// does not make onfocusout forward anything.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if ((m_onfocusoutDelegate != null))
            {
                m_onfocusoutDelegate(a);
            }
        }
        public void onfocusin(IHTMLEventObj a)
        {
            if ((m_onfocusinDelegate != null))
            {
                m_onfocusinDelegate(a);
            }
        }
        /// <summary>
        /// Both before-activation handlers return bool, and the activation handlers below are void.
        /// A null delegate yields false here and no call at all there.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return ((m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate(a));
        }
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return ((m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate(a));
        }
        public void ondeactivate(IHTMLEventObj a)
        {
            if ((m_ondeactivateDelegate != null))
            {
                m_ondeactivateDelegate(a);
            }
        }
        public void onactivate(IHTMLEventObj a)
        {
            if ((m_onactivateDelegate != null))
            {
                m_onactivateDelegate(a);
            }
        }
        /// <summary>
        /// Mouse-leave and mouse-enter are forwarded separately; an event object arriving here
        /// reaches only m_onmouseleaveDelegate.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if ((m_onmouseleaveDelegate != null))
            {
                m_onmouseleaveDelegate(a);
            }
        }
        public void onmouseenter(IHTMLEventObj a)
        {
            if ((m_onmouseenterDelegate != null))
            {
                m_onmouseenterDelegate(a);
            }
        }
        public void onpage(IHTMLEventObj a)
        {
            if ((m_onpageDelegate != null))
            {
                m_onpageDelegate(a);
            }
        }
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if ((m_onlayoutcompleteDelegate != null))
            {
                m_onlayoutcompleteDelegate(a);
            }
        }
        /// <summary>
        /// Void forwarder; while m_onreadystatechangeDelegate is null, ready-state changes are
        /// silently ignored.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate(a);
            }
        }
        public void oncellchange(IHTMLEventObj a)
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate(a);
            }
        }
        public void onrowsinserted(IHTMLEventObj a)
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate(a);
            }
        }
        public void onrowsdelete(IHTMLEventObj a)
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate(a);
            }
        }
        /// <summary>
        /// The context-menu result is whatever the delegate returns; with no delegate set the
        /// caller receives false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate(a));
        }
        /// <summary>
        /// Paste, copy and cut, and the before-variant of each, use six separate delegate slots.
        /// All six handlers return bool, each false when its own slot is null.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate(a));
        }
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate(a));
        }
        public bool oncopy(IHTMLEventObj a)
        {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate(a));
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate(a));
        }
        public bool oncut(IHTMLEventObj a)
        {
            return ((m_oncutDelegate != null) && m_oncutDelegate(a));
        }
        public bool onbeforecut(IHTMLEventObj a)
        {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate(a));
        }
        /// <summary>
        /// The drag-and-drop handlers mix return types. ondrop, ondragover, ondragenter and ondrag
        /// return the delegate's bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return ((m_ondropDelegate != null) && m_ondropDelegate(a));
        }
        public void ondragleave(IHTMLEventObj a)
        {
            if ((m_ondragleaveDelegate != null))
            {
                m_ondragleaveDelegate(a);
            }
        }
        public bool ondragover(IHTMLEventObj a)
        {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate(a));
        }
        public bool ondragenter(IHTMLEventObj a)
        {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate(a));
        }
        /// <summary>
        /// Returns no value, so running the delegate is the only effect of this call.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if ((m_ondragendDelegate != null))
            {
                m_ondragendDelegate(a);
            }
        }
        public bool ondrag(IHTMLEventObj a)
        {
            return ((m_ondragDelegate != null) && m_ondragDelegate(a));
        }
        public void onresize(IHTMLEventObj a)
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate(a);
            }
        }
        /// <summary>
        /// Blur and focus are independent void forwarders; a delegate set for one does not receive
        /// the other's events.
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate(a);
            }
        }
        public void onfocus(IHTMLEventObj a)
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate(a);
            }
        }
        public void onscroll(IHTMLEventObj a)
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate(a);
            }
        }
        /// <summary>
        /// Void forwarder for property changes; the event object is passed as is, so the delegate
        /// reads any details from it.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate(a);
            }
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if ((m_onlosecaptureDelegate != null))
            {
                m_onlosecaptureDelegate(a);
            }
        }
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate(a);
            }
        }
        public void ondataavailable(IHTMLEventObj a)
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate(a);
            }
        }
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate(a);
            }
        }
        public void onrowenter(IHTMLEventObj a)
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate(a);
            }
        }
        /// <summary>
        /// Among the data-row handlers only onrowexit, onerrorupdate and onbeforeupdate return
        /// bool. onrowenter, onafterupdate and the three dataset handlers are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate(a));
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate(a));
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate(a);
            }
        }
        /// <summary>
        /// With no m_onbeforeupdateDelegate this returns false without calling anything.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate(a));
        }
        /// <summary>
        /// Example: if m_ondragstartDelegate returns true for an event, true comes back; if the
        /// field is null, false comes back and no delegate runs.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate(a));
        }
        public void onfilterchange(IHTMLEventObj a)
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate(a);
            }
        }
        /// <summary>
        /// Same bool forwarding as ondragstart, reading m_onselectstartDelegate.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate(a));
        }
        public void onmouseup(IHTMLEventObj a)
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate(a);
            }
        }
        public void onmousedown(IHTMLEventObj a)
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate(a);
            }
        }
        public void onmousemove(IHTMLEventObj a)
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate(a);
            }
        }
        public void onmouseover(IHTMLEventObj a)
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate(a);
            }
        }
        public void onmouseout(IHTMLEventObj a)
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate(a);
            }
        }
        /// <summary>
        /// Key handling is split: onkeyup and onkeydown are void, while onkeypress returns the
        /// delegate's bool.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate(a);
            }
        }
        public void onkeydown(IHTMLEventObj a)
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate(a);
            }
        }
        public bool onkeypress(IHTMLEventObj a)
        {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate(a));
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate(a));
        }
        /// <summary>
        /// onclick, ondblclick and onhelp return the delegate's result, whereas the mouse up, down,
        /// move, over and out handlers return nothing.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return ((m_onclickDelegate != null) && m_onclickDelegate(a));
        }
        public bool onhelp(IHTMLEventObj a)
        {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate(a));
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create the helper; it starts with no
        /// delegates attached.
        /// </summary>
        internal HTMLStyleElementEvents2_SinkHelper()
        {
            // Sets the starting state explicitly: cookie 0 and every delegate slot null. Until a
            // delegate is stored, each void handler does nothing and each bool handler returns
            // false.
            m_dwCookie = 0;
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
            // Slots are cleared in the same order as the handler methods above, one per handler,
            // ending with the help handler's.
            m_onhelpDelegate = null;
        }
	}
}
