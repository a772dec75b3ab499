/*
 * Relays table element events to per-event delegate fields: each public method takes the
 * IHTMLEventObj it is given and, if the matching m_on...Delegate field is set, passes that same
 * object on to it. Methods that return bool hand back the delegate's result, or false when no
 * delegate is assigned. Void methods skip the call when the field is null. The internal
 * constructor clears every delegate field and sets m_dwCookie to zero, so a new helper forwards
 * nothing until delegates are assigned. No handler keeps state beyond reading its field, and none
 * depends on the order in which the others are called.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLTableEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits: with no delegate assigned, nothing is invoked and the
        /// method returns false. With one assigned, its own return value is passed straight back,
        /// so a delegate that returns true for this event makes onmousewheel return true.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return (this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(a);
        }
        /// <summary>
        /// Void handlers have no result to report, so when the field is null the event is dropped
        /// without any call or exception.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (this.m_onresizeendDelegate != null)
            {
                // The event object is passed on unchanged, and the helper stores nothing about it.
                // Anything the delegate reads or sets is on that object, not in this class.
                this.m_onresizeendDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Here and in onmovestart and ondragstart, the start event returns bool while its end
        /// event (onresizeend, onmoveend, ondragend) is void. Only the start side can pass a
        /// delegate's result back to the caller.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return (this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(a);
        }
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
            return (this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(a);
        }
        /// <summary>
        /// A delegate field may hold several handlers combined. Under the C# rule for invoking a
        /// multicast delegate with a return value, each handler runs in order and only the last
        /// one's value is returned from here.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return (this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(a);
        }
        public void onmove(IHTMLEventObj a)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Focus has two separate sets of handlers, onfocusin/onfocusout and onfocus/onblur, each
        /// backed by its own field. Assigning delegates for one set leaves the other set silent.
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
        /// onbeforeactivate and onbeforedeactivate return bool, while ondeactivate and onactivate
        /// are void. Only the before-stage delegates can report a result through this helper.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return (this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(a);
        }
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return (this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(a);
        }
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
        /// Enter/leave and over/out use distinct fields (m_onmouseleaveDelegate,
        /// m_onmouseenterDelegate versus m_onmouseoverDelegate, m_onmouseoutDelegate). A delegate
        /// on one pair is never called for the other.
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
        public void onpage(IHTMLEventObj a)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(a);
                return;
            }
        }
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(a);
                return;
            }
        }
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
                return;
            }
        }
        /// <summary>
        /// oncellchange, onrowsinserted and onrowsdelete are all void. A delegate on them receives
        /// the event object but has no return path through this helper.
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
        /// The constructor sets m_oncontextmenuDelegate to null, so until it is assigned this
        /// returns false, for example on the first event after construction.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return (this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(a);
        }
        /// <summary>
        /// Every clipboard handler from here through onbeforecut returns bool, the before-stage and
        /// the action alike. Each of those six delegates can hand a result back.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            return (this.m_onpasteDelegate != null) && this.m_onpasteDelegate(a);
        }
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return (this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(a);
        }
        public bool oncopy(IHTMLEventObj a)
        {
            return (this.m_oncopyDelegate != null) && this.m_oncopyDelegate(a);
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return (this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(a);
        }
        public bool oncut(IHTMLEventObj a)
        {
            return (this.m_oncutDelegate != null) && this.m_oncutDelegate(a);
        }
        public bool onbeforecut(IHTMLEventObj a)
        {
            return (this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(a);
        }
        /// <summary>
        /// Among the drag handlers, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool. ondragleave and ondragend are void and report no result.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return (this.m_ondropDelegate != null) && this.m_ondropDelegate(a);
        }
        public void ondragleave(IHTMLEventObj a)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(a);
                return;
            }
        }
        public bool ondragover(IHTMLEventObj a)
        {
            return (this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(a);
        }
        public bool ondragenter(IHTMLEventObj a)
        {
            return (this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(a);
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(a);
                return;
            }
        }
        public bool ondrag(IHTMLEventObj a)
        {
            return (this.m_ondragDelegate != null) && this.m_ondragDelegate(a);
        }
        /// <summary>
        /// Unlike onresizestart, onresize is void, so its delegate is only notified and cannot
        /// return anything to the caller.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(a);
                return;
            }
        }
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
        public void onscroll(IHTMLEventObj a)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(a);
                return;
            }
        }
        public void onpropertychange(IHTMLEventObj a)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(a);
                return;
            }
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(a);
                return;
            }
        }
        /// <summary>
        /// In the data group, ondatasetcomplete, ondataavailable, ondatasetchanged, onrowenter and
        /// onafterupdate are void. onrowexit, onerrorupdate and onbeforeupdate return bool.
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
        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
                return;
            }
        }
        public bool onrowexit(IHTMLEventObj a)
        {
            return (this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(a);
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return (this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(a);
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Pairs with onafterupdate. Here the before-stage returns the delegate's result, or false
        /// when none is set, while the after-stage is void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return (this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(a);
        }
        public bool ondragstart(IHTMLEventObj a)
        {
            return (this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(a);
        }
        public void onfilterchange(IHTMLEventObj a)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(a);
                return;
            }
        }
        public bool onselectstart(IHTMLEventObj a)
        {
            return (this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(a);
        }
        /// <summary>
        /// The handlers from onmouseup to onmouseout are void. The mouse-related handlers that
        /// return bool are onmousewheel, oncontextmenu, ondblclick and onclick.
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
        /// onkeyup and onkeydown are void while onkeypress returns bool. Of the three key events,
        /// only a keypress delegate's result comes back.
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
        public bool onkeypress(IHTMLEventObj a)
        {
            return (this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(a);
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            return (this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(a);
        }
        public bool onclick(IHTMLEventObj a)
        {
            return (this.m_onclickDelegate != null) && this.m_onclickDelegate(a);
        }
        /// <summary>
        /// None of these methods catches exceptions, so anything a delegate throws goes out to
        /// whoever invoked the handler. The null check happens before the call, not around it.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return (this.m_onhelpDelegate != null) && this.m_onhelpDelegate(a);
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. It sets
        /// the starting state described for the handlers: m_dwCookie at zero and every delegate
        /// field null.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper()
        {
            // Starts at zero. None of the handler methods in this class reads m_dwCookie.
            this.m_dwCookie = 0;
            // The fields are cleared in the same order as the handler methods above, from
            // onmousewheel down to onhelp, one line per handler. This makes it easy to check each
            // handler's field against its method.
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
            this.m_onhelpDelegate = null;
        }
    }
}
