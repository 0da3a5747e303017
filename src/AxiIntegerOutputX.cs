/*
 * Hosts an ActiveX control in Windows Forms through AxHost and republishes its COM events as .NET
 * events. When AxHost calls CreateSink, a multicaster built around this wrapper is connected to
 * the control's IiIntegerOutputXEvents connection point. DetachSink undoes that connection through
 * the stored cookie. Each internal RaiseOnOn method fires one public event with the sender and
 * argument it is given.
 */
namespace AxisDigitalLibrary
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor are the same;
    /// AxHost creates the COM control from the constructor's value.
    /// </summary>
    [AxHost.ClsidAttribute("{a4a23e05-fb85-47ea-b551-f7ab70cb2252}")]
    [DesignTimeVisible(true)]
    public class AxiIntegerOutputX : AxHost
    {
        private AxiIntegerOutputXEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only in CreateSink and read only in DetachSink; it stays null if connecting fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxiIntegerOutputX() : base("a4a23e05-fb85-47ea-b551-f7ab70cb2252")
        {
        }

        /// <summary>
        /// EventHandler events carry plain EventArgs. The rest use delegates from EventHandlers.cs,
        /// whose argument types belong to this control alone.
        /// </summary>
        public event EventHandler OnChange;
        public event EventHandler OnChangeUser;
        public event EventHandler OnClick;
        public event EventHandler OnDblClick;
        public event IiIntegerOutputXEvents_OnKeyPressEventHandler OnKeyPress;
        public event IiIntegerOutputXEvents_OnBeforeChangeEventHandler OnBeforeChange;
        public event IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler OnBeforeUserChange;
        public event IiIntegerOutputXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        public event IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        public event IiIntegerOutputXEvents_OnMouseDownEventHandler OnMouseDown;
        public event IiIntegerOutputXEvents_OnMouseMoveEventHandler OnMouseMove;
        public event IiIntegerOutputXEvents_OnMouseUpEventHandler OnMouseUp;
        public event IiIntegerOutputXEvents_OnKeyDownEventHandler OnKeyDown;
        public event IiIntegerOutputXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>
        /// An exception from building the multicaster or connecting it is caught and dropped, so
        /// the control still loads but no connection exists to deliver its events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxiIntegerOutputXEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(GetOcx(), eventMulticaster, typeof(isDigitalLibrary.IiIntegerOutputXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// After a failed CreateSink the cookie is null, so Disconnect throws
        /// NullReferenceException; this catch absorbs that along with any error from Disconnect
        /// itself.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handlers are invoked only when at least one is attached; with none the call does
        /// nothing. Being internal, this is reachable only from code in this assembly.
        /// </summary>
        internal void RaiseOnOnChange(object sender, EventArgs e)
        {
            if (OnChange != null) { OnChange(sender, e); }
        }

        internal void RaiseOnOnChangeUser(object sender, EventArgs e)
        {
            if (OnChangeUser != null) { OnChangeUser(sender, e); }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (OnClick != null) { OnClick(sender, e); }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (OnDblClick != null) { OnDblClick(sender, e); }
        }

        /// <summary>
        /// Handlers run synchronously in attach order and all finish before this returns; one that
        /// throws skips the rest, and the exception reaches the caller.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiIntegerOutputXEvents_OnKeyPressEvent e)
        {
            if (OnKeyPress != null) { OnKeyPress(sender, e); }
        }

        internal void RaiseOnOnBeforeChange(object sender, IiIntegerOutputXEvents_OnBeforeChangeEvent e)
        {
            if (OnBeforeChange != null) { OnBeforeChange(sender, e); }
        }

        internal void RaiseOnOnBeforeUserChange(object sender, IiIntegerOutputXEvents_OnBeforeUserChangeEvent e)
        {
            if (OnBeforeUserChange != null) { OnBeforeUserChange(sender, e); }
        }

        internal void RaiseOnOnNewOPCData(object sender, IiIntegerOutputXEvents_OnNewOPCDataEvent e)
        {
            if (OnNewOPCData != null) { OnNewOPCData(sender, e); }
        }

        internal void RaiseOnOnBeforeNewOPCData(object sender, IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (OnBeforeNewOPCData != null) { OnBeforeNewOPCData(sender, e); }
        }

        internal void RaiseOnOnMouseDown(object sender, IiIntegerOutputXEvents_OnMouseDownEvent e)
        {
            if (OnMouseDown != null) { OnMouseDown(sender, e); }
        }

        internal void RaiseOnOnMouseMove(object sender, IiIntegerOutputXEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null) { OnMouseMove(sender, e); }
        }

        internal void RaiseOnOnMouseUp(object sender, IiIntegerOutputXEvents_OnMouseUpEvent e)
        {
            if (OnMouseUp != null) { OnMouseUp(sender, e); }
        }

        internal void RaiseOnOnKeyDown(object sender, IiIntegerOutputXEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null) { OnKeyDown(sender, e); }
        }

        internal void RaiseOnOnKeyUp(object sender, IiIntegerOutputXEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null) { OnKeyUp(sender, e); }
        }
    }
}
