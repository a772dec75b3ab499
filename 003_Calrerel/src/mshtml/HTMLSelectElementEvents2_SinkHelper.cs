/*
 * Receives the event calls of the HTMLSelectElementEvents2 interface and forwards each one to its
 * own delegate field, so managed code can handle events raised on a select element through mshtml.
 * The class is marked ClassInterfaceType.None, so COM interop generates no class interface for it
 * and COM callers reach it only through the interfaces it implements. Each interface method checks
 * its delegate and, if one is attached, invokes it with the IHTMLEventObj it received. Void
 * methods just return when nothing is attached, while bool methods return the delegate's result,
 * or false when none is attached. The constructor puts m_dwCookie at zero and the delegate fields
 * it lists at null, so no handler runs until one is assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class HTMLSelectElementEvents2_SinkHelper : HTMLSelectElementEvents2
	{
		/// <summary>
		/// Void pattern: the null check means an event that arrives before a handler is attached is
		/// ignored instead of throwing. The event object is passed through to the handler
		/// unchanged.
		/// </summary>
		public void onchange(IHTMLEventObj a)
		{
			if (this.m_onchangeDelegate != null)
			{
				this.m_onchangeDelegate(a);
			}
		}

		/// <summary>
		/// Bool pattern: &amp;&amp; short-circuits, so the delegate runs only when it is set, and
		/// the method yields false when it is not. For example, with no handler the result is
		/// false, and a handler that returns true makes the result true.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			return this.m_onmousewheelDelegate != null && this.m_onmousewheelDelegate(a);
		}

		/// <summary>
		/// Unlike onresizestart below, this returns nothing, so a handler attached here has no way
		/// to send a result back to the caller.
		/// </summary>
		public void onresizeend(IHTMLEventObj a)
		{
			if (this.m_onresizeendDelegate != null)
			{
				this.m_onresizeendDelegate(a);
			}
		}

		/// <summary>
		/// Returns whatever the attached handler returns; when no handler is attached, the caller
		/// always gets false.
		/// </summary>
		public bool onresizestart(IHTMLEventObj a)
		{
			return this.m_onresizestartDelegate != null && this.m_onresizestartDelegate(a);
		}

		/// <summary>
		/// Void like onresizeend: the end of a move carries no result, while onmovestart below
		/// returns one.
		/// </summary>
		public void onmoveend(IHTMLEventObj a)
		{
			if (this.m_onmoveendDelegate != null)
			{
				this.m_onmoveendDelegate(a);
			}
		}

		/// <summary>
		/// Same bool pattern as onresizestart: false with no handler, otherwise the handler's own
		/// answer.
		/// </summary>
		public bool onmovestart(IHTMLEventObj a)
		{
			return this.m_onmovestartDelegate != null && this.m_onmovestartDelegate(a);
		}

		/// <summary>
		/// Bool pattern; with no delegate the result is false, not an exception.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			return this.m_oncontrolselectDelegate != null && this.m_oncontrolselectDelegate(a);
		}

		/// <summary>
		/// Void pattern; a missing handler makes the call a no-op.
		/// </summary>
		public void onmove(IHTMLEventObj a)
		{
			if (this.m_onmoveDelegate != null)
			{
				this.m_onmoveDelegate(a);
			}
		}

		public void onfocusout(IHTMLEventObj a)
		{
			if (this.m_onfocusoutDelegate != null)
			{
				this.m_onfocusoutDelegate(a);
			}
		}

		public void onfocusin(IHTMLEventObj a)
		{
			if (this.m_onfocusinDelegate != null)
			{
				this.m_onfocusinDelegate(a);
			}
		}

		/// <summary>
		/// The before-activation and before-deactivation calls return bool, while ondeactivate and
		/// onactivate below are void. Only these two pass a handler's answer back.
		/// </summary>
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			return this.m_onbeforeactivateDelegate != null && this.m_onbeforeactivateDelegate(a);
		}

		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			return this.m_onbeforedeactivateDelegate != null && this.m_onbeforedeactivateDelegate(a);
		}

		/// <summary>
		/// Void pattern; unlike onbeforedeactivate above, a handler here cannot return a value.
		/// </summary>
		public void ondeactivate(IHTMLEventObj a)
		{
			if (this.m_ondeactivateDelegate != null)
			{
				this.m_ondeactivateDelegate(a);
			}
		}

		public void onactivate(IHTMLEventObj a)
		{
			if (this.m_onactivateDelegate != null)
			{
				this.m_onactivateDelegate(a);
			}
		}

		public void onmouseleave(IHTMLEventObj a)
		{
			if (this.m_onmouseleaveDelegate != null)
			{
				this.m_onmouseleaveDelegate(a);
			}
		}

		public void onmouseenter(IHTMLEventObj a)
		{
			if (this.m_onmouseenterDelegate != null)
			{
				this.m_onmouseenterDelegate(a);
			}
		}

		/// <summary>
		/// Void pattern shared by the page, layout, ready-state and row-change calls that follow.
		/// </summary>
		public void onpage(IHTMLEventObj a)
		{
			if (this.m_onpageDelegate != null)
			{
				this.m_onpageDelegate(a);
			}
		}

		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if (this.m_onlayoutcompleteDelegate != null)
			{
				this.m_onlayoutcompleteDelegate(a);
			}
		}

		public void onreadystatechange(IHTMLEventObj a)
		{
			if (this.m_onreadystatechangeDelegate != null)
			{
				this.m_onreadystatechangeDelegate(a);
			}
		}

		public void oncellchange(IHTMLEventObj a)
		{
			if (this.m_oncellchangeDelegate != null)
			{
				this.m_oncellchangeDelegate(a);
			}
		}

		public void onrowsinserted(IHTMLEventObj a)
		{
			if (this.m_onrowsinsertedDelegate != null)
			{
				this.m_onrowsinsertedDelegate(a);
			}
		}

		public void onrowsdelete(IHTMLEventObj a)
		{
			if (this.m_onrowsdeleteDelegate != null)
			{
				this.m_onrowsdeleteDelegate(a);
			}
		}

		/// <summary>
		/// Bool pattern; with no handler attached the caller receives false.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			return this.m_oncontextmenuDelegate != null && this.m_oncontextmenuDelegate(a);
		}

		/// <summary>
		/// The paste, copy and cut calls and their before variants all follow the bool pattern.
		/// Each delegate is independent: setting the copy handler, for instance, still leaves
		/// onbeforecopy returning false.
		/// </summary>
		public bool onpaste(IHTMLEventObj a)
		{
			return this.m_onpasteDelegate != null && this.m_onpasteDelegate(a);
		}

		public bool onbeforepaste(IHTMLEventObj a)
		{
			return this.m_onbeforepasteDelegate != null && this.m_onbeforepasteDelegate(a);
		}

		public bool oncopy(IHTMLEventObj a)
		{
			return this.m_oncopyDelegate != null && this.m_oncopyDelegate(a);
		}

		public bool onbeforecopy(IHTMLEventObj a)
		{
			return this.m_onbeforecopyDelegate != null && this.m_onbeforecopyDelegate(a);
		}

		public bool oncut(IHTMLEventObj a)
		{
			return this.m_oncutDelegate != null && this.m_oncutDelegate(a);
		}

		public bool onbeforecut(IHTMLEventObj a)
		{
			return this.m_onbeforecutDelegate != null && this.m_onbeforecutDelegate(a);
		}

		/// <summary>
		/// Drop, drag-over, drag-enter and drag return bool, while drag-leave and drag-end are
		/// void. A handler's result reaches the caller only for the bool ones.
		/// </summary>
		public bool ondrop(IHTMLEventObj a)
		{
			return this.m_ondropDelegate != null && this.m_ondropDelegate(a);
		}

		public void ondragleave(IHTMLEventObj a)
		{
			if (this.m_ondragleaveDelegate != null)
			{
				this.m_ondragleaveDelegate(a);
			}
		}

		public bool ondragover(IHTMLEventObj a)
		{
			return this.m_ondragoverDelegate != null && this.m_ondragoverDelegate(a);
		}

		public bool ondragenter(IHTMLEventObj a)
		{
			return this.m_ondragenterDelegate != null && this.m_ondragenterDelegate(a);
		}

		public void ondragend(IHTMLEventObj a)
		{
			if (this.m_ondragendDelegate != null)
			{
				this.m_ondragendDelegate(a);
			}
		}

		public bool ondrag(IHTMLEventObj a)
		{
			return this.m_ondragDelegate != null && this.m_ondragDelegate(a);
		}

		/// <summary>
		/// Void pattern, as for the blur, focus, scroll, property-change and capture-loss calls
		/// below.
		/// </summary>
		public void onresize(IHTMLEventObj a)
		{
			if (this.m_onresizeDelegate != null)
			{
				this.m_onresizeDelegate(a);
			}
		}

		public void onblur(IHTMLEventObj a)
		{
			if (this.m_onblurDelegate != null)
			{
				this.m_onblurDelegate(a);
			}
		}

		public void onfocus(IHTMLEventObj a)
		{
			if (this.m_onfocusDelegate != null)
			{
				this.m_onfocusDelegate(a);
			}
		}

		public void onscroll(IHTMLEventObj a)
		{
			if (this.m_onscrollDelegate != null)
			{
				this.m_onscrollDelegate(a);
			}
		}

		public void onpropertychange(IHTMLEventObj a)
		{
			if (this.m_onpropertychangeDelegate != null)
			{
				this.m_onpropertychangeDelegate(a);
			}
		}

		public void onlosecapture(IHTMLEventObj a)
		{
			if (this.m_onlosecaptureDelegate != null)
			{
				this.m_onlosecaptureDelegate(a);
			}
		}

		/// <summary>
		/// Void pattern shared by the data-set and data-available calls.
		/// </summary>
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (this.m_ondatasetcompleteDelegate != null)
			{
				this.m_ondatasetcompleteDelegate(a);
			}
		}

		public void ondataavailable(IHTMLEventObj a)
		{
			if (this.m_ondataavailableDelegate != null)
			{
				this.m_ondataavailableDelegate(a);
			}
		}

		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (this.m_ondatasetchangedDelegate != null)
			{
				this.m_ondatasetchangedDelegate(a);
			}
		}

		public void onrowenter(IHTMLEventObj a)
		{
			if (this.m_onrowenterDelegate != null)
			{
				this.m_onrowenterDelegate(a);
			}
		}

		/// <summary>
		/// Row exit returns bool, unlike the void row-enter call just above, so a handler here can
		/// send an answer back.
		/// </summary>
		public bool onrowexit(IHTMLEventObj a)
		{
			return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate(a);
		}

		/// <summary>
		/// Bool pattern for error update and before update; after update, between them, is void.
		/// </summary>
		public bool onerrorupdate(IHTMLEventObj a)
		{
			return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate(a);
		}

		public void onafterupdate(IHTMLEventObj a)
		{
			if (this.m_onafterupdateDelegate != null)
			{
				this.m_onafterupdateDelegate(a);
			}
		}

		public bool onbeforeupdate(IHTMLEventObj a)
		{
			return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate(a);
		}

		/// <summary>
		/// Drag start returns bool, while the drag-end call above is void.
		/// </summary>
		public bool ondragstart(IHTMLEventObj a)
		{
			return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate(a);
		}

		public void onfilterchange(IHTMLEventObj a)
		{
			if (this.m_onfilterchangeDelegate != null)
			{
				this.m_onfilterchangeDelegate(a);
			}
		}

		/// <summary>
		/// Bool pattern; with no delegate the result is false.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate(a);
		}

		/// <summary>
		/// The mouse up, down, move, over and out calls are all void and only notify any attached
		/// handler.
		/// </summary>
		public void onmouseup(IHTMLEventObj a)
		{
			if (this.m_onmouseupDelegate != null)
			{
				this.m_onmouseupDelegate(a);
			}
		}

		public void onmousedown(IHTMLEventObj a)
		{
			if (this.m_onmousedownDelegate != null)
			{
				this.m_onmousedownDelegate(a);
			}
		}

		public void onmousemove(IHTMLEventObj a)
		{
			if (this.m_onmousemoveDelegate != null)
			{
				this.m_onmousemoveDelegate(a);
			}
		}

		public void onmouseover(IHTMLEventObj a)
		{
			if (this.m_onmouseoverDelegate != null)
			{
				this.m_onmouseoverDelegate(a);
			}
		}

		public void onmouseout(IHTMLEventObj a)
		{
			if (this.m_onmouseoutDelegate != null)
			{
				this.m_onmouseoutDelegate(a);
			}
		}

		/// <summary>
		/// Key up and key down are void; onkeypress below is the only key call that returns a
		/// result.
		/// </summary>
		public void onkeyup(IHTMLEventObj a)
		{
			if (this.m_onkeyupDelegate != null)
			{
				this.m_onkeyupDelegate(a);
			}
		}

		public void onkeydown(IHTMLEventObj a)
		{
			if (this.m_onkeydownDelegate != null)
			{
				this.m_onkeydownDelegate(a);
			}
		}

		/// <summary>
		/// Bool pattern: false unless a handler is set, otherwise the handler's result.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate(a);
		}

		public bool ondblclick(IHTMLEventObj a)
		{
			return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate(a);
		}

		/// <summary>
		/// Click, double-click and help all return bool; with no handler each yields false.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			return this.m_onclickDelegate != null && this.m_onclickDelegate(a);
		}

		public bool onhelp(IHTMLEventObj a)
		{
			return this.m_onhelpDelegate != null && this.m_onhelpDelegate(a);
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create the helper. The explicit null
		/// assignments give the same values that reference fields get by default. They define the
		/// starting state in which every forwarding method above either does nothing or returns
		/// false.
		/// </summary>
		internal HTMLSelectElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero; none of the forwarding methods read it.
			this.m_dwCookie = 0;
			// Each delegate starts null, so the matching method takes its no-handler branch until
			// the field is assigned.
			this.m_onchangeDelegate = null;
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
			// The bool delegates set to null here make their methods return false until a handler
			// is attached.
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
			// Last reset; after construction every forwarding method is inert until a delegate is
			// assigned.
			this.m_onhelpDelegate = null;
		}
	}
}
