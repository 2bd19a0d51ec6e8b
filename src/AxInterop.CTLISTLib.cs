/*
 * Hosts an ActiveX list control in a Windows Forms AxHost and turns its COM events into .NET
 * events. When AxHost asks for a sink, AxctList builds an AxctListEventMulticaster that implements
 * the control's _DctListEvents interface and connects it through a connection point cookie. Each
 * call from the control reaches a multicaster method, which wraps the arguments in a small event
 * object and passes it to the matching internal RaiseOn method on the host, which invokes the
 * public event if a handler is attached. The three key events take their key value by reference,
 * so a handler may change the value in the event object and the multicaster copies it back to the
 * control. DetachSink relies on the cookie that CreateSink stored.
 */
namespace AxCTLISTLib {
	using System;
	using System.Windows.Forms;
	using Microsoft.Win32;

	/// <summary>
	/// AxctList hosts the list control. The class id below is this project's own: the control's
	/// registered id is not to be had here, and a build for the registered control takes the id
	/// of its registration in both places.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{a95bc96f-3768-48b5-8930-d86dfd5cf265}")]
	public class AxctList : System.Windows.Forms.AxHost {
		/// <summary>
		/// Set by CreateSink, so the host keeps a managed reference to the sink for as long as the
		/// control's event source may call it.
		/// </summary>
		private AxctListEventMulticaster eventMulticaster;
		/// <summary>
		/// The connection made in CreateSink to the control's event source. It stays null until
		/// CreateSink runs, and DetachSink disconnects through it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Passes the same GUID as the class attribute, without braces, so AxHost creates the
		/// control under that class id.
		/// </summary>
		public AxctList() : base("a95bc96f-3768-48b5-8930-d86dfd5cf265") {
		}

		/// <summary>
		/// Each event is raised only by the matching RaiseOn method below. The mouse, key and click
		/// events take an Event suffix, which keeps them apart from inherited Control members that
		/// have the same base names but other signatures.
		/// </summary>
		public event _DctListEvents_CellOverEventHandler CellOver;
		public event _DctListEvents_ColumnSortedEventHandler ColumnSorted;
		public event _DctListEvents_PrePrintEventHandler PrePrint;
		/// <summary>
		/// Events whose COM counterpart has no arguments use the plain EventHandler and receive a
		/// new EventArgs each time.
		/// </summary>
		public event System.EventHandler FirstDraw;
		public event _DctListEvents_AfterLabelEditEventHandler AfterLabelEdit;
		public event _DctListEvents_BeforeLabelEditEventHandler BeforeLabelEdit;
		public event _DctListEvents_ColumnResizeEventHandler ColumnResize;
		public event _DctListEvents_PreSortEventHandler PreSort;
		public event _DctListEvents_DropListEventHandler DropList;
		public event _DctListEvents_DragListEventHandler DragList;
		public event _DctListEvents_ChangeEventHandler Change;
		public event System.EventHandler StartDragOut;
		public event _DctListEvents_RightClickEventHandler RightClick;
		public event _DctListEvents_HeaderDblClickEventHandler HeaderDblClick;
		public event _DctListEvents_ItemDblClickEventHandler ItemDblClick;
		public event _DctListEvents_HeaderClickEventHandler HeaderClick;
		public event _DctListEvents_CheckClickEventHandler CheckClick;
		public event _DctListEvents_SetTipsEventHandler SetTips;
		public event _DctListEvents_ItemClickEventHandler ItemClick;
		public event _DctListEvents_CtrlErrorEventHandler CtrlError;
		public event _DctListEvents_MouseUpEventHandler MouseUpEvent;
		public event _DctListEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DctListEvents_MouseDownEventHandler MouseDownEvent;
		public event _DctListEvents_KeyUpEventHandler KeyUpEvent;
		public event _DctListEvents_KeyPressEventHandler KeyPressEvent;
		public event _DctListEvents_KeyDownEventHandler KeyDownEvent;
		public event System.EventHandler DblClick;
		public event System.EventHandler ClickEvent;

		/// <summary>
		/// Builds the sink and advises it on the control for the _DctListEvents interface. GetOcx
		/// returns the underlying control object, so this can only work once the control exists.
		/// AxHost calls this method at that point.
		/// </summary>
		protected override void CreateSink() {
			this.eventMulticaster = new AxctListEventMulticaster(this);
			this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(CTLISTLib._DctListEvents));
		}

