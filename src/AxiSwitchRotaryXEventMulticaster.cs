/*
 * Connects IiSwitchRotaryXEvents calls to the AxiSwitchRotaryX wrapper. The multicaster builds an
 * argument object for each call, or a fresh EventArgs for the click, double-click and three
 * position calls. It hands that, with the parent as sender, to the parent's matching RaiseOnOn
 * method. The argument classes above it carry the call parameters, and their key and data fields
 * are read back into the caller's ref parameters once the raise call returns.
 */
using System;
using System.Runtime.InteropServices;
namespace AxisDigitalLibrary
{
	/// <summary>
	/// Button, shift and coordinates are copied straight from the mouse-down call into public
	/// fields.
	/// </summary>
	public class IiSwitchRotaryXEvents_OnMouseDownEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IiSwitchRotaryXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class IiSwitchRotaryXEvents_OnMouseMoveEvent
	{
		public short shift;
		public int x;
		public int y;

		public IiSwitchRotaryXEvents_OnMouseMoveEvent(short shift, int x, int y)
		{
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class IiSwitchRotaryXEvents_OnMouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IiSwitchRotaryXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// A single key field, the only value the key-press call can change for its caller.
	/// </summary>
	public class IiSwitchRotaryXEvents_OnKeyPressEvent
	{
		public short key;

		public IiSwitchRotaryXEvents_OnKeyPressEvent(short key)
		{
			this.key = key;
		}
	}

	public class IiSwitchRotaryXEvents_OnKeyDownEvent
	{
		public short key;
		public short shift;

		public IiSwitchRotaryXEvents_OnKeyDownEvent(short key, short shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}

	public class IiSwitchRotaryXEvents_OnKeyUpEvent
	{
		public short key;
		public short shift;

		public IiSwitchRotaryXEvents_OnKeyUpEvent(short key, short shift)
		{
			this.key = key;
			this.shift = shift;
		}
	}

	public class IiSwitchRotaryXEvents_OnNewOPCDataEvent
	{
		public int index;

		public IiSwitchRotaryXEvents_OnNewOPCDataEvent(int index)
		{
			this.index = index;
		}
	}

	/// <summary>
	/// Pairs the index with a data value that the multicaster returns to the caller after raising.
	/// </summary>
	public class IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent
	{
		public int index;
		public object data;

		public IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent(int index, object data)
		{
			this.index = index;
			this.data = data;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None leaves COM with only the implemented interfaces to call.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxiSwitchRotaryXEventMulticaster : isDigitalLibrary.IiSwitchRotaryXEvents
	{
		/// <summary>
		/// Set once in the constructor and used as both target and sender for every call.
		/// </summary>
		private AxiSwitchRotaryX parent;

		public AxiSwitchRotaryXEventMulticaster(AxiSwitchRotaryX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Trace: key 7 comes in. If e.key is 3 when RaiseOnOnKeyPress returns, the caller's key
		/// becomes 3.
		/// </summary>
		public virtual void OnKeyPress(ref short key)
		{
			IiSwitchRotaryXEvents_OnKeyPressEvent e = new IiSwitchRotaryXEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			key = e.key;
		}

		/// <summary>
		/// Position calls have no parameters, so handlers learn only that the position event fired.
		/// </summary>
		public virtual void OnPositionChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChange(parent, e);
		}

		public virtual void OnClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}

		public virtual void OnDblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}

		public virtual void OnMouseDown(short button, short shift, int x, int y)
		{
			IiSwitchRotaryXEvents_OnMouseDownEvent e = new IiSwitchRotaryXEvents_OnMouseDownEvent(button, shift, x, y);
			parent.RaiseOnOnMouseDown(parent, e);
		}

		public virtual void OnMouseMove(short shift, int x, int y)
		{
			IiSwitchRotaryXEvents_OnMouseMoveEvent e = new IiSwitchRotaryXEvents_OnMouseMoveEvent(shift, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnMouseUp(short button, short shift, int x, int y)
		{
			IiSwitchRotaryXEvents_OnMouseUpEvent e = new IiSwitchRotaryXEvents_OnMouseUpEvent(button, shift, x, y);
			parent.RaiseOnOnMouseUp(parent, e);
		}

		public virtual void OnKeyDown(ref short key, short shift)
		{
			IiSwitchRotaryXEvents_OnKeyDownEvent e = new IiSwitchRotaryXEvents_OnKeyDownEvent(key, shift);
			parent.RaiseOnOnKeyDown(parent, e);
			key = e.key;
		}

		public virtual void OnKeyUp(ref short key, short shift)
		{
			IiSwitchRotaryXEvents_OnKeyUpEvent e = new IiSwitchRotaryXEvents_OnKeyUpEvent(key, shift);
			parent.RaiseOnOnKeyUp(parent, e);
			key = e.key;
		}

		public virtual void OnPositionChangeUser()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChangeUser(parent, e);
		}

		public virtual void OnNewOPCData(int index)
		{
			IiSwitchRotaryXEvents_OnNewOPCDataEvent e = new IiSwitchRotaryXEvents_OnNewOPCDataEvent(index);
			parent.RaiseOnOnNewOPCData(parent, e);
		}

		/// <summary>
		/// data is written back from e.data after raising, so a handler can substitute a different
		/// object; index only travels inward.
		/// </summary>
		public virtual void OnBeforeNewOPCData(int index, ref object data)
		{
			IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent e = new IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent(index, data);
			parent.RaiseOnOnBeforeNewOPCData(parent, e);
			data = e.data;
		}

		/// <summary>
		/// The third position call, forwarded like the other two with a new EventArgs.
		/// </summary>
		public virtual void OnPositionChangeFinished()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChangeFinished(parent, e);
		}
	}
}
