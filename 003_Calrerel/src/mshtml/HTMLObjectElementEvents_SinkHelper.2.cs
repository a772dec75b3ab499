/*
 * Forwards HTML object element events to optional delegates held in fields. Each handler checks
 * its own delegate and invokes it only when one is set. Without a delegate, a void handler does
 * nothing and a bool handler returns false. Because of ClassInterfaceType.None, COM is given no
 * generated class interface for this class. The constructor starts every delegate at null and the
 * cookie at zero, so events have no effect until delegates are assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLObjectElementEvents_SinkHelper
    {
        /// <summary>
        /// A void event with no delegate attached is simply dropped.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate.Invoke();
                return;
            }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate.Invoke();
                return;
            }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate.Invoke();
                return;
            }
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// The delegate's bool result goes back to the event source, and false is returned when no
        /// delegate is attached.
        /// </summary>
        public bool onerror()
        {
            bool returnValue = false;
            if (m_onerrorDelegate != null)
            {
                returnValue = m_onerrorDelegate.Invoke();
            }
            return returnValue;
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Follows the same null check and invoke pattern as the other void handlers.
        /// </summary>
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate.Invoke();
                return;
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate.Invoke();
                return;
            }
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Like onerror, this gives false unless a delegate exists to decide the result.
        /// </summary>
        public bool onrowexit()
        {
            bool returnValue = false;
            if (m_onrowexitDelegate != null)
            {
                returnValue = m_onrowexitDelegate.Invoke();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the delegate's answer, or false by default when nothing is attached.
        /// </summary>
        public bool onerrorupdate()
        {
            bool returnValue = false;
            if (m_onerrorupdateDelegate != null)
            {
                returnValue = m_onerrorupdateDelegate.Invoke();
            }
            return returnValue;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// With no delegate the result is false, and a delegate's result is passed through as is.
        /// </summary>
        public bool onbeforeupdate()
        {
            bool returnValue = false;
            if (m_onbeforeupdateDelegate != null)
            {
                returnValue = m_onbeforeupdateDelegate.Invoke();
            }
            return returnValue;
        }

        /// <summary>
        /// Sets every delegate field to null explicitly so that each handler's null check starts
        /// out false.
        /// </summary>
        internal HTMLObjectElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and this constructor gives it no other value.
            m_dwCookie = 0;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onerrorDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
        }
    }
}