		/// <summary>
		/// Ends the connection that CreateSink made, so the control stops calling the multicaster.
		/// This expects CreateSink to have set the cookie first.
		/// </summary>
		protected override void DetachSink() {
			this.cookie.Disconnect();
		}

		/// <summary>
		/// Called only by the multicaster. The null check skips the call when no handler is
		/// attached, and handlers receive the AxctList as sender rather than the COM object.
		/// </summary>
		internal void RaiseOnCellOver(object sender, _DctListEvents_CellOverEvent e) {
			if (this.CellOver != null) {
				this.CellOver(sender, e);
			}
		}

		/// <summary>
		/// Handlers receive the column and the sorted flag exactly as the control reported them.
		/// </summary>
		internal void RaiseOnColumnSorted(object sender, _DctListEvents_ColumnSortedEvent e) {
			if (this.ColumnSorted != null) {
				this.ColumnSorted(sender, e);
			}
		}

		internal void RaiseOnPrePrint(object sender, _DctListEvents_PrePrintEvent e) {
			if (this.PrePrint != null) {
				this.PrePrint(sender, e);
			}
		}

		/// <summary>
		/// Raised once for each FirstDraw call from the control, with an empty EventArgs.
		/// </summary>
		internal void RaiseOnFirstDraw(object sender, System.EventArgs e) {
			if (this.FirstDraw != null) {
				this.FirstDraw(sender, e);
			}
		}

		internal void RaiseOnAfterLabelEdit(object sender, _DctListEvents_AfterLabelEditEvent e) {
			if (this.AfterLabelEdit != null) {
				this.AfterLabelEdit(sender, e);
			}
		}

		internal void RaiseOnBeforeLabelEdit(object sender, _DctListEvents_BeforeLabelEditEvent e) {
			if (this.BeforeLabelEdit != null) {
				this.BeforeLabelEdit(sender, e);
			}
		}

		internal void RaiseOnColumnResize(object sender, _DctListEvents_ColumnResizeEvent e) {
			if (this.ColumnResize != null) {
				this.ColumnResize(sender, e);
			}
		}

		internal void RaiseOnPreSort(object sender, _DctListEvents_PreSortEvent e) {
			if (this.PreSort != null) {
				this.PreSort(sender, e);
			}
		}

		internal void RaiseOnDropList(object sender, _DctListEvents_DropListEvent e) {
			if (this.DropList != null) {
				this.DropList(sender, e);
			}
		}

		internal void RaiseOnDragList(object sender, _DctListEvents_DragListEvent e) {
			if (this.DragList != null) {
				this.DragList(sender, e);
			}
		}

		/// <summary>
		/// The nIndex that the control reports is passed through unchanged. The host does not check
		/// its range.
		/// </summary>
		internal void RaiseOnChange(object sender, _DctListEvents_ChangeEvent e) {
			if (this.Change != null) {
				this.Change(sender, e);
			}
		}

		internal void RaiseOnStartDragOut(object sender, System.EventArgs e) {
			if (this.StartDragOut != null) {
				this.StartDragOut(sender, e);
			}
		}

		internal void RaiseOnRightClick(object sender, _DctListEvents_RightClickEvent e) {
			if (this.RightClick != null) {
				this.RightClick(sender, e);
			}
		}

		internal void RaiseOnHeaderDblClick(object sender, _DctListEvents_HeaderDblClickEvent e) {
			if (this.HeaderDblClick != null) {
				this.HeaderDblClick(sender, e);
			}
		}

		internal void RaiseOnItemDblClick(object sender, _DctListEvents_ItemDblClickEvent e) {
			if (this.ItemDblClick != null) {
				this.ItemDblClick(sender, e);
			}
		}

		internal void RaiseOnHeaderClick(object sender, _DctListEvents_HeaderClickEvent e) {
			if (this.HeaderClick != null) {
				this.HeaderClick(sender, e);
			}
		}

		internal void RaiseOnCheckClick(object sender, _DctListEvents_CheckClickEvent e) {
			if (this.CheckClick != null) {
				this.CheckClick(sender, e);
			}
		}

		internal void RaiseOnSetTips(object sender, _DctListEvents_SetTipsEvent e) {
			if (this.SetTips != null) {
				this.SetTips(sender, e);
			}
		}

		internal void RaiseOnItemClick(object sender, _DctListEvents_ItemClickEvent e) {
			if (this.ItemClick != null) {
				this.ItemClick(sender, e);
			}
		}

