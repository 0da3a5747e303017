// Stand-in for the isDigitalLibrary rotary switch control (the OCX, not here): its positions, named by a
// comma-separated list of labels, and the position it is at.
namespace isDigitalLibrary
{
    using stdole;

    public class iSwitchRotaryX : iSwitchX, IiSwitchRotaryX
    {
        public string PositionLabels
        {
            get => Get<string>() ?? "";
            set
            {
                Set(value);
                Position = Position;
            }
        }

        private string[] Labels => PositionLabels.Length == 0 ? new string[0] : PositionLabels.Split(',');

        public int PositionLabelCount => Labels.Length;
        public string GetPositionLabel(int index) => Labels[index];

        // A position for each label.
        protected override int Positions => PositionLabelCount;

        public void SetPositionNoEvent(int value) => Set(Within(value), nameof(Position));

        public TxiLabelAlignment PositionLabelAlignment { get => Get<TxiLabelAlignment>(); set => Set(value); }
        public int PositionLabelMargin { get => Get<int>(); set => Set(value); }
        public IFontDisp PositionLabelActiveFont { get => Get<IFontDisp>(); set => Set(value); }
        public IFontDisp PositionLabelInactiveFont { get => Get<IFontDisp>(); set => Set(value); }
        public uint PositionLabelActiveFontColor { get => Get<uint>(); set => Set(value); }
        public uint PositionLabelInactiveFontColor { get => Get<uint>(); set => Set(value); }
        public bool ShowPositionLabels { get => Get<bool>(); set => Set(value); }
        public int PositionIndicatorSize { get => Get<int>(); set => Set(value); }
        public int PositionIndicatorMargin { get => Get<int>(); set => Set(value); }
        public uint PositionIndicatorColor { get => Get<uint>(); set => Set(value); }
        public TxiBevelStyle PositionIndicatorBevelStyle { get => Get<TxiBevelStyle>(); set => Set(value); }
        public bool ShowPositionIndicators { get => Get<bool>(); set => Set(value); }
        public TxiRotaryStartDegrees RotationStartDegrees { get => Get<TxiRotaryStartDegrees>(); set => Set(value); }
        public TxiRotaryDesiredSpacing RotationDesiredSpacing { get => Get<TxiRotaryDesiredSpacing>(); set => Set(value); }
        public int PointerLength { get => Get<int>(); set => Set(value); }
        public int PointerHeight { get => Get<int>(); set => Set(value); }
        public TxiSwitchRotaryPointerStyle PointerStyle { get => Get<TxiSwitchRotaryPointerStyle>(); set => Set(value); }
        public uint PointerColor { get => Get<uint>(); set => Set(value); }
        public uint PointerHighLightColor { get => Get<uint>(); set => Set(value); }
        public int OffsetX { get => Get<int>(); set => Set(value); }
        public int OffsetY { get => Get<int>(); set => Set(value); }
        public bool ShowFocusRect { get => Get<bool>(); set => Set(value); }
        public int KeyArrowStepSize { get => Get<int>(); set => Set(value); }
        public int KeyPageStepSize { get => Get<int>(); set => Set(value); }
        public IPictureDisp BackGroundPicture { get => Get<IPictureDisp>(); set => Set(value); }
        public bool Transparent { get => Get<bool>(); set => Set(value); }
        public TxiRotaryMouseControlStyle MouseControlStyle { get => Get<TxiRotaryMouseControlStyle>(); set => Set(value); }
        public TxiBevelStyle BorderStyle { get => Get<TxiBevelStyle>(); set => Set(value); }
    }
}
