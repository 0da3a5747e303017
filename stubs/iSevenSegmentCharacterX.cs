// Stand-in for the isDigitalLibrary seven-segment character control (the OCX, not here): the character it
// shows, the segments that light for it or that the program sets as bits, and the character's size.
namespace isDigitalLibrary
{
    public class iSevenSegmentCharacterX : iSevenSegmentX, IiSevenSegmentCharacterX
    {
        // The character of each TxSevenSegmentCharacter, in its order.
        private const string Characters = "0123456789ABCDEFGHIJLNOPQRSTUY -";

        // The segments each lights: bits 0..6 are segments a..g (a on top, then clockwise, g in the middle).
        private static readonly int[] Segments =
        {
            0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F,
            0x77, 0x7C, 0x39, 0x5E, 0x79, 0x71, 0x3D, 0x76, 0x30, 0x1E, 0x38,
            0x54, 0x5C, 0x73, 0x67, 0x50, 0x6D, 0x78, 0x3E, 0x6E, 0x00, 0x40,
        };

        public iSevenSegmentCharacterX()
        {
            SegmentSize = 3;
            SegmentSeperation = 1;
            SegmentMargin = 2;
        }

        // A character it cannot show leaves it blank.
        public TxSevenSegmentCharacter ConvertCharacterToValue(string aChar)
        {
            int index = string.IsNullOrEmpty(aChar) ? -1 : Characters.IndexOf(char.ToUpperInvariant(aChar[0]));
            return index < 0 ? TxSevenSegmentCharacter.Blank : (TxSevenSegmentCharacter)index;
        }

        public TxSevenSegmentCharacter Value { get => Get<TxSevenSegmentCharacter>(); set => Set(value); }

        public short Character
        {
            get => (short)Characters[(int)Value];
            set => Value = ConvertCharacterToValue(((char)value).ToString());
        }

        public bool UseSegmentBits { get => Get<bool>(); set => Set(value); }
        public int SegmentBits { get => Get<int>(); set => Set(value); }
        public void SetSegmentBits(int value) => SegmentBits = value;

        private bool Lit(int segment) => ((UseSegmentBits ? SegmentBits : Segments[(int)Value]) & (1 << segment)) != 0;

        private void SetBit(int segment, bool on) => SegmentBits = on ? SegmentBits | (1 << segment) : SegmentBits & ~(1 << segment);

        public bool SegAOn { get => Lit(0); set => SetBit(0, value); }
        public bool SegBOn { get => Lit(1); set => SetBit(1, value); }
        public bool SegCOn { get => Lit(2); set => SetBit(2, value); }
        public bool SegDOn { get => Lit(3); set => SetBit(3, value); }
        public bool SegEOn { get => Lit(4); set => SetBit(4, value); }
        public bool SegFOn { get => Lit(5); set => SetBit(5, value); }
        public bool SegGOn { get => Lit(6); set => SetBit(6, value); }

        // As drawn here, a segment is SegmentSize thick and five times as long; it stands SegmentSeperation
        // from each segment it meets, and SegmentMargin is left on every side.
        private int SegmentLength => 5 * SegmentSize;

        public int GetCharacterWidth() => 2 * SegmentMargin + 2 * SegmentSize + 2 * SegmentSeperation + SegmentLength;

        public int GetCharacterHeight() => 2 * SegmentMargin + 3 * SegmentSize + 4 * SegmentSeperation + 2 * SegmentLength;
    }
}
