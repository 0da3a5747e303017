/*
 * Supplies the AxiSwitchPanelX wrapper with argument classes and a multicaster implementing
 * IiSwitchPanelXEvents. Every interface call is forwarded to the parent's RaiseOnOn method of the
 * same name, with the parent as sender. Position, click and double-click calls carry a new
 * EventArgs; the others carry an argument object built from their parameters. After raising, key
 * and data values are taken back from the argument object into the caller's ref parameters.
 */
namespace AxisDigitalLibrary {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Public writable fields, set once by the constructor from the mouse-down parameters.
    /// </summary>
    public class IiSwitchPanelXEvents_OnMouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchPanelXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds shift and position only; move calls supply no button.
    /// </summary>
    public class IiSwitchPanelXEvents_OnMouseMoveEvent {
        public short shift;
        public int x;
        public int y;

        public IiSwitchPanelXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiSwitchPanelXEvents_OnMouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchPanelXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The multicaster writes key back to the caller after raising: 7 in, e.key set to 12, 12 out.
    /// </summary>
    public class IiSwitchPanelXEvents_OnKeyPressEvent {
        public short key;

        public IiSwitchPanelXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }

    /// <summary>
    /// OnKeyDown takes shift by value and does not read it back, so a change to e.shift stays
    /// local.
    /// </summary>
    public class IiSwitchPanelXEvents_OnKeyDownEvent {
        public short key;
        public short shift;

        public IiSwitchPanelXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiSwitchPanelXEvents_OnKeyUpEvent {
        public short key;
        public short shift;

        public IiSwitchPanelXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// index only; OnNewOPCData reads nothing back from it.
    /// </summary>
    public class IiSwitchPanelXEvents_OnNewOPCDataEvent {
        public int index;

        public IiSwitchPanelXEvents_OnNewOPCDataEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// data is both input and output: the multicaster returns e.data to the caller's ref parameter
    /// once the raise call ends.
    /// </summary>
    public class IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent {
        public int index;
        public object data;

        public IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent(int index, object data) {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiSwitchPanelXEventMulticaster : isDigitalLibrary.IiSwitchPanelXEvents {
        /// <summary>
        /// The target of every forwarded call and the sender that handlers receive.
        /// </summary>
        private AxiSwitchPanelX parent;

        public AxiSwitchPanelXEventMulticaster(AxiSwitchPanelX parent) {
            this.parent = parent;
        }

        /// <summary>
        /// OnPositionChange and OnPositionChangeUser both pass a new empty EventArgs, so handlers
        /// learn that a change happened but get none of its details.
        /// </summary>
        public virtual void OnPositionChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPositionChange(parent, e);
        }

        public virtual void OnPositionChangeUser() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPositionChangeUser(parent, e);
        }

        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }

        public virtual void OnNewOPCData(int index) {
            IiSwitchPanelXEvents_OnNewOPCDataEvent e = new IiSwitchPanelXEvents_OnNewOPCDataEvent(index);
            parent.RaiseOnOnNewOPCData(parent, e);
        }

        /// <summary>
        /// Trace: with index 2 and data 5 in, if e.data is null when RaiseOnOnBeforeNewOPCData
        /// returns, the caller's data becomes null. index is not sent back.
        /// </summary>
        public virtual void OnBeforeNewOPCData(int index, ref object data) {
            IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent e = new IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent(index, data);
            parent.RaiseOnOnBeforeNewOPCData(parent, e);
            data = e.data;
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y) {
            IiSwitchPanelXEvents_OnMouseDownEvent e = new IiSwitchPanelXEvents_OnMouseDownEvent(button, shift, x, y);
            parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y) {
            IiSwitchPanelXEvents_OnMouseMoveEvent e = new IiSwitchPanelXEvents_OnMouseMoveEvent(shift, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y) {
            IiSwitchPanelXEvents_OnMouseUpEvent e = new IiSwitchPanelXEvents_OnMouseUpEvent(button, shift, x, y);
            parent.RaiseOnOnMouseUp(parent, e);
        }

        public virtual void OnKeyPress(ref short key) {
            IiSwitchPanelXEvents_OnKeyPressEvent e = new IiSwitchPanelXEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift) {
            IiSwitchPanelXEvents_OnKeyDownEvent e = new IiSwitchPanelXEvents_OnKeyDownEvent(key, shift);
            parent.RaiseOnOnKeyDown(parent, e);
            key = e.key;
        }

        /// <summary>
        /// As with key-down, only the key goes back to the caller.
        /// </summary>
        public virtual void OnKeyUp(ref short key, short shift) {
            IiSwitchPanelXEvents_OnKeyUpEvent e = new IiSwitchPanelXEvents_OnKeyUpEvent(key, shift);
            parent.RaiseOnOnKeyUp(parent, e);
            key = e.key;
        }
    }
}
