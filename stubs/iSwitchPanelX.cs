// Stand-in for the isDigitalLibrary switch panel control (the OCX, not here): PositionCount positions, with
// three captions, and the position it is at.
namespace isDigitalLibrary
{
    using stdole;

    public class iSwitchPanelX : iSwitchX, IiSwitchPanelX
    {
        public iSwitchPanelX()
        {
            PositionCount = 3;
        }

        public int PositionCount
        {
            get => Get<int>();
            set
            {
                Set(value);
                Position = Position;
            }
        }

        protected override int Positions => PositionCount;

        public string PositionCaption1 { get => Get<string>(); set => Set(value); }
        public string PositionCaption2 { get => Get<string>(); set => Set(value); }
        public string PositionCaption3 { get => Get<string>(); set => Set(value); }
        public IFontDisp PanelFontActive { get => Get<IFontDisp>(); set => Set(value); }
        public IFontDisp PanelFontInactive { get => Get<IFontDisp>(); set => Set(value); }
        public uint PanelFontActiveColor { get => Get<uint>(); set => Set(value); }
        public uint PanelFontInactiveColor { get => Get<uint>(); set => Set(value); }
        public uint PanelBackGroundColor { get => Get<uint>(); set => Set(value); }
        public double PanelMarginTop { get => Get<double>(); set => Set(value); }
        public double PanelMarginRow { get => Get<double>(); set => Set(value); }
        public double PanelMarginBottom { get => Get<double>(); set => Set(value); }
        public uint KnobOuterColor { get => Get<uint>(); set => Set(value); }
        public uint KnobInnerColor { get => Get<uint>(); set => Set(value); }
        public uint KnobHandleColor { get => Get<uint>(); set => Set(value); }
        public int KnobHandleWidth { get => Get<int>(); set => Set(value); }
        public int KnobRadius { get => Get<int>(); set => Set(value); }
        public int KnobSideMargin { get => Get<int>(); set => Set(value); }
        public bool KnobRadiusAutoSize { get => Get<bool>(); set => Set(value); }
        public uint BackGroundColorTop { get => Get<uint>(); set => Set(value); }
        public TxiSwitchPanelMouseControlStyle MouseControlStyle { get => Get<TxiSwitchPanelMouseControlStyle>(); set => Set(value); }
        public TxiSwitchPanelBorderStyle BorderStyle { get => Get<TxiSwitchPanelBorderStyle>(); set => Set(value); }
    }
}
