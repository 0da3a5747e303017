// Stand-in for the part that both isDigitalLibrary seven-segment controls (the OCX, not here) have: the
// settings of their segments.
namespace isDigitalLibrary
{
    public abstract class iSevenSegmentX : iControlX, IiSevenSegmentX
    {
        public bool AutoSize { get => Get<bool>(); set => Set(value); }
        public int SegmentMargin { get => Get<int>(); set => Set(value); }
        public uint SegmentColor { get => Get<uint>(); set => Set(value); }
        public int SegmentSeperation { get => Get<int>(); set => Set(value); }
        public int SegmentSize { get => Get<int>(); set => Set(value); }
        public bool ShowOffSegments { get => Get<bool>(); set => Set(value); }
        public uint SegmentOffColor { get => Get<uint>(); set => Set(value); }
        public bool AutoSegmentOffColor { get => Get<bool>(); set => Set(value); }
        public bool PowerOff { get => Get<bool>(); set => Set(value); }
        public bool Transparent { get => Get<bool>(); set => Set(value); }
        public TxiBevelStyle BorderStyle { get => Get<TxiBevelStyle>(); set => Set(value); }
    }
}
