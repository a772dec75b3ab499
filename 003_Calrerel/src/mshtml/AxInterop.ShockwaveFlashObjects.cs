/*
 * Forwards HTML frame-site event callbacks, each receiving an IHTMLEventObj, to per-event delegate
 * fields held by the helper object. The constructor sets the cookie field to 0 and every delegate
 * field to null, so a fresh helper forwards nothing. Each callback checks only its own delegate
 * field and invokes it when one is assigned. Void callbacks then simply return, while bool
 * callbacks pass the delegate's result back to their caller and return false when the field is
 * null. Because no callback reads another's field, assigning or clearing one delegate changes the
 * behavior of that single event only.
 */
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using mshtml;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLFrameSiteEvents2_SinkHelper
    {
        #region initiliaze function
        /// <summary>
        /// Builds a helper in which no event has a subscriber. Until a delegate field is assigned,
        /// each void callback below does nothing and each bool-returning callback returns false.
        /// </summary>
        internal HTMLFrameSiteEvents2_SinkHelper()
        {
            // The cookie starts at 0. No method in this class body reads or changes it after this
            // point.
            this.m_dwCookie = 0;
            // Reference fields already default to null, so these assignments only make the
            // starting state explicit. Their order does not matter because none of them depends on
            // another.
            this.m_onloadDelegate = null;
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
            // Once this last assignment runs, every delegate field is null. That is the state the
            // null checks in the callbacks test before they forward anything.
            this.m_onhelpDelegate = null;
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Void callbacks such as this one have no result to relay. When no subscriber is set, the
        /// call returns immediately.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            // This null test keeps an unsubscribed event from failing, because invoking a null
            // delegate field would throw a NullReferenceException.
            if (m_onloadDelegate != null)
                m_onloadDelegate(a);
        }
        /// <summary>
        /// Bool callbacks return the subscriber's answer unchanged. For example, a delegate that
        /// returns true makes this method return true, while a null field yields false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate(a);
            else
                return false;
        }
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(a);
        }
        /// <summary>
        /// In each start/end pair, only the start callback returns bool. onresizeend and onmoveend
        /// are void, so the delegate assigned to each field must match that field's own signature.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate(a);
            else
                return false;
        }
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(a);
        }
        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// False comes back both when no delegate is set and when the delegate itself returns
        /// false. The caller therefore cannot tell those two cases apart from the return value.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate(a);
            else
                return false;
        }
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(a);
        }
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
        /// The before-activate and before-deactivate callbacks return bool, whereas onactivate and
        /// ondeactivate below are void and give their caller no answer.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate(a);
            else
                return false;
        }
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate(a);
            else
                return false;
        }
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
        /// onmouseleave and onmouseenter each use their own field, separate from the onmouseout and
        /// onmouseover fields further down. Assigning one of them does not make the other fire.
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
        /// The layout, ready-state and row-change callbacks in this group are all void. Any work
        /// done in them happens only inside the assigned delegate.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(a);
        }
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
        /// oncontextmenu, the clipboard callbacks and their before-variants all use the
        /// return-value pattern. For each of them, an unassigned field produces false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate(a);
            else
                return false;
        }
        public bool onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate(a);
            else
                return false;
        }
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate(a);
            else
                return false;
        }
        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate(a);
            else
                return false;
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate(a);
            else
                return false;
        }
        public bool oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate(a);
            else
                return false;
        }
        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate(a);
            else
                return false;
        }
        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// Among the drag callbacks, only ondragleave and ondragend have no result. ondrag,
        /// ondragenter, ondragover, ondrop and ondragstart all return bool.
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
            else
                return false;
        }
        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate(a);
            else
                return false;
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(a);
        }
        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// onresize, onblur, onfocus and onscroll forward only to their own fields. A delegate set
        /// for onfocus does not receive onfocusin or onfocusout, which go through separate fields.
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
        /// The three data callbacks here are void. A subscriber can inspect the event object but
        /// cannot send a value back through this helper.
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
        /// onrowexit, onerrorupdate and onbeforeupdate return bool, while onrowenter and
        /// onafterupdate are void. This matters when choosing which delegate type to assign.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate(a);
            else
                return false;
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate(a);
            else
                return false;
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(a);
        }
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate(a);
            else
                return false;
        }
        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate(a);
            else
                return false;
        }
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(a);
        }
        /// <summary>
        /// onselectstart returns the subscriber's result. For example, a delegate that returns
        /// false and an empty field both give the caller false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// Every mouse button and movement callback in this run is void. onmousewheel, near the
        /// top, is the only mouse callback that returns a value.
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
        /// onkeyup and onkeydown are void, but onkeypress returns bool. A subscriber can therefore
        /// answer only the keypress event.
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
        public bool onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate(a);
            else
                return false;
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// onclick and ondblclick both return bool. With no delegate assigned, each returns false
        /// for every event object it receives.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate(a);
            else
                return false;
        }
        /// <summary>
        /// onhelp, like every other callback, reads only its own field and passes the event object
        /// a through unchanged. The helper keeps no reference to a after the call returns.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate(a);
            else
                return false;
        }
        #endregion
    }
}
