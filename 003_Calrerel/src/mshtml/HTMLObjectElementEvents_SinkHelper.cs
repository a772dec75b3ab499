/*
 * Routes the mshtml object-element events to delegates held in fields, one per event, and does
 * nothing when the matching field is null. The constructor sets the cookie to zero and every
 * delegate to null, so each handler is a no-op until a delegate is assigned. The void handlers
 * only invoke their delegate. The four bool handlers (onerror, onrowexit, onerrorupdate and
 * onbeforeupdate) also return the delegate's result, or false when none is set.
 */
using System.Runtime.InteropServices;
using mshtml;

namespace mshtml  
{
    [ClassInterface(ClassInterfaceType.None)]
      internal sealed partial class HTMLObjectElementEvents_SinkHelper
      {  
        // constructor
        internal HTMLObjectElementEvents_SinkHelper()
        {
          // Zeroing the cookie and nulling every delegate gives a known empty starting state
          // before any handler can run.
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
        
        // Methods
        public void onreadystatechange()
        {
          // The null check keeps an event that arrives with no delegate attached from throwing;
          // the event is simply dropped.
          if (m_onreadystatechangeDelegate != null)
          {
            m_onreadystatechangeDelegate();
            return;
          }
        }

        public void oncellchange()
        {
          if (m_oncellchangeDelegate != null)
          {
            m_oncellchangeDelegate();
            return;
          }
        }

        public void onrowsinserted()
        {
          if (m_onrowsinsertedDelegate != null)
          {
            m_onrowsinsertedDelegate();
            return;
          }
        }

        public void onrowsdelete()
        {
          if (m_onrowsdeleteDelegate != null)
          {
            m_onrowsdeleteDelegate();
            return;
          }
        }

        public bool onerror()
        {
          // The && short-circuits, so an unset delegate gives false without any call, and a set
          // delegate's own true or false is returned unchanged.
          bool result = m_onerrorDelegate != null && m_onerrorDelegate();
          return result;
        }
        
        public void ondatasetcomplete()
        {
          if (m_ondatasetcompleteDelegate != null)
          {
            m_ondatasetcompleteDelegate();
            return;
          }
        }

        public void ondataavailable()
        {
          if (m_ondataavailableDelegate != null)
          {
            m_ondataavailableDelegate();
            return;
          }
        }
        
        public void ondatasetchanged()
        {
          if (m_ondatasetchangedDelegate != null)
          {
            m_ondatasetchangedDelegate();
            return;
          }
        }

        public void onrowenter()
        {
          if (m_onrowenterDelegate != null)
          {
            m_onrowenterDelegate();
            return;
          }
        }

        public bool onrowexit()
        {
          // Same rule as onerror: a null delegate gives false, and a set delegate that returns
          // true gives true.
          bool result = m_onrowexitDelegate != null && m_onrowexitDelegate();
          return result;
        }
        
        public bool onerrorupdate()
        {
          bool result = m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
          return result;
        }
        
        public void onafterupdate()
        {
          if (m_onafterupdateDelegate != null)
          {
            m_onafterupdateDelegate();
            return;
          }
        }

        public bool onbeforeupdate()
        {
          // Only a set delegate that itself returns true makes this return true.
          bool result = m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
          return result;
        }
        
      } 
}
