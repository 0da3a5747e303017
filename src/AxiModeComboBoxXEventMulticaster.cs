/*
 * Relays the combo box control's COM event calls to .NET events on an AxiModeComboBoxX wrapper.
 * Each interface method puts its arguments into an argument object, or a plain EventArgs when
 * there are none, and calls the parent's matching Raise method with the parent as sender. After
 * the handlers return, the method copies any ref arguments back from that object, so handlers can
 * alter or block what the caller sees. The small classes above the multicaster carry those
 * arguments as public, writable fields.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using stdole;
using System.Windows.Forms;
#pragma warning disable 0108

namespace AxisDigitalLibrary {
/////////////////////////////////////////////////////////////////////////
// Summary:
//     Implements event handler multicaster for interface 'iModeComboBoxXEvents'
/////////////////////////////////////////////////////////////////////////

public class IiModeComboBoxXEvents_OnKeyPressEvent
{
  /// <summary>
  /// A handler may overwrite key; OnKeyPress hands the new value back through its ref parameter.
  /// </summary>
  public short key;
  public IiModeComboBoxXEvents_OnKeyPressEvent(short key)
  {
    this.key = key;
  }
}

public class IiModeComboBoxXEvents_OnBeforeChangeEvent
{
  public int oldValue;
  public int newValue;
  /// <summary>
  /// OnBeforeChange copies newValue and canChange back to the caller after handlers run; changes to
  /// oldValue are dropped.
  /// </summary>
  public bool canChange;
  public IiModeComboBoxXEvents_OnBeforeChangeEvent(
    int oldValue,
    int newValue,
    bool canChange)
  {
    this.oldValue = oldValue;
    this.newValue = newValue;
    this.canChange = canChange;
  }
}

public class IiModeComboBoxXEvents_OnBeforeUserChangeEvent
{
  public int oldValue;
  public int newValue;
  /// <summary>
  /// Same write-back rules as the OnBeforeChange arguments: only newValue and canChange return to
  /// the caller.
  /// </summary>
  public bool canChange;
  public IiModeComboBoxXEvents_OnBeforeUserChangeEvent(
    int oldValue,
    int newValue,
    bool canChange)
  {
    this.oldValue = oldValue;
    this.newValue = newValue;
    this.canChange = canChange;
  }
}

public class IiModeComboBoxXEvents_OnNewOPCDataEvent
{
  public int index;
  public IiModeComboBoxXEvents_OnNewOPCDataEvent(int index)
  {
    this.index = index;
  }
}

public class IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent
{
  public int index;
  /// <summary>
  /// A handler may replace data with another object, and OnBeforeNewOPCData passes that object back
  /// to the caller.
  /// </summary>
  public object data;
  public IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent(
    int index,
    object data)
  {
    this.index = index;
    this.data = data;
  }
}

public class IiModeComboBoxXEvents_OnMouseMoveEvent {
	public short shift;
	public int x;
	public int y;
	public IiModeComboBoxXEvents_OnMouseMoveEvent(short shift, int x, int y)
	{
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class IiModeComboBoxXEvents_OnKeyDownEvent {
	public short key;
	public short shift;
	public IiModeComboBoxXEvents_OnKeyDownEvent(short key, short shift)
	{
		this.key = key;
		this.shift = shift;
	}
}

public class IiModeComboBoxXEvents_OnKeyUpEvent {
	public short key;
	public short shift;
	public IiModeComboBoxXEvents_OnKeyUpEvent(short key, short shift)
	{
		this.key = key;
		this.shift = shift;
	}
}


/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM reaches this object only
/// through the events interface it implements.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class AxiModeComboBoxXEventMulticaster : isDigitalLibrary.IiModeComboBoxXEvents {

	/// <summary>
	/// The wrapper whose Raise methods fire every event; it is also passed as the sender.
	/// </summary>
	AxiModeComboBoxX parent;
	public AxiModeComboBoxXEventMulticaster(AxiModeComboBoxX parent) 
	{
		this.parent = parent;
	}

	public virtual void OnChange() {
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnChange(parent,e);
	}

	public virtual void OnChangeUser() {
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnChangeUser(parent,e);
	}

	public virtual void OnClick() {
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnClick(parent,e);
	}

	public virtual void OnDblClick() {
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDblClick(parent,e);
	}

	/// <summary>
	/// Example: the caller passes key 65 and a handler sets e.key to 0, so the caller gets 0 back.
	/// </summary>
	public virtual void OnKeyPress(ref short key) {
		IiModeComboBoxXEvents_OnKeyPressEvent e = new
    	IiModeComboBoxXEvents_OnKeyPressEvent(key);
		parent.RaiseOnOnKeyPress(parent,e);
		key = e.key;
	}

	/// <summary>
	/// Example: oldValue 1, newValue 2, canChange true; a handler sets e.canChange to false, so the
	/// caller gets canChange false and newValue still 2.
	/// </summary>
	public virtual void OnBeforeChange(int oldValue, ref int newValue, ref bool canChange) {
		IiModeComboBoxXEvents_OnBeforeChangeEvent e = new
    	IiModeComboBoxXEvents_OnBeforeChangeEvent(oldValue, newValue, canChange);
		parent.RaiseOnOnBeforeChange(parent,e);
		newValue = e.newValue;
		canChange = e.canChange;
	}

	public virtual void OnBeforeUserChange(int oldValue, ref int newValue, ref bool canChange) {
		IiModeComboBoxXEvents_OnBeforeUserChangeEvent e = new
    	IiModeComboBoxXEvents_OnBeforeUserChangeEvent(oldValue, newValue, canChange);
		parent.RaiseOnOnBeforeUserChange(parent,e);
		newValue = e.newValue;
		canChange = e.canChange;
	}

	/// <summary>
	/// Has no ref arguments, so nothing a handler changes reaches the caller.
	/// </summary>
	public virtual void OnNewOPCData(int index) {
		IiModeComboBoxXEvents_OnNewOPCDataEvent e = new
    	IiModeComboBoxXEvents_OnNewOPCDataEvent(index);
		parent.RaiseOnOnNewOPCData(parent,e);
	}

	/// <summary>
	/// The data object goes out and comes back through the same argument object, so with no
	/// handlers the caller gets its own reference.
	/// </summary>
	public virtual void OnBeforeNewOPCData(int index, ref object data) {
		IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent e = new
    	IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent(index, data);
		parent.RaiseOnOnBeforeNewOPCData(parent,e);
		data = e.data;
	}

	/// <summary>
	/// The mouse arguments are passed by value, so handler edits go nowhere.
	/// </summary>
	public virtual void OnMouseDown(short button, short shift, int x, int y) {
		IiModeComboBoxXEvents_OnMouseDownEvent e = new
		IiModeComboBoxXEvents_OnMouseDownEvent(button, shift, x, y);
		parent.RaiseOnOnMouseDown(parent,e);
	}

	public virtual void OnMouseMove(short shift, int x, int y) {
		IiModeComboBoxXEvents_OnMouseMoveEvent e = new
		IiModeComboBoxXEvents_OnMouseMoveEvent(shift, x, y);
		parent.RaiseOnOnMouseMove(parent,e);
	}

	public virtual void OnMouseUp(short button, short shift, int x, int y) {
		IiModeComboBoxXEvents_OnMouseUpEvent e = new
		IiModeComboBoxXEvents_OnMouseUpEvent(button, shift, x, y);
		parent.RaiseOnOnMouseUp(parent,e);
	}

	/// <summary>
	/// Only key is copied back; a handler that changes e.shift has no effect on the caller.
	/// </summary>
	public virtual void OnKeyDown(ref short key, short shift) {
		IiModeComboBoxXEvents_OnKeyDownEvent e = new
    	IiModeComboBoxXEvents_OnKeyDownEvent(key, shift);
		parent.RaiseOnOnKeyDown(parent,e);
		key = e.key;
	}

	/// <summary>
	/// Follows the OnKeyDown pattern: key comes back and shift does not.
	/// </summary>
	public virtual void OnKeyUp(ref short key, short shift) {
		IiModeComboBoxXEvents_OnKeyUpEvent e = new
    	IiModeComboBoxXEvents_OnKeyUpEvent(key, shift);
		parent.RaiseOnOnKeyUp(parent,e);
		key = e.key;
	}
}
}
