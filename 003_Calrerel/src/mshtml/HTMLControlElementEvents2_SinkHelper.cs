/*
 * Forwards each HTMLControlElementEvents2 call to an optional managed delegate. Every interface
 * method checks its matching m_...Delegate field and, if one is set, passes the IHTMLEventObj
 * argument to it unchanged. Methods that return bool hand the delegate's result back to the caller
 * and return false when no delegate is set; void methods do nothing in that case. The
 * ClassInterface(None) attribute means COM sees the object only through the interfaces it
 * implements. The constructor sets every delegate field to null and m_dwCookie to zero, so no
 * event reaches managed code until a field is assigned.
 */
namespace mshtml {
    using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
internal sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
{
    /// <summary>
    /// This is the pattern for every bool handler in the class: the delegate's return value is
    /// passed back as is, and false is the fallback. For example, a wheel event with no delegate
    /// attached returns false.
    /// </summary>
    public bool onmousewheel(IHTMLEventObj a) {
        // The null test lets the sink accept events that nobody subscribed to, because invoking a
        // null delegate would throw a NullReferenceException.
        if (m_onmousewheelDelegate != null)
            return m_onmousewheelDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// This is the pattern for every void handler: the event is forwarded only when a delegate is
    /// attached, so with no delegate the call has no effect.
    /// </summary>
    public void onresizeend(IHTMLEventObj a) {
        if (m_onresizeendDelegate != null)
        {
            // Exceptions thrown by the delegate are not caught here, so they leave this method and
            // reach whoever raised the event.
            m_onresizeendDelegate(a);
        }
    }

    /// <summary>
    /// Only the start of a resize reports a bool back; onresizeend above and onresize below are
    /// void, so their delegates return nothing to the caller.
    /// </summary>
    public bool onresizestart(IHTMLEventObj a) {
        if (m_onresizestartDelegate != null)
            return m_onresizestartDelegate(a);
        else
            return false;
    }

    public void onmoveend(IHTMLEventObj a) {
        if (m_onmoveendDelegate != null)
        {
            m_onmoveendDelegate(a);
        }
    }

    /// <summary>
    /// Moving follows the same split as resizing: onmovestart returns the delegate's result, while
    /// onmove and onmoveend only notify.
    /// </summary>
    public bool onmovestart(IHTMLEventObj a) {
        if (m_onmovestartDelegate != null)
            return m_onmovestartDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// When no delegate is attached, a control selection yields false, the same fallback as every
    /// other bool handler.
    /// </summary>
    public bool oncontrolselect(IHTMLEventObj a) {
        if (m_oncontrolselectDelegate != null)
            return m_oncontrolselectDelegate(a);
        else
            return false;
    }

    public void onmove(IHTMLEventObj a) {
        if (m_onmoveDelegate != null)
        {
            m_onmoveDelegate(a);
        }
    }

    public void onfocusout(IHTMLEventObj a) {
        if (m_onfocusoutDelegate != null)
        {
            m_onfocusoutDelegate(a);
        }
    }

    public void onfocusin(IHTMLEventObj a) {
        if (m_onfocusinDelegate != null)
        {
            m_onfocusinDelegate(a);
        }
    }

    /// <summary>
    /// The "before" activation events return bool, while onactivate and ondeactivate below are
    /// void, so only the before pair can hand a result back.
    /// </summary>
    public bool onbeforeactivate(IHTMLEventObj a) {
        if (m_onbeforeactivateDelegate != null)
            return m_onbeforeactivateDelegate(a);
        else
            return false;
    }

    public bool onbeforedeactivate(IHTMLEventObj a) {
        if (m_onbeforedeactivateDelegate != null)
            return m_onbeforedeactivateDelegate(a);
        else
            return false;
    }

    public void ondeactivate(IHTMLEventObj a) {
        if (m_ondeactivateDelegate != null)
        {
            m_ondeactivateDelegate(a);
        }
    }

    public void onactivate(IHTMLEventObj a) {
        if (m_onactivateDelegate != null)
        {
            m_onactivateDelegate(a);
        }
    }

    public void onmouseleave(IHTMLEventObj a) {
        if (m_onmouseleaveDelegate != null)
        {
            m_onmouseleaveDelegate(a);
        }
    }

    public void onmouseenter(IHTMLEventObj a) {
        if (m_onmouseenterDelegate != null)
        {
            m_onmouseenterDelegate(a);
        }
    }

    /// <summary>
    /// The layout-related events from here through onrowsdelete are all void, so their delegates
    /// are invoked purely for notification.
    /// </summary>
    public void onpage(IHTMLEventObj a) {
        if (m_onpageDelegate != null)
        {
            m_onpageDelegate(a);
        }
    }

    public void onlayoutcomplete(IHTMLEventObj a) {
        if (m_onlayoutcompleteDelegate != null)
        {
            m_onlayoutcompleteDelegate(a);
        }
    }

    public void onreadystatechange(IHTMLEventObj a) {
        if (m_onreadystatechangeDelegate != null)
        {
            m_onreadystatechangeDelegate(a);
        }
    }

    public void oncellchange(IHTMLEventObj a) {
        if (m_oncellchangeDelegate != null)
        {
            m_oncellchangeDelegate(a);
        }
    }

    public void onrowsinserted(IHTMLEventObj a) {
        if (m_onrowsinsertedDelegate != null)
        {
            m_onrowsinsertedDelegate(a);
        }
    }

    public void onrowsdelete(IHTMLEventObj a) {
        if (m_onrowsdeleteDelegate != null)
        {
            m_onrowsdeleteDelegate(a);
        }
    }

    /// <summary>
    /// A context-menu delegate's bool result goes straight back to the caller; without one the
    /// caller gets false.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj a) {
        if (m_oncontextmenuDelegate != null)
            return m_oncontextmenuDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// The clipboard events come in before/after pairs: onbeforepaste/onpaste, onbeforecopy/oncopy
    /// and onbeforecut/oncut. All six return bool, and each checks only its own field. Setting,
    /// say, only m_oncopyDelegate still leaves onbeforecopy returning false.
    /// </summary>
    public bool onpaste(IHTMLEventObj a) {
        if (m_onpasteDelegate != null)
            return m_onpasteDelegate(a);
        else
            return false;
    }

    public bool onbeforepaste(IHTMLEventObj a) {
        if (m_onbeforepasteDelegate != null)
            return m_onbeforepasteDelegate(a);
        else
            return false;
    }

    public bool oncopy(IHTMLEventObj a) {
        if (m_oncopyDelegate != null)
            return m_oncopyDelegate(a);
        else
            return false;
    }

    public bool onbeforecopy(IHTMLEventObj a) {
        if (m_onbeforecopyDelegate != null)
            return m_onbeforecopyDelegate(a);
        else
            return false;
    }

    public bool oncut(IHTMLEventObj a) {
        if (m_oncutDelegate != null)
            return m_oncutDelegate(a);
        else
            return false;
    }

    public bool onbeforecut(IHTMLEventObj a) {
        if (m_onbeforecutDelegate != null)
            return m_onbeforecutDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// Among the drag events, ondrop, ondragover, ondragenter, ondrag and ondragstart return bool,
    /// while ondragleave and ondragend are void.
    /// </summary>
    public bool ondrop(IHTMLEventObj a) {
        if (m_ondropDelegate != null)
            return m_ondropDelegate(a);
        else
            return false;
    }

    public void ondragleave(IHTMLEventObj a) {
        if (m_ondragleaveDelegate != null)
        {
            m_ondragleaveDelegate(a);
        }
    }

    public bool ondragover(IHTMLEventObj a) {
        if (m_ondragoverDelegate != null)
            return m_ondragoverDelegate(a);
        else
            return false;
    }

    public bool ondragenter(IHTMLEventObj a) {
        if (m_ondragenterDelegate != null)
            return m_ondragenterDelegate(a);
        else
            return false;
    }

    public void ondragend(IHTMLEventObj a) {
        if (m_ondragendDelegate != null)
        {
            m_ondragendDelegate(a);
        }
    }

    public bool ondrag(IHTMLEventObj a) {
        if (m_ondragDelegate != null)
            return m_ondragDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// Plain onresize is void, unlike onresizestart, so a delegate here cannot return a result to
    /// the caller.
    /// </summary>
    public void onresize(IHTMLEventObj a) {
        if (m_onresizeDelegate != null)
        {
            m_onresizeDelegate(a);
        }
    }

    public void onblur(IHTMLEventObj a) {
        if (m_onblurDelegate != null)
        {
            m_onblurDelegate(a);
        }
    }

    public void onfocus(IHTMLEventObj a) {
        if (m_onfocusDelegate != null)
        {
            m_onfocusDelegate(a);
        }
    }

    public void onscroll(IHTMLEventObj a) {
        if (m_onscrollDelegate != null)
        {
            m_onscrollDelegate(a);
        }
    }

    /// <summary>
    /// Property-change notifications are forwarded with the same event object the caller supplied;
    /// nothing is read from it here.
    /// </summary>
    public void onpropertychange(IHTMLEventObj a) {
        if (m_onpropertychangeDelegate != null)
        {
            m_onpropertychangeDelegate(a);
        }
    }

    public void onlosecapture(IHTMLEventObj a) {
        if (m_onlosecaptureDelegate != null)
        {
            m_onlosecaptureDelegate(a);
        }
    }

    public void ondatasetcomplete(IHTMLEventObj a) {
        if (m_ondatasetcompleteDelegate != null)
        {
            m_ondatasetcompleteDelegate(a);
        }
    }

    public void ondataavailable(IHTMLEventObj a) {
        if (m_ondataavailableDelegate != null)
        {
            m_ondataavailableDelegate(a);
        }
    }

    public void ondatasetchanged(IHTMLEventObj a) {
        if (m_ondatasetchangedDelegate != null)
        {
            m_ondatasetchangedDelegate(a);
        }
    }

    public void onrowenter(IHTMLEventObj a) {
        if (m_onrowenterDelegate != null)
        {
            m_onrowenterDelegate(a);
        }
    }

    /// <summary>
    /// Row events differ in shape: onrowenter above is void, while onrowexit returns the delegate's
    /// bool, or false without one.
    /// </summary>
    public bool onrowexit(IHTMLEventObj a) {
        if (m_onrowexitDelegate != null)
            return m_onrowexitDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// The update events onerrorupdate and onbeforeupdate return bool, and onafterupdate is void.
    /// </summary>
    public bool onerrorupdate(IHTMLEventObj a) {
        if (m_onerrorupdateDelegate != null)
            return m_onerrorupdateDelegate(a);
        else
            return false;
    }

    public void onafterupdate(IHTMLEventObj a) {
        if (m_onafterupdateDelegate != null)
        {
            m_onafterupdateDelegate(a);
        }
    }

    public bool onbeforeupdate(IHTMLEventObj a) {
        if (m_onbeforeupdateDelegate != null)
            return m_onbeforeupdateDelegate(a);
        else
            return false;
    }

    public bool ondragstart(IHTMLEventObj a) {
        if (m_ondragstartDelegate != null)
            return m_ondragstartDelegate(a);
        else
            return false;
    }

    public void onfilterchange(IHTMLEventObj a) {
        if (m_onfilterchangeDelegate != null)
        {
            m_onfilterchangeDelegate(a);
        }
    }

    /// <summary>
    /// A selection-start delegate's result is returned unchanged; with no delegate the result is
    /// false.
    /// </summary>
    public bool onselectstart(IHTMLEventObj a) {
        if (m_onselectstartDelegate != null)
            return m_onselectstartDelegate(a);
        else
            return false;
    }

    public void onmouseup(IHTMLEventObj a) {
        if (m_onmouseupDelegate != null)
        {
            m_onmouseupDelegate(a);
        }
    }

    public void onmousedown(IHTMLEventObj a) {
        if (m_onmousedownDelegate != null)
        {
            m_onmousedownDelegate(a);
        }
    }

    public void onmousemove(IHTMLEventObj a) {
        if (m_onmousemoveDelegate != null)
        {
            m_onmousemoveDelegate(a);
        }
    }

    public void onmouseover(IHTMLEventObj a) {
        if (m_onmouseoverDelegate != null)
        {
            m_onmouseoverDelegate(a);
        }
    }

    public void onmouseout(IHTMLEventObj a) {
        if (m_onmouseoutDelegate != null)
        {
            m_onmouseoutDelegate(a);
        }
    }

    public void onkeyup(IHTMLEventObj a) {
        if (m_onkeyupDelegate != null)
        {
            m_onkeyupDelegate(a);
        }
    }

    public void onkeydown(IHTMLEventObj a) {
        if (m_onkeydownDelegate != null)
        {
            m_onkeydownDelegate(a);
        }
    }

    /// <summary>
    /// Of the keyboard events, only onkeypress returns a value; onkeyup and onkeydown are void.
    /// </summary>
    public bool onkeypress(IHTMLEventObj a) {
        if (m_onkeypressDelegate != null)
            return m_onkeypressDelegate(a);
        else
            return false;
    }

    public bool ondblclick(IHTMLEventObj a) {
        if (m_ondblclickDelegate != null)
            return m_ondblclickDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// Click and double-click both return the delegate's bool, or false when their field is null.
    /// </summary>
    public bool onclick(IHTMLEventObj a) {
        if (m_onclickDelegate != null)
            return m_onclickDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// onhelp is the last handler and follows the same rule: the delegate's result if one is set,
    /// otherwise false.
    /// </summary>
    public bool onhelp(IHTMLEventObj a) {
        if (m_onhelpDelegate != null)
            return m_onhelpDelegate(a);
        else
            return false;
    }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create this sink.
        /// </summary>
        internal HTMLControlElementEvents2_SinkHelper() {
        // m_dwCookie starts at zero; none of the handler methods read it.
        m_dwCookie = 0;
        // Class fields already default to null, so these assignments make the "no delegate"
        // starting state explicit. Until a field is replaced, its handler takes the fallback
        // branch; for example, oncopy returns false and onkeyup does nothing.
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
        // This clears the field for onhelp, the last handler; every handler method above has its
        // field set to null here, in the same order the methods appear.
        m_onhelpDelegate = null;
        }
}
}
