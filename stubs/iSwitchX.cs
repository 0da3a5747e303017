// Stand-in for the part that both isDigitalLibrary switch controls (the OCX, not here) have: the position
// they are at, which stays within their positions, and the user's turn of it.
namespace isDigitalLibrary
{
    using System;

    public abstract class iSwitchX : iControlX
    {
        // How many positions the switch has.
        protected abstract int Positions { get; }

        private IiSwitchXEvents SwitchEvents => Events as IiSwitchXEvents;

        protected int Within(int value) => Math.Max(0, Math.Min(value, Positions - 1));

        public int Position
        {
            get => Get<int>();
            set
            {
                value = Within(value);
                if (value == Position) { return; }
                Set(value);
                SwitchEvents?.OnPositionChange();
            }
        }

        // The user turns the switch to a position and lets go of the pointer.
        public void TurnByUser(int position)
        {
            int before = Position;
            Position = position;
            if (Position != before) { SwitchEvents?.OnPositionChangeUser(); }
            (Events as IiSwitchRotaryXEvents)?.OnPositionChangeFinished();
        }
    }
}
