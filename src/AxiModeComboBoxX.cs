/*
 * Declares argument classes for the AxiModeComboBoxX mouse-down and mouse-up events, and the
 * AxHost wrapper that turns the control's COM events into .NET events. CreateSink connects a
 * multicaster, given this wrapper as its parent, to the IiModeComboBoxXEvents connection point.
 * DetachSink disconnects it through the saved cookie. Each of the fourteen public events has one
 * internal RaiseOnOn method that fires it with the sender and argument passed in.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxisDigitalLibrary {

/// <summary>
/// The fields are public and writable, and the constructor copies its four parameters into them
/// unchanged.
/// </summary>
public class IiModeComboBoxXEvents_OnMouseDownEvent {
	public short button;
	public short shift;
	public int x;
	public int y;
	public IiModeComboBoxXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Same shape as the mouse-down class but a separate type, so a handler method typed on one class
/// cannot be attached to the other delegate.
/// </summary>
public class IiModeComboBoxXEvents_OnMouseUpEvent {
	public short button;
	public short shift;
	public int x;
	public int y;
	public IiModeComboBoxXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Matches the CLSID the constructor passes to AxHost.
/// </summary>
[AxHost.ClsidAttribute("{3f1bc10e-ba0b-4b88-a231-7e4d4687e2c2}")]
[DesignTimeVisible(true)]
public class AxiModeComboBoxX : AxHost {

	/// <summary>
	/// Built in CreateSink; together with the cookie it forms the link to the control.
	/// </summary>
	private AxiModeComboBoxXEventMulticaster eventMulticaster;
	private AxHost.ConnectionPointCookie cookie;

	public AxiModeComboBoxX() : base("3f1bc10e-ba0b-4b88-a231-7e4d4687e2c2") {
	}

	public event EventHandler OnChange;
	public event EventHandler OnChangeUser;
	public event EventHandler OnClick;
	public event EventHandler OnDblClick;
	public event IiModeComboBoxXEvents_OnKeyPressEventHandler OnKeyPress;
	public event IiModeComboBoxXEvents_OnBeforeChangeEventHandler OnBeforeChange;
	public event IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;
	public event IiModeComboBoxXEvents_OnNewOPCDataEventHandler OnNewOPCData;
	public event IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
	public event IiModeComboBoxXEvents_OnMouseDownEventHandler OnMouseDown;
	public event IiModeComboBoxXEvents_OnMouseMoveEventHandler OnMouseMove;
	public event IiModeComboBoxXEvents_OnMouseUpEventHandler OnMouseUp;
	public event IiModeComboBoxXEvents_OnKeyDownEventHandler OnKeyDown;
	public event IiModeComboBoxXEvents_OnKeyUpEventHandler OnKeyUp;

	/// <summary>
	/// Failures while creating or connecting the multicaster are swallowed, leaving the wrapper
	/// loaded without event delivery.
	/// </summary>
	protected override void CreateSink() {
		try {
			eventMulticaster = new AxiModeComboBoxXEventMulticaster(this);
			cookie = new AxHost.ConnectionPointCookie(GetOcx(), eventMulticaster, typeof(isDigitalLibrary.IiModeComboBoxXEvents));
		}
		catch (Exception) {
		}
	}

	/// <summary>
	/// A null cookie after a failed CreateSink, or an error from Disconnect, is caught and ignored.
	/// </summary>
	protected override void DetachSink() {
		try {
			cookie.Disconnect();
		}
		catch (Exception) {
		}
	}

	/// <summary>
	/// With no handler attached the call does nothing; otherwise every handler runs in attach order
	/// before it returns.
	/// </summary>
	internal void RaiseOnOnChange(object sender, EventArgs e) {
		if (OnChange != null) { OnChange(sender, e); }
	}

	internal void RaiseOnOnChangeUser(object sender, EventArgs e) {
		if (OnChangeUser != null) { OnChangeUser(sender, e); }
	}

	internal void RaiseOnOnClick(object sender, EventArgs e) {
		if (OnClick != null) { OnClick(sender, e); }
	}

	internal void RaiseOnOnDblClick(object sender, EventArgs e) {
		if (OnDblClick != null) { OnDblClick(sender, e); }
	}

	internal void RaiseOnOnKeyPress(object sender, IiModeComboBoxXEvents_OnKeyPressEvent e) {
		if (OnKeyPress != null) { OnKeyPress(sender, e); }
	}

	internal void RaiseOnOnBeforeChange(object sender, IiModeComboBoxXEvents_OnBeforeChangeEvent e) {
		if (OnBeforeChange != null) { OnBeforeChange(sender, e); }
	}

	internal void RaiseOnOnBeforeUserChange(object sender, IiModeComboBoxXEvents_OnBeforeUserChangeEvent e) {
		if (OnBeforeUserChange != null) { OnBeforeUserChange(sender, e); }
	}

	internal void RaiseOnOnNewOPCData(object sender, IiModeComboBoxXEvents_OnNewOPCDataEvent e) {
		if (OnNewOPCData != null) { OnNewOPCData(sender, e); }
	}

	internal void RaiseOnOnBeforeNewOPCData(object sender, IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent e) {
		if (OnBeforeNewOPCData != null) { OnBeforeNewOPCData(sender, e); }
	}

	/// <summary>
	/// The argument is a class instance, so a change a handler makes to its fields is seen by the
	/// caller and by later handlers.
	/// </summary>
	internal void RaiseOnOnMouseDown(object sender, IiModeComboBoxXEvents_OnMouseDownEvent e) {
		if (OnMouseDown != null) { OnMouseDown(sender, e); }
	}

	internal void RaiseOnOnMouseMove(object sender, IiModeComboBoxXEvents_OnMouseMoveEvent e) {
		if (OnMouseMove != null) { OnMouseMove(sender, e); }
	}

	internal void RaiseOnOnMouseUp(object sender, IiModeComboBoxXEvents_OnMouseUpEvent e) {
		if (OnMouseUp != null) { OnMouseUp(sender, e); }
	}

	internal void RaiseOnOnKeyDown(object sender, IiModeComboBoxXEvents_OnKeyDownEvent e) {
		if (OnKeyDown != null) { OnKeyDown(sender, e); }
	}

	/// <summary>
	/// The sender is whatever the caller supplies; nothing here forces it to be this wrapper.
	/// </summary>
	internal void RaiseOnOnKeyUp(object sender, IiModeComboBoxXEvents_OnKeyUpEvent e) {
		if (OnKeyUp != null) { OnKeyUp(sender, e); }
	}
}
}