		/// <summary>
		/// Forwards the control's error code and position. Nothing here acts on the error beyond
		/// raising the event.
		/// </summary>
		internal void RaiseOnCtrlError(object sender, _DctListEvents_CtrlErrorEvent e) {
			if (this.CtrlError != null) {
				this.CtrlError(sender, e);
			}
		}

		/// <summary>
		/// Raised for the control's MouseUp. Coordinates stay in the control's own units and are
		/// not converted to MouseEventArgs.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DctListEvents_MouseUpEvent e) {
			if (this.MouseUpEvent != null) {
				this.MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DctListEvents_MouseMoveEvent e) {
			if (this.MouseMoveEvent != null) {
				this.MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _DctListEvents_MouseDownEvent e) {
			if (this.MouseDownEvent != null) {
				this.MouseDownEvent(sender, e);
			}
		}

		/// <summary>
		/// A handler may assign e.keyCode. The multicaster reads that value back only after this
		/// call returns.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DctListEvents_KeyUpEvent e) {
			if (this.KeyUpEvent != null) {
				this.KeyUpEvent(sender, e);
			}
		}

		/// <summary>
		/// As with the key-up case, any change a handler makes to e.keyAscii goes back to the
		/// control.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DctListEvents_KeyPressEvent e) {
			if (this.KeyPressEvent != null) {
				this.KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _DctListEvents_KeyDownEvent e) {
			if (this.KeyDownEvent != null) {
				this.KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e) {
			if (this.DblClick != null) {
				this.DblClick(sender, e);
			}
		}

		/// <summary>
		/// Raised from the multicaster's Click method under the suffixed name ClickEvent.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
			if (this.ClickEvent != null) {
				this.ClickEvent(sender, e);
			}
		}
	}

	/// <summary>
	/// _DctListEvents_CellOverEvent 
	/// </summary>
	public class _DctListEvents_CellOverEvent {
		/// <summary>
		/// The fields are public and writable, but this event's values are not returned to the
		/// control, because the multicaster takes them by value.
		/// </summary>
		public int nIndex;
		public System.Int16 nColumn;
		/// <summary>
		/// Copies the control's arguments without change. The row is an int and the column an
		/// Int16, matching the interface's signature.
		/// </summary>
		public _DctListEvents_CellOverEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_ColumnSortedEvent 
	/// </summary>
	public class _DctListEvents_ColumnSortedEvent {
		public System.Int16 nColumn;
		/// <summary>
		/// Carries the control's flag for this column as given. Changing it in a handler has no
		/// effect on the control.
		/// </summary>
		public bool bSorted;
		public _DctListEvents_ColumnSortedEvent(System.Int16 nColumn , bool bSorted ) {
			this.nColumn = nColumn;
			this.bSorted = bSorted;
		}
	}

	/// <summary>
	/// _DctListEvents_PrePrintEvent 
	/// </summary>
	public class _DctListEvents_PrePrintEvent {
		/// <summary>
		/// Holds the value as the control passes it to PrePrint. A handler's change to either field
		/// is not sent back.
		/// </summary>
		public System.Int16 nPapaerSize;
		public System.Int16 nOrientation;
		public _DctListEvents_PrePrintEvent(System.Int16 nPapaerSize , System.Int16 nOrientation ) {
			this.nPapaerSize = nPapaerSize;
			this.nOrientation = nOrientation;
		}
	}

	/// <summary>
	/// _DctListEvents_AfterLabelEditEvent 
	/// </summary>
	public class _DctListEvents_AfterLabelEditEvent {
		public int nIndex;
		/// <summary>
		/// The text reaches handlers as the control passed it. Assigning a new string here is not
		/// copied back to the control.
		/// </summary>
		public string strText;
		public _DctListEvents_AfterLabelEditEvent(int nIndex , string strText ) {
			this.nIndex = nIndex;
			this.strText = strText;
		}
	}

	/// <summary>
	/// _DctListEvents_BeforeLabelEditEvent 
	/// </summary>
	public class _DctListEvents_BeforeLabelEditEvent {
		public int nIndex;
		public _DctListEvents_BeforeLabelEditEvent(int nIndex ) {
			this.nIndex = nIndex;
		}
	}

	/// <summary>
	/// _DctListEvents_ColumnResizeEvent 
	/// </summary>
	public class _DctListEvents_ColumnResizeEvent {
		public System.Int16 nColumn;
		/// <summary>
		/// The width is an Int16, as the interface declares, and is passed on unchanged.
		/// </summary>
		public System.Int16 nWidth;
		public _DctListEvents_ColumnResizeEvent(System.Int16 nColumn , System.Int16 nWidth ) {
			this.nColumn = nColumn;
			this.nWidth = nWidth;
		}
	}

	/// <summary>
	/// _DctListEvents_PreSortEvent 
	/// </summary>
	public class _DctListEvents_PreSortEvent {
		public System.Int16 nColumn;
		public _DctListEvents_PreSortEvent(System.Int16 nColumn ) {
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_DropListEvent 
	/// </summary>
	public class _DctListEvents_DropListEvent {
		public int nIndex;
		public System.Int16 nColumn;
		public _DctListEvents_DropListEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_DragListEvent 
	/// </summary>
	public class _DctListEvents_DragListEvent {
		public int nIndex;
		public System.Int16 nColumn;
		public _DctListEvents_DragListEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_ChangeEvent 
	/// </summary>
	public class _DctListEvents_ChangeEvent {
		public int nIndex;
		public _DctListEvents_ChangeEvent(int nIndex ) {
			this.nIndex = nIndex;
		}
	}

	/// <summary>
	/// _DctListEvents_RightClickEvent 
	/// </summary>
	public class _DctListEvents_RightClickEvent {
		public int nIndex;
		public System.Int16 nColumn;
		public _DctListEvents_RightClickEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_HeaderDblClickEvent 
	/// </summary>
	public class _DctListEvents_HeaderDblClickEvent {
		public System.Int16 nColumn;
		public _DctListEvents_HeaderDblClickEvent(System.Int16 nColumn ) {
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_ItemDblClickEvent 
	/// </summary>
	public class _DctListEvents_ItemDblClickEvent {
		public int nIndex;
		public System.Int16 nColumn;
		public _DctListEvents_ItemDblClickEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_HeaderClickEvent 
	/// </summary>
	public class _DctListEvents_HeaderClickEvent {
		public System.Int16 nColumn;
		public _DctListEvents_HeaderClickEvent(System.Int16 nColumn ) {
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_CheckClickEvent 
	/// </summary>
	public class _DctListEvents_CheckClickEvent {
		public int nIndex;
		public System.Int16 nColumn;
		/// <summary>
		/// The third value of a check click is kept as the raw Int16 the control sent. Its meaning
		/// is not interpreted here.
		/// </summary>
		public System.Int16 nValue;
		public _DctListEvents_CheckClickEvent(int nIndex , System.Int16 nColumn , System.Int16 nValue ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
			this.nValue = nValue;
		}
	}

	/// <summary>
	/// _DctListEvents_SetTipsEvent 
	/// </summary>
	public class _DctListEvents_SetTipsEvent {
		public int nIndex;
		public _DctListEvents_SetTipsEvent(int nIndex ) {
			this.nIndex = nIndex;
		}
	}

	/// <summary>
	/// _DctListEvents_ItemClickEvent 
	/// </summary>
	public class _DctListEvents_ItemClickEvent {
		public int nIndex;
		public System.Int16 nColumn;
		public _DctListEvents_ItemClickEvent(int nIndex , System.Int16 nColumn ) {
			this.nIndex = nIndex;
			this.nColumn = nColumn;
		}
	}

	/// <summary>
	/// _DctListEvents_CtrlErrorEvent 
	/// </summary>
	public class _DctListEvents_CtrlErrorEvent {
		/// <summary>
		/// The error code is an Int16 and the position an int, both taken from the CtrlError call.
		/// </summary>
		public System.Int16 nError;
		public int nPosn;
		public _DctListEvents_CtrlErrorEvent(System.Int16 nError , int nPosn ) {
			this.nError = nError;
			this.nPosn = nPosn;
		}
	}

	/// <summary>
	/// _DctListEvents_MouseUpEvent 
	/// </summary>
	public class _DctListEvents_MouseUpEvent {
		/// <summary>
		/// Button and shift are the raw Int16 values from the control, and x and y are ints. No
		/// mapping to Windows Forms MouseButtons or Keys is done.
		/// </summary>
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;
		public _DctListEvents_MouseUpEvent(System.Int16 button , System.Int16 shift , int x , int y ) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// _DctListEvents_MouseMoveEvent 
	/// </summary>
	public class _DctListEvents_MouseMoveEvent {
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;
		public _DctListEvents_MouseMoveEvent(System.Int16 button , System.Int16 shift , int x , int y ) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// _DctListEvents_MouseDownEvent 
	/// </summary>
	public class _DctListEvents_MouseDownEvent {
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;
		public _DctListEvents_MouseDownEvent(System.Int16 button , System.Int16 shift , int x , int y ) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// _DctListEvents_KeyUpEvent 
	/// </summary>
	public class _DctListEvents_KeyUpEvent {
		/// <summary>
		/// Written back to the control by the multicaster's KeyUp after the handlers run, so a
		/// handler can replace it.
		/// </summary>
		public System.Int16 keyCode;
		/// <summary>
		/// Shift arrives by value and is never copied back, so changing it in a handler has no
		/// effect.
		/// </summary>
		public System.Int16 shift;
		public _DctListEvents_KeyUpEvent(System.Int16 keyCode , System.Int16 shift ) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// _DctListEvents_KeyPressEvent 
	/// </summary>
	public class _DctListEvents_KeyPressEvent {
		/// <summary>
		/// The only field of KeyPress, and the value the multicaster returns through the ref
		/// parameter after the handlers run.
		/// </summary>
		public System.Int16 keyAscii;
		public _DctListEvents_KeyPressEvent(System.Int16 keyAscii ) {
			this.keyAscii = keyAscii;
		}
	}

	/// <summary>
	/// _DctListEvents_KeyDownEvent 
	/// </summary>
	public class _DctListEvents_KeyDownEvent {
		/// <summary>
		/// Returned to the control through the ref parameter in the same way as for KeyUp. Shift is
		/// not returned.
		/// </summary>
		public System.Int16 keyCode;
		public System.Int16 shift;
		public _DctListEvents_KeyDownEvent(System.Int16 keyCode , System.Int16 shift ) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}


	// Handler delegates

	public delegate void _DctListEvents_AfterLabelEditEventHandler(object sender, _DctListEvents_AfterLabelEditEvent e);
	/// <summary>
	/// Each delegate types one AxctList event and takes the matching event class. Handlers receive
	/// the AxctList as sender.
	/// </summary>
	public delegate void _DctListEvents_BeforeLabelEditEventHandler(object sender, _DctListEvents_BeforeLabelEditEvent e);
	public delegate void _DctListEvents_CellOverEventHandler(object sender, _DctListEvents_CellOverEvent e);
	public delegate void _DctListEvents_ChangeEventHandler(object sender, _DctListEvents_ChangeEvent e);
	public delegate void _DctListEvents_CheckClickEventHandler(object sender, _DctListEvents_CheckClickEvent e);
	public delegate void _DctListEvents_ColumnResizeEventHandler(object sender, _DctListEvents_ColumnResizeEvent e);
	public delegate void _DctListEvents_ColumnSortedEventHandler(object sender, _DctListEvents_ColumnSortedEvent e);
	public delegate void _DctListEvents_CtrlErrorEventHandler(object sender, _DctListEvents_CtrlErrorEvent e);
	public delegate void _DctListEvents_DragListEventHandler(object sender, _DctListEvents_DragListEvent e);
	public delegate void _DctListEvents_DropListEventHandler(object sender, _DctListEvents_DropListEvent e);
	public delegate void _DctListEvents_HeaderClickEventHandler(object sender, _DctListEvents_HeaderClickEvent e);
	public delegate void _DctListEvents_HeaderDblClickEventHandler(object sender, _DctListEvents_HeaderDblClickEvent e);
	public delegate void _DctListEvents_ItemClickEventHandler(object sender, _DctListEvents_ItemClickEvent e);
	public delegate void _DctListEvents_ItemDblClickEventHandler(object sender, _DctListEvents_ItemDblClickEvent e);
	public delegate void _DctListEvents_KeyDownEventHandler(object sender, _DctListEvents_KeyDownEvent e);
	public delegate void _DctListEvents_KeyPressEventHandler(object sender, _DctListEvents_KeyPressEvent e);
	public delegate void _DctListEvents_KeyUpEventHandler(object sender, _DctListEvents_KeyUpEvent e);
	public delegate void _DctListEvents_MouseDownEventHandler(object sender, _DctListEvents_MouseDownEvent e);
	public delegate void _DctListEvents_MouseMoveEventHandler(object sender, _DctListEvents_MouseMoveEvent e);
	public delegate void _DctListEvents_MouseUpEventHandler(object sender, _DctListEvents_MouseUpEvent e);
	public delegate void _DctListEvents_PrePrintEventHandler(object sender, _DctListEvents_PrePrintEvent e);
	public delegate void _DctListEvents_PreSortEventHandler(object sender, _DctListEvents_PreSortEvent e);
	public delegate void _DctListEvents_RightClickEventHandler(object sender, _DctListEvents_RightClickEvent e);
	public delegate void _DctListEvents_SetTipsEventHandler(object sender, _DctListEvents_SetTipsEvent e);


	/// <summary>
	/// AxctListEventMulticaster handles selected events for AxctList and
	/// dispatches them to interested parties
	/// </summary>
	public class AxctListEventMulticaster : CTLISTLib._DctListEvents {
		/// <summary>
		/// The host whose RaiseOn methods every interface method here calls. It is set once by the
		/// constructor.
		/// </summary>
		AxctList parent;

		/// <summary>
		/// CreateSink passes the owning AxctList, so each event is raised on the host that
		/// connected this sink.
		/// </summary>
		public AxctListEventMulticaster(AxctList parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The control calls this through the connection point. A new event object is built for
		/// each call, so handlers never share argument state across calls.
		/// </summary>
		public virtual void CellOver(int nIndex,System.Int16 nColumn) {
			_DctListEvents_CellOverEvent e = new _DctListEvents_CellOverEvent(nIndex,nColumn);
			parent.RaiseOnCellOver(parent, e);
		}

		public virtual void ColumnSorted(System.Int16 nColumn,bool bSorted) {
			_DctListEvents_ColumnSortedEvent e = new _DctListEvents_ColumnSortedEvent(nColumn,bSorted);
			parent.RaiseOnColumnSorted(parent, e);
		}

		public virtual void PrePrint(System.Int16 nPapaerSize,System.Int16 nOrientation) {
			_DctListEvents_PrePrintEvent e = new _DctListEvents_PrePrintEvent(nPapaerSize,nOrientation);
			parent.RaiseOnPrePrint(parent, e);
		}

		/// <summary>
		/// FirstDraw has no arguments, so a fresh EventArgs is passed to the host.
		/// </summary>
		public virtual void FirstDraw() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnFirstDraw(parent, e);
		}

		public virtual void AfterLabelEdit(int nIndex,string strText) {
			_DctListEvents_AfterLabelEditEvent e = new _DctListEvents_AfterLabelEditEvent(nIndex,strText);
			parent.RaiseOnAfterLabelEdit(parent, e);
		}

		public virtual void BeforeLabelEdit(int nIndex) {
			_DctListEvents_BeforeLabelEditEvent e = new _DctListEvents_BeforeLabelEditEvent(nIndex);
			parent.RaiseOnBeforeLabelEdit(parent, e);
		}

		public virtual void ColumnResize(System.Int16 nColumn,System.Int16 nWidth) {
			_DctListEvents_ColumnResizeEvent e = new _DctListEvents_ColumnResizeEvent(nColumn,nWidth);
			parent.RaiseOnColumnResize(parent, e);
		}

		public virtual void PreSort(System.Int16 nColumn) {
			_DctListEvents_PreSortEvent e = new _DctListEvents_PreSortEvent(nColumn);
			parent.RaiseOnPreSort(parent, e);
		}

		public virtual void DropList(int nIndex,System.Int16 nColumn) {
			_DctListEvents_DropListEvent e = new _DctListEvents_DropListEvent(nIndex,nColumn);
			parent.RaiseOnDropList(parent, e);
		}

		public virtual void DragList(int nIndex,System.Int16 nColumn) {
			_DctListEvents_DragListEvent e = new _DctListEvents_DragListEvent(nIndex,nColumn);
			parent.RaiseOnDragList(parent, e);
		}

		public virtual void Change(int nIndex) {
			_DctListEvents_ChangeEvent e = new _DctListEvents_ChangeEvent(nIndex);
			parent.RaiseOnChange(parent, e);
		}

		public virtual void StartDragOut() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartDragOut(parent, e);
		}

		public virtual void RightClick(int nIndex,System.Int16 nColumn) {
			_DctListEvents_RightClickEvent e = new _DctListEvents_RightClickEvent(nIndex,nColumn);
			parent.RaiseOnRightClick(parent, e);
		}

		public virtual void HeaderDblClick(System.Int16 nColumn) {
			_DctListEvents_HeaderDblClickEvent e = new _DctListEvents_HeaderDblClickEvent(nColumn);
			parent.RaiseOnHeaderDblClick(parent, e);
		}

		public virtual void ItemDblClick(int nIndex,System.Int16 nColumn) {
			_DctListEvents_ItemDblClickEvent e = new _DctListEvents_ItemDblClickEvent(nIndex,nColumn);
			parent.RaiseOnItemDblClick(parent, e);
		}

		public virtual void HeaderClick(System.Int16 nColumn) {
			_DctListEvents_HeaderClickEvent e = new _DctListEvents_HeaderClickEvent(nColumn);
			parent.RaiseOnHeaderClick(parent, e);
		}

		/// <summary>
		/// Of all the interface methods here, only this one carries three arguments, and they go
		/// into the event object in the same order.
		/// </summary>
		public virtual void CheckClick(int nIndex,System.Int16 nColumn,System.Int16 nValue) {
			_DctListEvents_CheckClickEvent e = new _DctListEvents_CheckClickEvent(nIndex,nColumn,nValue);
			parent.RaiseOnCheckClick(parent, e);
		}

		public virtual void SetTips(int nIndex) {
			_DctListEvents_SetTipsEvent e = new _DctListEvents_SetTipsEvent(nIndex);
			parent.RaiseOnSetTips(parent, e);
		}

		public virtual void ItemClick(int nIndex,System.Int16 nColumn) {
			_DctListEvents_ItemClickEvent e = new _DctListEvents_ItemClickEvent(nIndex,nColumn);
			parent.RaiseOnItemClick(parent, e);
		}

		public virtual void CtrlError(System.Int16 nError,int nPosn) {
			_DctListEvents_CtrlErrorEvent e = new _DctListEvents_CtrlErrorEvent(nError,nPosn);
			parent.RaiseOnCtrlError(parent, e);
		}

		/// <summary>
		/// The method name must match the COM interface, while the host exposes the event as
		/// MouseUpEvent.
		/// </summary>
		public virtual void MouseUp(System.Int16 button,System.Int16 shift,int x,int y) {
			_DctListEvents_MouseUpEvent e = new _DctListEvents_MouseUpEvent(button,shift,x,y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(System.Int16 button,System.Int16 shift,int x,int y) {
			_DctListEvents_MouseMoveEvent e = new _DctListEvents_MouseMoveEvent(button,shift,x,y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(System.Int16 button,System.Int16 shift,int x,int y) {
			_DctListEvents_MouseDownEvent e = new _DctListEvents_MouseDownEvent(button,shift,x,y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		/// <summary>
		/// For example, the control calls KeyUp with keyCode 65 and a handler sets e.keyCode to 0.
		/// The copy after the raise puts 0 into the ref parameter, so the control gets 0 back. With
		/// no handler the value returns as 65.
		/// </summary>
		public virtual void KeyUp(ref System.Int16 keyCode,System.Int16 shift) {
			_DctListEvents_KeyUpEvent e = new _DctListEvents_KeyUpEvent(keyCode,shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// This copy has to follow the raise call so that handler changes are picked up. Moving
			// it earlier would always return the original value.
			keyCode = e.keyCode;


		}

		/// <summary>
		/// Same round trip as KeyUp. keyAscii goes into the event object and comes back out after
		/// the handlers run.
		/// </summary>
		public virtual void KeyPress(ref System.Int16 keyAscii) {
			_DctListEvents_KeyPressEvent e = new _DctListEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Returns the value a handler may have replaced. It is unchanged if none did.
			keyAscii = e.keyAscii;


		}

		/// <summary>
		/// The key code comes in by reference and goes back after the handlers. Shift goes only one
		/// way.
		/// </summary>
		public virtual void KeyDown(ref System.Int16 keyCode,System.Int16 shift) {
			_DctListEvents_KeyDownEvent e = new _DctListEvents_KeyDownEvent(keyCode,shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Copies any change a handler made back into the ref parameter for the control.
			keyCode = e.keyCode;


		}

		/// <summary>
		/// Raises the host's DblClick, which keeps the name DblClick with no suffix.
		/// </summary>
		public virtual void DblClick() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// Maps the interface's Click to the host's ClickEvent, again with an empty EventArgs.
		/// </summary>
		public virtual void Click() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
	}
}
