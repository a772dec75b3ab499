/*
 * Receives the marquee element's event callbacks through the HTMLMarqueeElementEvents2 interface
 * and hands each one to an optional delegate kept in a field for that event. Every interface
 * method follows the same path: it checks its own delegate field and, when one is set, calls it
 * with the IHTMLEventObj it was given. Methods declared to return bool pass back the delegate's
 * result, or false when no delegate is set. The constructor starts with m_dwCookie at zero and
 * every delegate field null, so each event is dropped until its field is assigned.
 * ClassInterface(ClassInterfaceType.None) stops .NET from generating a class interface, so COM
 * callers reach the object only through the interfaces it implements.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLMarqueeElementEvents2_SinkHelper : HTMLMarqueeElementEvents2
    {
        /// <summary>
        /// Forwards the start notification to m_onstartDelegate. With no delegate assigned, the
        /// call returns at once and nothing is thrown.
        /// </summary>
        public void onstart(IHTMLEventObj a)
        {
            // The null test must come before the call, because invoking a null delegate throws
            // NullReferenceException back into whatever raised the event.
            if (m_onstartDelegate != null)
                m_onstartDelegate(a);
        }

        /// <summary>
        /// Passes the same event object reference straight through, so the delegate sees exactly
        /// what the caller supplied.
        /// </summary>
        public void onfinish(IHTMLEventObj a)
        {
            if (m_onfinishDelegate != null)
                m_onfinishDelegate(a);
        }

        /// <summary>
        /// Like the other void handlers, this one cannot hand a result back through its return
        /// value. Anything the delegate wants to report has to go some other way.
        /// </summary>
        public void onbounce(IHTMLEventObj a)
        {
            if (m_onbounceDelegate != null)
                m_onbounceDelegate(a);
        }

        /// <summary>
        /// onselect and onchange each have their own field. Assigning one field does not route the
        /// other event.
        /// </summary>
        public void onselect(IHTMLEventObj a)
        {
            if (m_onselectDelegate != null)
                m_onselectDelegate(a);
        }

        public void onchange(IHTMLEventObj a)
        {
            if (m_onchangeDelegate != null)
                m_onchangeDelegate(a);
        }

        /// <summary>
        /// This is the first handler that returns a value. It gives back the delegate's own bool
        /// when a delegate is assigned, and false otherwise. For example, with no delegate a wheel
        /// event returns false, and with a delegate that returns true the caller receives true.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate(a);

            // default(bool) is false, so an unhandled event always reports false to its caller.
            return default(bool);
        }

        /// <summary>
        /// onresizeend is void, while its counterpart onresizestart returns bool. Only the start of
        /// a resize can carry the delegate's answer back.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(a);
        }

        /// <summary>
        /// The same delegate-or-false rule applies as in onmousewheel.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// onmoveend and onmove are void. Of the move events, only onmovestart returns a result.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's bool, or false when m_onmovestartDelegate is null.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// Returns the delegate's answer for a control selection, or false when no delegate is set.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate(a);

            return default(bool);
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(a);
        }

        /// <summary>
        /// onfocusout and onfocusin are plain forwards with no result. Each reads only its own
        /// field.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(a);
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(a);
        }

        /// <summary>
        /// The before-activation and before-deactivation events return bool. The matching
        /// onactivate and ondeactivate handlers below are void.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate(a);

            return default(bool);
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// Forwarded only if m_ondeactivateDelegate is set. No value is returned even when a
        /// handler exists.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(a);
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(a);
        }

        /// <summary>
        /// onmouseleave and onmouseenter are separate fields from onmouseout and onmouseover
        /// further down. Each pair has to be assigned on its own.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(a);
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(a);
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate(a);
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(a);
        }

        /// <summary>
        /// Forwards ready-state changes. Like every other method here, it reads the field at the
        /// moment of the call, so a delegate assigned later takes effect on the next event.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(a);
        }

        /// <summary>
        /// The data-row events oncellchange, onrowsinserted and onrowsdelete are void forwards.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(a);
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(a);
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's result for the context-menu event, or false when none is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// Each clipboard action has one field for the event and another for its
        /// before-counterpart: paste and beforepaste, copy and beforecopy, cut and beforecut. All
        /// six return bool under the same delegate-or-false rule.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate(a);

            return default(bool);
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate(a);

            return default(bool);
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate(a);

            return default(bool);
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate(a);

            return default(bool);
        }

        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate(a);

            return default(bool);
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// Among the drag-and-drop events, ondrop, ondragover, ondragenter and ondrag return bool,
        /// while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// Forwards the drag-leave event with no result.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(a);
        }

        public bool ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate(a);

            return default(bool);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate(a);

            return default(bool);
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's bool for each drag step, or false with no delegate.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// onresize, onblur, onfocus and onscroll are void forwards, each tied to its own field.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(a);
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(a);
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(a);
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(a);
        }

        /// <summary>
        /// Forwards property-change notifications. The delegate gets the raw event object and is
        /// left to inspect it.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(a);
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(a);
        }

        /// <summary>
        /// The data-binding events below mix both kinds of handler. The dataset and row-enter
        /// events are void, while onrowexit, onerrorupdate and onbeforeupdate return bool.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(a);
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(a);
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(a);
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's result when a row is left, or false when m_onrowexitDelegate is
        /// null.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate(a);

            return default(bool);
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// onafterupdate is void, unlike its counterpart onbeforeupdate, which returns the
        /// delegate's bool.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(a);
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// ondragstart returns bool, like the other drag events that can answer.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate(a);

            return default(bool);
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's answer for a selection start, or false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// The mouse button and movement events from here to onmouseout are void forwards.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(a);
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(a);
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(a);
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(a);
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(a);
        }

        /// <summary>
        /// onkeyup and onkeydown are void. Of the key events, only onkeypress returns a value.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(a);
        }

        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(a);
        }

        /// <summary>
        /// Returns the delegate's bool for a key press. For example, with no delegate assigned
        /// every key press returns false.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// ondblclick and onclick return the delegate's result, or false when their fields are
        /// null.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate(a);

            return default(bool);
        }

        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// The last handler follows the same bool rule as the others.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate(a);

            return default(bool);
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// Callers then assign the delegate fields they need.
        /// </summary>
        internal HTMLMarqueeElementEvents2_SinkHelper()
        {
            // Starts m_dwCookie at zero. No method in this class reads or changes it.
            m_dwCookie = 0;
            // These null assignments match the C# field defaults, but they spell out the starting
            // state: every event is unhandled until its field is assigned. The list follows the
            // order of the interface methods above, one field per method.
            m_onstartDelegate = null;
            m_onfinishDelegate = null;
            m_onbounceDelegate = null;
            m_onselectDelegate = null;
            m_onchangeDelegate = null;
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
            // After this last assignment, each handler returns immediately, and the bool ones
            // return false, until a delegate is set.
            m_onhelpDelegate = null;
        }
    }
}
