/*
 * Routes HTML document events, each arriving as a call that carries an IHTMLEventObj, to one
 * delegate field per event held on this sink. Every method reads only its own delegate field. When
 * that field is null the event is dropped, and the methods that return bool report false.
 * Otherwise the delegate receives the same event object, and where a bool is returned its result
 * goes straight back to the caller. The constructor starts every delegate field at null and
 * m_dwCookie at 0, so a fresh sink forwards nothing until delegates are assigned, and
 * ClassInterfaceType.None keeps COM from generating a class interface for this type.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed partial class HTMLDocumentEvents2_SinkHelper
    {
        /// <summary>
        /// This is the bool-returning pattern: with no delegate the answer is false, and with one,
        /// whatever it returns is passed back unchanged. A delegate that returns true is therefore
        /// the only way this method yields true.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            // The null test and the call read the field separately, so the delegate invoked is
            // whatever the field holds at the moment of the call.
            return ((this.m_onbeforedeactivateDelegate == null) ? false : this.m_onbeforedeactivateDelegate(a));
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return ((this.m_onbeforeactivateDelegate == null) ? false : this.m_onbeforeactivateDelegate(a));
        }

        /// <summary>
        /// This is the void pattern: the event only goes out to the delegate. With none assigned
        /// the call does nothing, and the caller gets no sign that the event went unhandled.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }
        }

        /// <summary>
        /// The same false-when-unset rule applies, and the event object a reaches the delegate
        /// as-is without being inspected here.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return ((this.m_onmousewheelDelegate == null) ? false : this.m_onmousewheelDelegate(a));
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            return ((this.m_oncontrolselectDelegate == null) ? false : this.m_oncontrolselectDelegate(a));
        }

        public void onselectionchange(IHTMLEventObj a)
        {
            if ((this.m_onselectionchangeDelegate != null))
            {
                this.m_onselectionchangeDelegate(a);
            }
        }

        public void onbeforeeditfocus(IHTMLEventObj a)
        {
            if ((this.m_onbeforeeditfocusDelegate != null))
            {
                this.m_onbeforeeditfocusDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        /// <summary>
        /// Property changes follow the void pattern, so any handling of the change lives entirely
        /// in the assigned delegate.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        /// <summary>
        /// For the bool handlers from here through onhelp, an unassigned delegate and a delegate
        /// that returns false give the caller the same result.
        /// </summary>
        public bool onstop(IHTMLEventObj a)
        {
            return ((this.m_onstopDelegate == null) ? false : this.m_onstopDelegate(a));
        }

        public bool oncontextmenu(IHTMLEventObj a)
        {
            return ((this.m_oncontextmenuDelegate == null) ? false : this.m_oncontextmenuDelegate(a));
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return ((this.m_onerrorupdateDelegate == null) ? false : this.m_onerrorupdateDelegate(a));
        }

        public bool onselectstart(IHTMLEventObj a)
        {
            return ((this.m_onselectstartDelegate == null) ? false : this.m_onselectstartDelegate(a));
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return ((this.m_ondragstartDelegate == null) ? false : this.m_ondragstartDelegate(a));
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// Unlike onrowenter, which returns nothing, onrowexit returns the delegate's bool. So the
        /// delegate stored for row exit must produce a bool, while the one for row entry must not.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return ((this.m_onrowexitDelegate == null) ? false : this.m_onrowexitDelegate(a));
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// onbeforeupdate returns bool while onafterupdate returns void, so only the before-update
        /// delegate can pass a result back.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return ((this.m_onbeforeupdateDelegate == null) ? false : this.m_onbeforeupdateDelegate(a));
        }

        /// <summary>
        /// Ready-state changes are forwarded without a result, so the delegate must do any state
        /// checks on the event object itself.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }
        }

        /// <summary>
        /// Among the key handlers only keypress returns bool; onkeyup and onkeydown below are void
        /// and pass nothing back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return ((this.m_onkeypressDelegate == null) ? false : this.m_onkeypressDelegate(a));
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate(a);
            }
        }

        /// <summary>
        /// Double click and click both return the delegate's bool, while the mouseup, mousedown and
        /// mousemove handlers above return nothing.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            return ((this.m_ondblclickDelegate == null) ? false : this.m_ondblclickDelegate(a));
        }

        public bool onclick(IHTMLEventObj a)
        {
            return ((this.m_onclickDelegate == null) ? false : this.m_onclickDelegate(a));
        }

        public bool onhelp(IHTMLEventObj a)
        {
            return ((this.m_onhelpDelegate == null) ? false : this.m_onhelpDelegate(a));
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. Each
        /// instance starts with no handlers wired.
        /// </summary>
        internal HTMLDocumentEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0, and no method shown here reads or changes it.
            this.m_dwCookie = 0;
            // Each of the 38 delegate fields set from here to the end starts null. Until a field
            // is assigned, its event is swallowed: void handlers do nothing and bool handlers
            // return false.
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onselectionchangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            // From this field on, stop, contextmenu, errorupdate, selectstart and dragstart all
            // feed bool-returning handlers, so their delegates decide the value reported back.
            this.m_onstopDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // Help is the last field reset. After construction every event method behaves as if no
            // handler exists until its matching field is set.
            this.m_onhelpDelegate = null;
        }
    }
}
