// Stand-in for the part that both isDigitalLibrary switch controls (the OCX, not here) have: the position
// they are at, which stays within their positions.
namespace isDigitalLibrary
{
    using System;

    public abstract class iSwitchX : iControlX
    {
        // How many positions the switch has.
        protected abstract int Positions { get; }

        protected int Within(int value) => Math.Max(0, Math.Min(value, Positions - 1));

        public int Position
        {
            get => Get<int>();
            set
            {
                value = Within(value);
                if (value == Position) { return; }
                Set(value);
                (Events as IiSwitchXEvents)?.OnPositionChange();
            }
        }
    }
}
