/*
 * Forwards callbacks from a COM event interface to an AxiSevenSegmentClockX wrapper. Each callback
 * packs its arguments into an event object, or a fresh EventArgs when there are none, and calls
 * the parent's matching Raise method with the parent as sender. The small argument classes hold
 * the values in public writable fields. For callbacks whose parameters are passed by ref, the
 * field is read back after raising, so handlers can change what goes back to the caller.
 */
namespace AxisDigitalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    public class IiSevenSegmentClockXEvents_OnMouseDownEvent
    {
        /// <summary>
        /// Button and shift are stored as the shorts received and are passed on without being
        /// interpreted.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiSevenSegmentClockXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiSevenSegmentClockXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiSevenSegmentClockXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Writable so that a handler can replace the key, because OnKeyPress copies this field
        /// back into its ref argument.
        /// </summary>
        public short key;

        public IiSevenSegmentClockXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    public class IiSevenSegmentClockXEvents_OnKeyDownEvent
    {
        /// <summary>
        /// Only key is copied back by OnKeyDown, so a handler that changes shift has no effect on
        /// the caller.
        /// </summary>
        public short key;
        public short shift;

        public IiSevenSegmentClockXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiSevenSegmentClockXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiSevenSegmentClockXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiSevenSegmentClockXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiSevenSegmentClockXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    public class IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// Writable so that a handler can substitute the value, because OnBeforeNewOPCData writes
        /// this field back into its ref argument.
        /// </summary>
        public object data;

        public IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// With no class interface generated, COM sees only the interfaces the class implements, here
    /// the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiSevenSegmentClockXEventMulticaster : isDigitalLibrary.IiSevenSegmentClockXEvents
    {
        /// <summary>
        /// Set once in the constructor and used by every callback, both as the target of the Raise
        /// call and as the sender. If it is null, the first callback throws NullReferenceException.
        /// </summary>
        private AxiSevenSegmentClockX parent;

        public AxiSevenSegmentClockXEventMulticaster(AxiSevenSegmentClockX parent)
        {
            this.parent = parent;
        }

        public virtual void OnValueChange()
        {
            EventArgs e = new EventArgs();
            // The sender is the parent, not this multicaster, so handlers see the wrapper control.
            parent.RaiseOnOnValueChange(parent, e);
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

        /// <summary>
        /// The mouse arguments are passed by value, so nothing is read back after raising.
        /// </summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiSevenSegmentClockXEvents_OnMouseDownEvent e = new IiSevenSegmentClockXEvents_OnMouseDownEvent(button, shift, x, y);
            parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiSevenSegmentClockXEvents_OnMouseMoveEvent e = new IiSevenSegmentClockXEvents_OnMouseMoveEvent(shift, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiSevenSegmentClockXEvents_OnMouseUpEvent e = new IiSevenSegmentClockXEvents_OnMouseUpEvent(button, shift, x, y);
            parent.RaiseOnOnMouseUp(parent, e);
        }

        public virtual void OnCountDownComplete()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCountDownComplete(parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiSevenSegmentClockXEvents_OnNewOPCDataEvent e = new IiSevenSegmentClockXEvents_OnNewOPCDataEvent(index);
            parent.RaiseOnOnNewOPCData(parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent e = new IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent(index, data);
            parent.RaiseOnOnBeforeNewOPCData(parent, e);
            // Runs after all handlers, so the last value a handler wrote is what the caller
            // receives. For example, a handler setting e.data to 0 makes the ref argument 0. With
            // no change, the original object goes back.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiSevenSegmentClockXEvents_OnKeyPressEvent e = new IiSevenSegmentClockXEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            // Copies the possibly modified key back. If a handler set e.key to 0, the caller's key
            // becomes 0.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiSevenSegmentClockXEvents_OnKeyDownEvent e = new IiSevenSegmentClockXEvents_OnKeyDownEvent(key, shift);
            parent.RaiseOnOnKeyDown(parent, e);
            // Only key is returned through ref, and shift stays the caller's own value.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiSevenSegmentClockXEvents_OnKeyUpEvent e = new IiSevenSegmentClockXEvents_OnKeyUpEvent(key, shift);
            parent.RaiseOnOnKeyUp(parent, e);
            // Same copy-back as OnKeyDown: the key a handler leaves in e.key replaces the caller's
            // key.
            key = e.key;
        }
    }
}
