/*
 * Receives HTML text-container events through the HTMLTextContainerEvents2 interface and passes
 * each one, with its IHTMLEventObj, to a matching delegate field. Every event has its own field,
 * and a method does nothing when its field is null. The void events just call their delegate. The
 * bool events return the delegate's result, or false when no delegate is set. The constructor
 * clears the cookie and every delegate, so the instance sends nothing anywhere until its fields
 * are assigned.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;
	using mshtml;

	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
	{
		/// <summary>
		/// Pattern for the void events: call the delegate only if one is set, with no return value
		/// back to the event source.
		/// </summary>
		public void onselect(IHTMLEventObj a)
		{
			// The null check matters: invoking a null delegate throws NullReferenceException, and
			// an exception thrown out of a COM callback comes back to the caller as a failure
			// HRESULT.
			if (m_onselectDelegate != null) m_onselectDelegate(a); ;
		}

		public void onchange(IHTMLEventObj a)
		{
			// Same shape as onselect; a change event with no delegate set is dropped without
			// effect.
			if (m_onchangeDelegate != null) m_onchangeDelegate(a); ;
		}

		/// <summary>
		/// Pattern for the bool events: the result comes from the delegate, and false is the
		/// default when none is set.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			// Starting at false makes "no handler" and "handler returned false" look the same to
			// the caller.
			bool ret=false;
			// If the field holds a multicast delegate, every handler runs in order, but only the
			// last one's return value lands in ret.
			if (m_onmousewheelDelegate != null)  ret = m_onmousewheelDelegate(a); 
			return ret;
		}

		public void onresizeend(IHTMLEventObj a)
		{
			// Void end event, paired with the bool onresizestart below; only the start of the
			// resize can hand a value back.
			if (m_onresizeendDelegate != null) m_onresizeendDelegate(a); ;
		}

		/// <summary>
		/// Example: with no m_onresizestartDelegate set, this returns false; with a handler
		/// returning true, it returns true.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onresizestartDelegate != null)  ret = m_onresizestartDelegate(a); 
			return ret;
		}

		public void onmoveend(IHTMLEventObj a)
		{
			// The move events follow the same split: onmovestart and the start of a resize return
			// bool, while onmove and onmoveend are void.
			if (m_onmoveendDelegate != null) m_onmoveendDelegate(a); ;
		}

		public bool onmovestart(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onmovestartDelegate != null)  ret = m_onmovestartDelegate(a); 
			return ret;
		}

		/// <summary>
		/// Bool result taken straight from the delegate, or false when m_oncontrolselectDelegate is
		/// null.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_oncontrolselectDelegate != null)  ret = m_oncontrolselectDelegate(a); 
			return ret;
		}

		public void onmove(IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null) m_onmoveDelegate(a); ;
		}

		public void onfocusout(IHTMLEventObj a)
		{
			// The focusout and focusin events are void and forward only the event object.
			if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a); ;
		}

		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null) m_onfocusinDelegate(a); ;
		}

		/// <summary>
		/// The before-activate and before-deactivate events return bool, while onactivate and
		/// ondeactivate just forward.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforeactivateDelegate != null)  ret = m_onbeforeactivateDelegate(a); 
			return ret;
		}

		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforedeactivateDelegate != null)  ret = m_onbeforedeactivateDelegate(a); 
			return ret;
		}

		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a); ;
		}

		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null) m_onactivateDelegate(a); ;
		}

		public void onmouseleave(IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a); ;
		}

		public void onmouseenter(IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a); ;
		}

		public void onpage(IHTMLEventObj a)
		{
			if (m_onpageDelegate != null) m_onpageDelegate(a); ;
		}

		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a); ;
		}

		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a); ;
		}

		/// <summary>
		/// The cell and row-change events are void pass-throughs.
		/// </summary>
		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a); ;
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a); ;
		}

		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a); ;
		}

		/// <summary>
		/// The context menu handler's bool is passed back as-is; with no delegate the caller gets
		/// false.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_oncontextmenuDelegate != null)  ret = m_oncontextmenuDelegate(a); 
			return ret;
		}

		/// <summary>
		/// Each clipboard event (paste, copy, cut and their "before" forms) has its own field and
		/// returns that delegate's bool, or false.
		/// </summary>
		public bool onpaste(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onpasteDelegate != null)  ret = m_onpasteDelegate(a); 
			return ret;
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforepasteDelegate != null)  ret = m_onbeforepasteDelegate(a); 
			return ret;
		}

		public bool oncopy(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_oncopyDelegate != null)  ret = m_oncopyDelegate(a); 
			return ret;
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforecopyDelegate != null)  ret = m_onbeforecopyDelegate(a); 
			return ret;
		}

		public bool oncut(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_oncutDelegate != null)  ret = m_oncutDelegate(a); 
			return ret;
		}

		public bool onbeforecut(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforecutDelegate != null)  ret = m_onbeforecutDelegate(a); 
			return ret;
		}

		/// <summary>
		/// The drag-and-drop events are mixed: ondrop, ondragover, ondragenter and ondrag return
		/// bool, while ondragleave and ondragend are void.
		/// </summary>
		public bool ondrop(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondropDelegate != null)  ret = m_ondropDelegate(a); 
			return ret;
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a); ;
		}

		public bool ondragover(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondragoverDelegate != null)  ret = m_ondragoverDelegate(a); 
			return ret;
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondragenterDelegate != null)  ret = m_ondragenterDelegate(a); 
			return ret;
		}

		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null) m_ondragendDelegate(a); ;
		}

		public bool ondrag(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondragDelegate != null)  ret = m_ondragDelegate(a); 
			return ret;
		}

		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null) m_onresizeDelegate(a); ;
		}

		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null) m_onblurDelegate(a); ;
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null) m_onfocusDelegate(a); ;
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null) m_onscrollDelegate(a); ;
		}

		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a); ;
		}

		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a); ;
		}

		/// <summary>
		/// The data events (datasetcomplete, dataavailable, datasetchanged) only forward.
		/// </summary>
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a); ;
		}

		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a); ;
		}

		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a); ;
		}

		/// <summary>
		/// onrowenter is void, but the onrowexit below returns bool, so only leaving a row can
		/// report a value back.
		/// </summary>
		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null) m_onrowenterDelegate(a); ;
		}

		public bool onrowexit(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onrowexitDelegate != null)  ret = m_onrowexitDelegate(a); 
			return ret;
		}

		/// <summary>
		/// onerrorupdate and onbeforeupdate return the delegate's bool, while onafterupdate only
		/// forwards.
		/// </summary>
		public bool onerrorupdate(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onerrorupdateDelegate != null)  ret = m_onerrorupdateDelegate(a); 
			return ret;
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a); ;
		}

		public bool onbeforeupdate(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onbeforeupdateDelegate != null)  ret = m_onbeforeupdateDelegate(a); 
			return ret;
		}

		/// <summary>
		/// ondragstart returns bool like the other drag events that start or continue an action.
		/// </summary>
		public bool ondragstart(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondragstartDelegate != null)  ret = m_ondragstartDelegate(a); 
			return ret;
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a); ;
		}

		/// <summary>
		/// onselectstart returns bool, while onselect is void.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onselectstartDelegate != null)  ret = m_onselectstartDelegate(a); 
			return ret;
		}

		/// <summary>
		/// The mouse button and movement events are void pass-throughs.
		/// </summary>
		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null) m_onmouseupDelegate(a); ;
		}

		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null) m_onmousedownDelegate(a); ;
		}

		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a); ;
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a); ;
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a); ;
		}

		/// <summary>
		/// The key events are split: onkeyup and onkeydown are void, while onkeypress returns the
		/// delegate's bool.
		/// </summary>
		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null) m_onkeyupDelegate(a); ;
		}

		public void onkeydown(IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null) m_onkeydownDelegate(a); ;
		}

		public bool onkeypress(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onkeypressDelegate != null)  ret = m_onkeypressDelegate(a); 
			return ret;
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_ondblclickDelegate != null)  ret = m_ondblclickDelegate(a); 
			return ret;
		}

		/// <summary>
		/// onclick and ondblclick both return the delegate's bool, or false when nothing is
		/// attached.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onclickDelegate != null)  ret = m_onclickDelegate(a); 
			return ret;
		}

		/// <summary>
		/// Last bool event; like every bool method here, it returns false when m_onhelpDelegate is
		/// null.
		/// </summary>
		public bool onhelp(IHTMLEventObj a)
		{
			bool ret=false;
			if (m_onhelpDelegate != null)  ret = m_onhelpDelegate(a); 
			return ret;
		}

		/// <summary>
		/// Because the constructor is internal, only code in the same assembly can create a sink,
		/// and every new instance starts in the fully cleared state set below.
		/// </summary>
		internal HTMLTextContainerEvents2_SinkHelper()
		{
			// The cookie starts at zero.
			m_dwCookie = 0;
			// From here on, every delegate field is set to null, which makes each event method
			// above a no-op, with the bool ones returning false, until a delegate is assigned.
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
			// Last field cleared; after this, no event reaches any handler until its matching
			// field is set.
			m_onhelpDelegate = null;
		}
	}
}
