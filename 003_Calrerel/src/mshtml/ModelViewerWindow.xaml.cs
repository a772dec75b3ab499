/*
 * Receives document events through the HTMLDocumentEvents interface and forwards each one to its
 * own delegate field, so a listener can attach to only the events it wants. Each handler checks
 * its field and, when it is set, calls it with no arguments. Otherwise a void handler does nothing
 * and a bool handler returns false. The constructor zeroes the cookie and clears every delegate,
 * so each event is ignored until a field is assigned. The ClassInterfaceType.None attribute keeps
 * COM from generating a class interface, so COM clients reach the object only through the
 * interface it implements.
 */
namespace mshtml
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        
        /// <summary>
        /// The bool result is exactly what the delegate returns, so the listener, not this class,
        /// decides the value passed back to the event source; with no listener the result is false.
        /// </summary>
        public bool onbeforedeactivate()
        {
            // Without this null check, an event arriving before a listener is attached would throw
            // NullReferenceException inside the event callback.
            if ((m_onbeforedeactivateDelegate != null))
            {
                return m_onbeforedeactivateDelegate();
            }
            // Fallback shared by every bool handler here: no delegate means false.
            return false;
        }
        
        public bool onbeforeactivate()
        {
            if ((m_onbeforeactivateDelegate != null))
            {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void handlers have no result to supply, so an unset delegate turns the event into a
        /// no-op.
        /// </summary>
        public void ondeactivate()
        {
            if ((m_ondeactivateDelegate != null))
            {
                m_ondeactivateDelegate();
            }
        }
        
        /// <summary>
        /// The delegates take no arguments, so a listener learns only that this event fired, with
        /// no event data passed through.
        /// </summary>
        public void onactivate()
        {
            if ((m_onactivateDelegate != null))
            {
                m_onactivateDelegate();
            }
        }
        
        public void onfocusout()
        {
            if ((m_onfocusoutDelegate != null))
            {
                m_onfocusoutDelegate();
            }
        }
        
        public void onfocusin()
        {
            if ((m_onfocusinDelegate != null))
            {
                m_onfocusinDelegate();
            }
        }
        
        /// <summary>
        /// Same pattern as the other bool handlers: for example, with m_onmousewheelDelegate set to
        /// a method returning true, onmousewheel returns true, and with it null, onmousewheel
        /// returns false.
        /// </summary>
        public bool onmousewheel()
        {
            if ((m_onmousewheelDelegate != null))
            {
                return m_onmousewheelDelegate();
            }
            return false;
        }
        
        public bool oncontrolselect()
        {
            if ((m_oncontrolselectDelegate != null))
            {
                return m_oncontrolselectDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Selection changes are forwarded without a result; the listener cannot send a value back
        /// through this handler.
        /// </summary>
        public void onselectionchange()
        {
            if ((m_onselectionchangeDelegate != null))
            {
                m_onselectionchangeDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if ((m_onbeforeeditfocusDelegate != null))
            {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate();
            }
        }
        
        /// <summary>
        /// Property changes arrive with no detail on which property changed, because the delegate
        /// is called with no arguments.
        /// </summary>
        public void onpropertychange()
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate();
            }
        }
        
        public void onrowsdelete()
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate();
            }
        }
        
        /// <summary>
        /// The return value goes back to the caller that raised the event; when no listener is
        /// attached, this class supplies false.
        /// </summary>
        public bool onstop()
        {
            if ((m_onstopDelegate != null))
            {
                return m_onstopDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// A listener's true or false passes straight through; the class adds no logic of its own
        /// between the event and the delegate.
        /// </summary>
        public bool oncontextmenu()
        {
            if ((m_oncontextmenuDelegate != null))
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        public bool onerrorupdate()
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public bool onselectstart()
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        public bool ondragstart()
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        public void onrowenter()
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// Unlike onrowenter above, this row event returns a bool, so its delegate field must hold
        /// a delegate type that returns a value.
        /// </summary>
        public bool onrowexit()
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onafterupdate()
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate();
            }
        }
        
        public bool onbeforeupdate()
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Ready-state changes are forwarded like the other void events and carry no state value to
        /// the listener.
        /// </summary>
        public void onreadystatechange()
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate();
            }
        }
        
        /// <summary>
        /// onkeypress returns a bool while onkeyup and onkeydown below are void, so their delegate
        /// fields differ in return type even though the events are related.
        /// </summary>
        public bool onkeypress()
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        public void onkeyup()
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate();
            }
        }
        
        public void onkeydown()
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate();
            }
        }
        
        public bool ondblclick()
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns the listener's result for a click; with no listener, for example right after
        /// construction, it returns false.
        /// </summary>
        public bool onclick()
        {
            if ((m_onclickDelegate != null))
            {
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool onhelp()
        {
            if ((m_onhelpDelegate != null))
            {
                return m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Being internal, the sink can be created only by code in the same assembly, which must
        /// then assign the delegate fields it needs.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            // The cookie starts at zero and is not read by any handler here.
            m_dwCookie = 0;
            // C# already defaults reference fields to null, so these assignments restate that
            // default. They make it explicit that after construction every handler takes its
            // fallback path: onclick returns false and onmouseup does nothing.
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onmousewheelDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onselectionchangeDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onpropertychangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onstopDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onselectstartDelegate = null;
            m_ondragstartDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // After this line no listener is attached to any event, and the object is ready for
            // delegates to be assigned one by one.
            m_onhelpDelegate = null;
        }
    }
}
