/*
 * Forwards HTML map element events, each arriving with an IHTMLEventObj, to whatever handler
 * delegate is stored in the matching m_on...Delegate field. Each event method checks its own field
 * and calls that delegate if one is set. If no delegate is set, the void methods do nothing and
 * the bool methods return false. The constructor starts every one of these fields at null and
 * m_dwCookie at zero, so each event stays a no-op until a delegate is assigned to its field.
 */
using mshtml;
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLMapEvents2_SinkHelper
	{
		/// <summary>
		/// Each bool-returning event method follows the same rule: it returns the stored delegate's
		/// result, or false when no delegate is set. If several handlers were combined into one
		/// multicast delegate, the value returned is the one from the last handler invoked.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			// Example: with m_onmousewheelDelegate null the result is false; after a handler
			// returning true is assigned, the same call returns true.
			return (m_onmousewheelDelegate != null) ? m_onmousewheelDelegate(a) : false;
		}

		/// <summary>
		/// Void event methods have no result to pass back, so a null delegate simply means the
		/// event is dropped.
		/// </summary>
		public void onresizeend(IHTMLEventObj a)
		{
			// The early return inside the braces and the trailing return both leave the method, so
			// the call path is the same whether or not a handler exists.
			if (m_onresizeendDelegate != null) { m_onresizeendDelegate(a); return; }
			return;
		}

		/// <summary>
		/// onresizestart returns its handler's bool, unlike onresizeend, which returns nothing. The
		/// start/end pairs for move and resize keep the same split.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			return (m_onresizestartDelegate != null) ? m_onresizestartDelegate(a) : false;
		}

		public void onmoveend(IHTMLEventObj a)
		{
			if (m_onmoveendDelegate != null) { m_onmoveendDelegate(a); return; }
			return;
		}

		public bool onmovestart(IHTMLEventObj a)
		{
			return (m_onmovestartDelegate != null) ? m_onmovestartDelegate(a) : false;
		}

		/// <summary>
		/// oncontrolselect returns the handler's bool, or false when no handler is set.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			return (m_oncontrolselectDelegate != null) ? m_oncontrolselectDelegate(a) : false;
		}

		public void onmove(IHTMLEventObj a)
		{
			if (m_onmoveDelegate != null) { m_onmoveDelegate(a); return; }
			return;
		}

		public void onfocusout(IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null) { m_onfocusoutDelegate(a); return; }
			return;
		}

		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null) { m_onfocusinDelegate(a); return; }
			return;
		}

		/// <summary>
		/// The before-activate and before-deactivate events pass the handler's bool back to the
		/// caller, while the plain activate and deactivate events further down discard nothing
		/// because they return void.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			return (m_onbeforeactivateDelegate != null) ? m_onbeforeactivateDelegate(a) : false;
		}

		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			return (m_onbeforedeactivateDelegate != null) ? m_onbeforedeactivateDelegate(a) : false;
		}

		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null) { m_ondeactivateDelegate(a); return; }
			return;
		}

		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null) { m_onactivateDelegate(a); return; }
			return;
		}

		public void onmouseleave(IHTMLEventObj a)
		{
			if (m_onmouseleaveDelegate != null) { m_onmouseleaveDelegate(a); return; }
			return;
		}

		public void onmouseenter(IHTMLEventObj a)
		{
			if (m_onmouseenterDelegate != null) { m_onmouseenterDelegate(a); return; }
			return;
		}

		public void onpage(IHTMLEventObj a)
		{
			if (m_onpageDelegate != null) { m_onpageDelegate(a); return; }
			return;
		}

		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (m_onlayoutcompleteDelegate != null) { m_onlayoutcompleteDelegate(a); return; }
			return;
		}

		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(a); return; }
			return;
		}

		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(a); return; }
			return;
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(a); return; }
			return;
		}

		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(a); return; }
			return;
		}

		/// <summary>
		/// Clipboard events (contextmenu, paste, copy, cut and their "before" variants) all return
		/// bool. A missing handler for any of them yields false.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			return (m_oncontextmenuDelegate != null) ? m_oncontextmenuDelegate(a) : false;
		}

		public bool onpaste(IHTMLEventObj a)
		{
			return (m_onpasteDelegate != null) ? m_onpasteDelegate(a) : false;
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			return (m_onbeforepasteDelegate != null) ? m_onbeforepasteDelegate(a) : false;
		}

		public bool oncopy(IHTMLEventObj a)
		{
			return (m_oncopyDelegate != null) ? m_oncopyDelegate(a) : false;
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			return (m_onbeforecopyDelegate != null) ? m_onbeforecopyDelegate(a) : false;
		}

		public bool oncut(IHTMLEventObj a)
		{
			return (m_oncutDelegate != null) ? m_oncutDelegate(a) : false;
		}

		public bool onbeforecut(IHTMLEventObj a)
		{
			return (m_onbeforecutDelegate != null) ? m_onbeforecutDelegate(a) : false;
		}

		/// <summary>
		/// Of the drag-and-drop events, ondrop, ondragover, ondragenter and ondrag return bool, and
		/// ondragleave and ondragend are void.
		/// </summary>
		public bool ondrop(IHTMLEventObj a)
		{
			return (m_ondropDelegate != null) ? m_ondropDelegate(a) : false;
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(a); return; }
			return;
		}

		public bool ondragover(IHTMLEventObj a)
		{
			return (m_ondragoverDelegate != null) ? m_ondragoverDelegate(a) : false;
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			return (m_ondragenterDelegate != null) ? m_ondragenterDelegate(a) : false;
		}

		public void ondragend(IHTMLEventObj a)
		{
			if (m_ondragendDelegate != null) { m_ondragendDelegate(a); return; }
			return;
		}

		public bool ondrag(IHTMLEventObj a)
		{
			return (m_ondragDelegate != null) ? m_ondragDelegate(a) : false;
		}

		public void onresize(IHTMLEventObj a)
		{
			if (m_onresizeDelegate != null) { m_onresizeDelegate(a); return; }
			return;
		}

		public void onblur(IHTMLEventObj a)
		{
			if (m_onblurDelegate != null) { m_onblurDelegate(a); return; }
			return;
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (m_onfocusDelegate != null) { m_onfocusDelegate(a); return; }
			return;
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (m_onscrollDelegate != null) { m_onscrollDelegate(a); return; }
			return;
		}

		/// <summary>
		/// onpropertychange hands the event object to its delegate unchanged and returns nothing.
		/// </summary>
		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(a); return; }
			return;
		}

		public void onlosecapture(IHTMLEventObj a)
		{
			if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(a); return; }
			return;
		}

		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(a); return; }
			return;
		}

		/// <summary>
		/// The data events are split: ondatasetcomplete, ondataavailable, ondatasetchanged and
		/// onrowenter are void, while onrowexit, onerrorupdate and onbeforeupdate below return
		/// bool.
		/// </summary>
		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(a); return; }
			return;
		}

		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(a); return; }
			return;
		}

		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null) { m_onrowenterDelegate(a); return; }
			return;
		}

		/// <summary>
		/// onrowexit yields false when no handler is set, the same default every bool method here
		/// uses.
		/// </summary>
		public bool onrowexit(IHTMLEventObj a)
		{
			return (m_onrowexitDelegate != null) ? m_onrowexitDelegate(a) : false;
		}

		public bool onerrorupdate(IHTMLEventObj a)
		{
			return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate(a) : false;
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(a); return; }
			return;
		}

		public bool onbeforeupdate(IHTMLEventObj a)
		{
			return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate(a) : false;
		}

		/// <summary>
		/// ondragstart and onselectstart return the handler's bool, or false when unset.
		/// </summary>
		public bool ondragstart(IHTMLEventObj a)
		{
			return (m_ondragstartDelegate != null) ? m_ondragstartDelegate(a) : false;
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(a); return; }
			return;
		}

		public bool onselectstart(IHTMLEventObj a)
		{
			return (m_onselectstartDelegate != null) ? m_onselectstartDelegate(a) : false;
		}

		/// <summary>
		/// The mouse button, movement and key up/down events are void, so only the delegate's side
		/// effects matter.
		/// </summary>
		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null) { m_onmouseupDelegate(a); return; }
			return;
		}

		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null) { m_onmousedownDelegate(a); return; }
			return;
		}

		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(a); return; }
			return;
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(a); return; }
			return;
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(a); return; }
			return;
		}

		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null) { m_onkeyupDelegate(a); return; }
			return;
		}

		public void onkeydown(IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null) { m_onkeydownDelegate(a); return; }
			return;
		}

		/// <summary>
		/// onkeypress, ondblclick, onclick and onhelp return bool, unlike the void key and mouse
		/// events just above.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			return (m_onkeypressDelegate != null) ? m_onkeypressDelegate(a) : false;
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			return (m_ondblclickDelegate != null) ? m_ondblclickDelegate(a) : false;
		}

		/// <summary>
		/// Example: with m_onclickDelegate null, onclick returns false; with a handler that returns
		/// true, it returns true.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			return (m_onclickDelegate != null) ? m_onclickDelegate(a) : false;
		}

		public bool onhelp(IHTMLEventObj a)
		{
			return (m_onhelpDelegate != null) ? m_onhelpDelegate(a) : false;
		}

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink helper.
		/// </summary>
		internal HTMLMapEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero, and nothing in this class changes it.
			m_dwCookie = 0;
			// Each delegate field starts at null so that its event method takes the no-handler
			// path until the field is set.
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
			// m_onhelpDelegate is the last field reset. After construction, every event method in
			// the class returns false or does nothing.
			m_onhelpDelegate = null;
		}
	}
}
