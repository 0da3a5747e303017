/*
 * Routes callbacks from the isDigitalLibrary.IiIntegerOutputXEvents interface to the owning
 * AxiIntegerOutputX. Each callback wraps its arguments in one of the small event-data classes
 * below, or a fresh EventArgs when there are none. It then calls the matching Raise method on the
 * parent, passing the parent as sender. For by-ref parameters it copies the holder's fields back
 * after raising, so .NET handlers can change values the caller sees. The holders have public
 * mutable fields and no logic of their own.
 */
namespace AxisDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class IiIntegerOutputXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Mutable so a handler can replace the key; OnKeyPress writes the final value back to the
        /// caller's ref argument.
        /// </summary>
        public short key;

        public IiIntegerOutputXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    public class IiIntegerOutputXEvents_OnNewOPCDataEvent
    {
        /// <summary>
        /// Only passed outward; OnNewOPCData never reads it back, so changes made by a handler are
        /// discarded.
        /// </summary>
        public int index;

        public IiIntegerOutputXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    public class IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// A handler may replace this object; OnBeforeNewOPCData copies the final reference back
        /// into the caller's ref argument.
        /// </summary>
        public object data;

        public IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    public class IiIntegerOutputXEvents_OnBeforeChangeEvent
    {
        /// <summary>
        /// Reported only; unlike newValue and canChange, it is not copied back to the caller.
        /// </summary>
        public int oldValue;
        public int newValue;
        public bool canChange;

        public IiIntegerOutputXEvents_OnBeforeChangeEvent(int oldValue, int newValue, bool canChange)
        {
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.canChange = canChange;
        }
    }

    /// <summary>
    /// Same shape as the OnBeforeChange holder, but kept as a separate type and raised through a
    /// separate event.
    /// </summary>
    public class IiIntegerOutputXEvents_OnBeforeUserChangeEvent
    {
        public int oldValue;
        public int newValue;
        public bool canChange;

        public IiIntegerOutputXEvents_OnBeforeUserChangeEvent(int oldValue, int newValue, bool canChange)
        {
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.canChange = canChange;
        }
    }

    /// <summary>
    /// None of these fields is copied back, so handler edits to the mouse data have no effect on
    /// the caller.
    /// </summary>
    public class IiIntegerOutputXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiIntegerOutputXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiIntegerOutputXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiIntegerOutputXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiIntegerOutputXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiIntegerOutputXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiIntegerOutputXEvents_OnKeyDownEvent
    {
        /// <summary>
        /// Copied back to the caller after the event is raised; shift is not.
        /// </summary>
        public short key;
        public short shift;

        public IiIntegerOutputXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiIntegerOutputXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiIntegerOutputXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// No class interface is generated, so interop callers reach this class only through the
    /// interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiIntegerOutputXEventMulticaster : isDigitalLibrary.IiIntegerOutputXEvents
    {
        /// <summary>
        /// Target of every callback; it is not checked for null, so a null parent fails on the
        /// first callback rather than in the constructor.
        /// </summary>
        private AxiIntegerOutputX parent;

        public AxiIntegerOutputXEventMulticaster(AxiIntegerOutputX parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnChangeUser()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnChangeUser(parent, e);
        }
        
        public virtual void OnKeyPress(ref short key)
        {
            // The holder must be read after the Raise call. For example, if key 97 arrives and a
            // handler sets e.key to 0, the caller's key becomes 0.
            IiIntegerOutputXEvents_OnKeyPressEvent e = new IiIntegerOutputXEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }
        
        public virtual void OnChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnChange(parent, e);
        }
        
        public virtual void OnNewOPCData(int index)
        {
            IiIntegerOutputXEvents_OnNewOPCDataEvent e = new IiIntegerOutputXEvents_OnNewOPCDataEvent(index);
            // index is passed by value, so there is nothing to return.
            parent.RaiseOnOnNewOPCData(parent, e);
        }
        
        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent e = new IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent(index, data);
            parent.RaiseOnOnBeforeNewOPCData(parent, e);
            // Whatever object is in e.data after all handlers run replaces the caller's data,
            // including null if a handler set it.
            data = e.data;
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
        
        public virtual void OnBeforeChange(int oldValue, ref int newValue, ref bool canChange)
        {
            // Example: oldValue 5, newValue 10, canChange true. If a handler sets e.newValue to 8
            // and e.canChange to false, the caller receives 8 and false. oldValue stays 5 either
            // way.
            IiIntegerOutputXEvents_OnBeforeChangeEvent e = new IiIntegerOutputXEvents_OnBeforeChangeEvent(oldValue, newValue, canChange);
            parent.RaiseOnOnBeforeChange(parent, e);
            newValue = e.newValue;
            canChange = e.canChange;
        }
        
        public virtual void OnBeforeUserChange(int oldValue, ref int newValue, ref bool canChange)
        {
            // Same copy-back as OnBeforeChange, but raised through the separate user-change event.
            IiIntegerOutputXEvents_OnBeforeUserChangeEvent e = new IiIntegerOutputXEvents_OnBeforeUserChangeEvent(oldValue, newValue, canChange);
            parent.RaiseOnOnBeforeUserChange(parent, e);
            newValue = e.newValue;
            canChange = e.canChange;
        }
        
        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiIntegerOutputXEvents_OnMouseDownEvent e = new IiIntegerOutputXEvents_OnMouseDownEvent(button, shift, x, y);
            parent.RaiseOnOnMouseDown(parent, e);
        }
        
        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiIntegerOutputXEvents_OnMouseMoveEvent e = new IiIntegerOutputXEvents_OnMouseMoveEvent(shift, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }
        
        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            // Like OnMouseDown, this only forwards the values and returns nothing to the caller.
            IiIntegerOutputXEvents_OnMouseUpEvent e = new IiIntegerOutputXEvents_OnMouseUpEvent(button, shift, x, y);
            parent.RaiseOnOnMouseUp(parent, e);
        }
        
        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiIntegerOutputXEvents_OnKeyDownEvent e = new IiIntegerOutputXEvents_OnKeyDownEvent(key, shift);
            // Only key goes back to the caller, because shift is a by-value parameter here.
            parent.RaiseOnOnKeyDown(parent, e);
            key = e.key;
        }
        
        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiIntegerOutputXEvents_OnKeyUpEvent e = new IiIntegerOutputXEvents_OnKeyUpEvent(key, shift);
            // Mirrors OnKeyDown, returning the possibly changed key through the ref parameter.
            parent.RaiseOnOnKeyUp(parent, e);
            key = e.key;
        }
    }
}
