/*
 * Relays events raised through the HTMLButtonElementEvents2 interface to per-event delegates held
 * in instance fields. Each interface member reads its own field at the moment the event arrives,
 * so assigning or clearing a field after construction changes what the next event reaches. Members
 * declared to return bool hand the delegate's result straight back to the caller and give false
 * when the field is null. Void members do nothing when no delegate is set. The class attribute
 * exposes no generated class interface to COM, so callers reach an instance only through the event
 * interface it implements.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLButtonElementEvents2_SinkHelper : HTMLButtonElementEvents2
    {
        /// <summary>
        /// The result is the delegate's own value: a handler returning true makes this return true,
        /// and one returning false makes it return false. With the field null the method also
        /// returns false, so the caller cannot tell an unhandled wheel event from one a handler
        /// answered with false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return (m_onmousewheelDelegate == null) ? false : m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// A void event has no result to pass back, so when m_onresizeendDelegate is null the event
        /// is simply dropped. The same null check guards each void member below, so an event with
        /// no handler never reaches a null delegate call.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The start events of a resize or move return the handler's bool, while their end events
        /// (onresizeend, onmoveend) are void. Only the start side can hand a value back through
        /// this class.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return (m_onresizestartDelegate == null) ? false : m_onresizestartDelegate(a);
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
                return;
            }
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return (m_onmovestartDelegate == null) ? false : m_onmovestartDelegate(a);
        }

        /// <summary>
        /// Same rule as the other bool members: no delegate means false, otherwise the handler's
        /// answer is returned unchanged.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return (m_oncontrolselectDelegate == null) ? false : m_oncontrolselectDelegate(a);
        }

        /// <summary>
        /// Like onmoveend, this only notifies. The event object a is handed to the delegate as
        /// received, with nothing read from it or stored here.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// onfocusout and onfocusin each read only their own field, so setting one delegate does
        /// not route the other event. A handler meant for both must be assigned to both fields.
        /// </summary>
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
        /// The before-activation events return bool, whereas ondeactivate and onactivate below are
        /// void. Any value a handler gives back is forwarded only on the before side.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return (m_onbeforeactivateDelegate == null) ? false : m_onbeforeactivateDelegate(a);
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return (m_onbeforedeactivateDelegate == null) ? false : m_onbeforedeactivateDelegate(a);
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

        /// <summary>
        /// onmouseleave and onmouseenter are independent void forwarders; a null field for one has
        /// no effect on the other.
        /// </summary>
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

        /// <summary>
        /// onpage, onlayoutcomplete and onreadystatechange only notify; the event object is the
        /// sole data a handler receives.
        /// </summary>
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

        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// oncellchange, onrowsinserted and onrowsdelete are void and only forward the event
        /// object. No row data is read or kept by this class.
        /// </summary>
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
        /// oncontextmenu and the clipboard members down to onbeforecut all return the handler's
        /// bool. With no handler each answers false; for example, a paste arriving before
        /// m_onpasteDelegate is set yields false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return (m_oncontextmenuDelegate == null) ? false : m_oncontextmenuDelegate(a);
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return (m_onpasteDelegate == null) ? false : m_onpasteDelegate(a);
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            return (m_onbeforepasteDelegate == null) ? false : m_onbeforepasteDelegate(a);
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return (m_oncopyDelegate == null) ? false : m_oncopyDelegate(a);
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return (m_onbeforecopyDelegate == null) ? false : m_onbeforecopyDelegate(a);
        }

        public bool oncut(IHTMLEventObj a)
        {
            return (m_oncutDelegate == null) ? false : m_oncutDelegate(a);
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            return (m_onbeforecutDelegate == null) ? false : m_onbeforecutDelegate(a);
        }

        /// <summary>
        /// Among the drag-and-drop members, ondrop, ondragover, ondragenter and ondrag return bool,
        /// while ondragleave and ondragend are void. ondragstart, further down, is also bool.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return (m_ondropDelegate == null) ? false : m_ondropDelegate(a);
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
            return (m_ondragoverDelegate == null) ? false : m_ondragoverDelegate(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return (m_ondragenterDelegate == null) ? false : m_ondragenterDelegate(a);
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
            return (m_ondragDelegate == null) ? false : m_ondragDelegate(a);
        }

        /// <summary>
        /// onresize, onblur, onfocus, onscroll and onpropertychange are void forwarders guarded by
        /// the same null check.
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
        /// ondatasetcomplete, ondataavailable, ondatasetchanged and onrowenter only notify.
        /// onrowexit below is the one member of this data group that returns the handler's bool.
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

        public bool onrowexit(IHTMLEventObj a)
        {
            return (m_onrowexitDelegate == null) ? false : m_onrowexitDelegate(a);
        }

        /// <summary>
        /// onerrorupdate and onbeforeupdate return bool, while onafterupdate between them is void,
        /// so a handler's value is passed back only before an update or on an update error.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return (m_onerrorupdateDelegate == null) ? false : m_onerrorupdateDelegate(a);
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
                return;
            }
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return (m_onbeforeupdateDelegate == null) ? false : m_onbeforeupdateDelegate(a);
        }

        /// <summary>
        /// Although listed apart from the other drag members, ondragstart follows the same bool
        /// rule: false without a delegate, the handler's result otherwise.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return (m_ondragstartDelegate == null) ? false : m_ondragstartDelegate(a);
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
        /// With m_onselectstartDelegate null this returns false. Once a handler is stored, its
        /// answer is returned on the next event.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return (m_onselectstartDelegate == null) ? false : m_onselectstartDelegate(a);
        }

        /// <summary>
        /// The mouse press and movement events are void, so handlers assigned to these fields
        /// cannot return a value through this class.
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

        /// <summary>
        /// onkeyup and onkeydown are void, but onkeypress below returns bool, so among the key
        /// events only a key press can carry a handler's answer back.
        /// </summary>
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

        public bool onkeypress(IHTMLEventObj a)
        {
            return (m_onkeypressDelegate == null) ? false : m_onkeypressDelegate(a);
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return (m_ondblclickDelegate == null) ? false : m_ondblclickDelegate(a);
        }

        /// <summary>
        /// If m_onclickDelegate is null, a click returns false. Once a handler is assigned, its
        /// result is returned on the next click with no further setup, because the field is read on
        /// every call.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return (m_onclickDelegate == null) ? false : m_onclickDelegate(a);
        }

        /// <summary>
        /// onhelp is the last bool member and follows the same rule.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return (m_onhelpDelegate == null) ? false : m_onhelpDelegate(a);
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. A new
        /// instance forwards nothing until a delegate field is assigned.
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0 alongside the null delegates.
            m_dwCookie = 0;
            // Starting each delegate at null is what makes each bool member return false and each
            // void member do nothing until a handler is stored. Reference-type fields already
            // default to null, so these assignments state that starting point explicitly.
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
            // m_onhelpDelegate is the last field cleared. After the constructor returns, every
            // member's behaviour depends only on which delegate fields have since been assigned.
            m_onhelpDelegate = null;
        }
    }
}
