/*
 * Declares the argument classes for AxiSevenSegmentCharacterX events and the multicaster that
 * implements IiSevenSegmentCharacterXEvents for that wrapper. Each interface method packs its
 * parameters into a new argument object, or a new EventArgs when there are none. It then calls the
 * parent's matching RaiseOnOn method with the parent as sender. Methods with ref parameters
 * afterwards copy the field back from the argument object, so whatever the field holds when
 * raising ends is what the interface caller receives.
 */
namespace AxisDigitalLibrary {

    public class IiSevenSegmentCharacterXEvents_OnMouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// Each field is public and writable; the multicaster reads none of the mouse fields back
        /// after raising.
        /// </summary>
        public IiSevenSegmentCharacterXEvents_OnMouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Move calls bring no button, only shift and position.
    /// </summary>
    public class IiSevenSegmentCharacterXEvents_OnMouseMoveEvent {
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentCharacterXEvents_OnMouseMoveEvent(short shift, int x, int y) {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IiSevenSegmentCharacterXEvents_OnMouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentCharacterXEvents_OnMouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// key is copied back after the raise call. If the caller passes 7 and e.key is 0 when
    /// RaiseOnOnKeyPress returns, the caller's key becomes 0.
    /// </summary>
    public class IiSevenSegmentCharacterXEvents_OnKeyPressEvent {
        public short key;

        public IiSevenSegmentCharacterXEvents_OnKeyPressEvent(short key) {
            this.key = key;
        }
    }

    /// <summary>
    /// Only key goes back to the caller; shift arrives by value, so changing e.shift has no effect
    /// outside.
    /// </summary>
    public class IiSevenSegmentCharacterXEvents_OnKeyDownEvent {
        public short key;
        public short shift;

        public IiSevenSegmentCharacterXEvents_OnKeyDownEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiSevenSegmentCharacterXEvents_OnKeyUpEvent {
        public short key;
        public short shift;

        public IiSevenSegmentCharacterXEvents_OnKeyUpEvent(short key, short shift) {
            this.key = key;
            this.shift = shift;
        }
    }

    public class IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent {
        public int index;

        public IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent(int index) {
            this.index = index;
        }
    }

    /// <summary>
    /// data begins as the caller's ref value and is written back after raising, so a handler may
    /// replace it or set it to null.
    /// </summary>
    public class IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent {
        public int index;
        public object data;

        public IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent(int index, object data) {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxiSevenSegmentCharacterXEventMulticaster : isDigitalLibrary.IiSevenSegmentCharacterXEvents {
        /// <summary>
        /// Passed as sender to every raise call, so handlers see the wrapper rather than this
        /// multicaster.
        /// </summary>
        private AxiSevenSegmentCharacterX parent;

        public AxiSevenSegmentCharacterXEventMulticaster(AxiSevenSegmentCharacterX parent) {
            this.parent = parent;
        }

        public virtual void OnClick() {
            // A fresh EventArgs on each call; click handlers get no data from it.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y) {
            IiSevenSegmentCharacterXEvents_OnMouseDownEvent e = new IiSevenSegmentCharacterXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y) {
            IiSevenSegmentCharacterXEvents_OnMouseMoveEvent e = new IiSevenSegmentCharacterXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y) {
            IiSevenSegmentCharacterXEvents_OnMouseUpEvent e = new IiSevenSegmentCharacterXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index) {
            IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent e = new IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        /// <summary>
        /// Trace: index 3 and data 10 come in. If e.data is 20 when the raise call returns, data
        /// leaves as 20; index is not returned.
        /// </summary>
        public virtual void OnBeforeNewOPCData(int index, ref object data) {
            IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent e = new IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key) {
            IiSevenSegmentCharacterXEvents_OnKeyPressEvent e = new IiSevenSegmentCharacterXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift) {
            IiSevenSegmentCharacterXEvents_OnKeyDownEvent e = new IiSevenSegmentCharacterXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            key = e.key;
        }

        /// <summary>
        /// Key-up uses the same copy-back as key-down, taking effect only once RaiseOnOnKeyUp has
        /// returned.
        /// </summary>
        public virtual void OnKeyUp(ref short key, short shift) {
            IiSevenSegmentCharacterXEvents_OnKeyUpEvent e = new IiSevenSegmentCharacterXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            key = e.key;
        }
    }
}
