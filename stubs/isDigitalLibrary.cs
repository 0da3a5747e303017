// Stand-in for the type library of the isDigitalLibrary ActiveX controls (the OCX), which is not here.
// Written from the wrappers in src/: the interfaces hold exactly the members those wrappers and their
// event multicasters call, and the enums hold the values that the stand-in controls use.
namespace isDigitalLibrary
{
    using stdole;

    // The members that every control's interface has.
    public interface IiControlX
    {
        bool AutoFrameRate { get; set; }
        uint BackGroundColor { get; set; }
        int ComponentHandle { get; }
        bool Enabled { get; set; }
        int Height { get; set; }
        bool OptionSaveAllProperties { get; set; }
        int UpdateFrameRate { get; set; }
        bool Visible { get; set; }
        int Width { get; set; }

        void AboutBox();
        void BeginUpdate();
        void EndUpdate();
        void Lock();
        void Unlock();
        void RepaintAll();
        void ShowPropertyEditor();
        void iPaintToDC(int x, int y, bool transparent, int dC);
        int GetObjectPointer();

        void SavePropertiesToFile(string fileName);
        void LoadPropertiesFromFile(string fileName);

        object GetBytesJPEG(int compression, bool progressive);
        object GetBytesPNG(int compression);
        void SaveImageToBitmap(string fileName);
        void SaveImageToJPEG(string fileName, int compression, bool progressive);
        void SaveImageToMetaFile(string fileName);
        void SaveImageToPNG(string fileName, int compression);

        int OPCAddItem();
        int OPCItemCount();
        void OPCDeleteItem(int index);
        void OPCRemoveAllItems();
        void OPCItemActivate(int index);
        void OPCItemDeactivate(int index);
        void OPCItemActivateSuspend(int index);
        void OPCItemUpdateResume(int index);
        void OPCItemUpdateSuspend(int index);
        void OPCItemLoaded(int index);
        bool GetOPCItemActive(int index);
        object GetOPCItemData(int index);
        void SetOPCItemData(int index, object value);
        short GetOPCItemQuality(int index);
        double GetOPCItemTimeStamp(int index);
        string GetOPCItemComputerName(int index);
        void SetOPCItemComputerName(int index, string value);
        string GetOPCItemServerName(int index);
        void SetOPCItemServerName(int index, string value);
        string GetOPCItemItemName(int index);
        void SetOPCItemItemName(int index, string value);
        string GetOPCItemPropertyName(int index);
        void SetOPCItemPropertyName(int index, string value);
        string GetOPCItemGroupName(int index);
        void SetOPCItemGroupName(int index, string value);
        bool GetOPCItemAutoConnect(int index);
        void SetOPCItemAutoConnect(int index, bool value);
        int GetOPCItemUpdateRate(int index);
        void SetOPCItemUpdateRate(int index, int value);
    }

    // The members that both seven-segment controls' interfaces have.
    public interface IiSevenSegmentX : IiControlX
    {
        bool AutoSize { get; set; }
        int SegmentMargin { get; set; }
        uint SegmentColor { get; set; }
        int SegmentSeperation { get; set; }
        int SegmentSize { get; set; }
        bool ShowOffSegments { get; set; }
        uint SegmentOffColor { get; set; }
        bool AutoSegmentOffColor { get; set; }
        bool PowerOff { get; set; }
        bool Transparent { get; set; }
        TxiBevelStyle BorderStyle { get; set; }
    }

    public interface IiSevenSegmentClockX : IiSevenSegmentX
    {
        double Time { get; set; }
        int Hours { get; set; }
        int Minutes { get; set; }
        int Seconds { get; set; }
        bool ShowSeconds { get; set; }
        bool ShowHours { get; set; }
        TxiClockHourStyle HourStyle { get; set; }
        TxiCountDirection CountDirection { get; set; }
        bool CountTimerEnabled { get; set; }
        int DigitSpacing { get; set; }

        void SetTimeNoEvent(double value);
        void ResetToZero();
        void SetTimeInSeconds(int value);
    }

    public interface IiSevenSegmentCharacterX : IiSevenSegmentX
    {
        short Character { get; set; }
        TxSevenSegmentCharacter Value { get; set; }
        bool UseSegmentBits { get; set; }
        int SegmentBits { get; set; }
        bool SegAOn { get; set; }
        bool SegBOn { get; set; }
        bool SegCOn { get; set; }
        bool SegDOn { get; set; }
        bool SegEOn { get; set; }
        bool SegFOn { get; set; }
        bool SegGOn { get; set; }

        TxSevenSegmentCharacter ConvertCharacterToValue(string aChar);
        void SetSegmentBits(int value);
        int GetCharacterWidth();
        int GetCharacterHeight();
    }

    public interface IiSwitchRotaryX : IiControlX
    {
        int Position { get; set; }
        string PositionLabels { get; set; }
        int PositionLabelCount { get; }
        TxiLabelAlignment PositionLabelAlignment { get; set; }
        int PositionLabelMargin { get; set; }
        IFontDisp PositionLabelActiveFont { get; set; }
        IFontDisp PositionLabelInactiveFont { get; set; }
        uint PositionLabelActiveFontColor { get; set; }
        uint PositionLabelInactiveFontColor { get; set; }
        bool ShowPositionLabels { get; set; }
        int PositionIndicatorSize { get; set; }
        int PositionIndicatorMargin { get; set; }
        uint PositionIndicatorColor { get; set; }
        TxiBevelStyle PositionIndicatorBevelStyle { get; set; }
        bool ShowPositionIndicators { get; set; }
        TxiRotaryStartDegrees RotationStartDegrees { get; set; }
        TxiRotaryDesiredSpacing RotationDesiredSpacing { get; set; }
        int PointerLength { get; set; }
        int PointerHeight { get; set; }
        TxiSwitchRotaryPointerStyle PointerStyle { get; set; }
        uint PointerColor { get; set; }
        uint PointerHighLightColor { get; set; }
        int OffsetX { get; set; }
        int OffsetY { get; set; }
        bool ShowFocusRect { get; set; }
        int KeyArrowStepSize { get; set; }
        int KeyPageStepSize { get; set; }
        IPictureDisp BackGroundPicture { get; set; }
        bool Transparent { get; set; }
        TxiRotaryMouseControlStyle MouseControlStyle { get; set; }
        TxiBevelStyle BorderStyle { get; set; }

        string GetPositionLabel(int index);
        void SetPositionNoEvent(int value);
    }

    public interface IiSwitchPanelX : IiControlX
    {
        int Position { get; set; }
        int PositionCount { get; set; }
        string PositionCaption1 { get; set; }
        string PositionCaption2 { get; set; }
        string PositionCaption3 { get; set; }
        IFontDisp PanelFontActive { get; set; }
        IFontDisp PanelFontInactive { get; set; }
        uint PanelFontActiveColor { get; set; }
        uint PanelFontInactiveColor { get; set; }
        uint PanelBackGroundColor { get; set; }
        double PanelMarginTop { get; set; }
        double PanelMarginRow { get; set; }
        double PanelMarginBottom { get; set; }
        uint KnobOuterColor { get; set; }
        uint KnobInnerColor { get; set; }
        uint KnobHandleColor { get; set; }
        int KnobHandleWidth { get; set; }
        int KnobRadius { get; set; }
        int KnobSideMargin { get; set; }
        bool KnobRadiusAutoSize { get; set; }
        uint BackGroundColorTop { get; set; }
        TxiSwitchPanelMouseControlStyle MouseControlStyle { get; set; }
        TxiSwitchPanelBorderStyle BorderStyle { get; set; }
    }

    // The events that every control's event interface has.
    public interface IiControlXEvents
    {
        void OnClick();
        void OnDblClick();
        void OnMouseDown(short button, short shift, int x, int y);
        void OnMouseMove(short shift, int x, int y);
        void OnMouseUp(short button, short shift, int x, int y);
        void OnKeyPress(ref short key);
        void OnKeyDown(ref short key, short shift);
        void OnKeyUp(ref short key, short shift);
        void OnNewOPCData(int index);
        void OnBeforeNewOPCData(int index, ref object data);
    }

    public interface IiSevenSegmentClockXEvents : IiControlXEvents
    {
        void OnValueChange();
        void OnCountDownComplete();
    }

    public interface IiSevenSegmentCharacterXEvents : IiControlXEvents
    {
    }

    // The events that both switches' event interfaces have.
    public interface IiSwitchXEvents : IiControlXEvents
    {
        void OnPositionChange();
        void OnPositionChangeUser();
    }

    public interface IiSwitchRotaryXEvents : IiSwitchXEvents
    {
        void OnPositionChangeFinished();
    }

    public interface IiSwitchPanelXEvents : IiSwitchXEvents
    {
    }

    // The events that both the mode combo box's and the integer output's event interfaces have.
    public interface IiValueXEvents : IiControlXEvents
    {
        void OnChange();
        void OnChangeUser();
        void OnBeforeChange(int oldValue, ref int newValue, ref bool canChange);
        void OnBeforeUserChange(int oldValue, ref int newValue, ref bool canChange);
    }

    public interface IiModeComboBoxXEvents : IiValueXEvents
    {
    }

    public interface IiIntegerOutputXEvents : IiValueXEvents
    {
    }

    public enum TxiBevelStyle { }
    public enum TxiClockHourStyle { }
    public enum TxiCountDirection { Up, Down }
    public enum TxSevenSegmentCharacter
    {
        Char0, Char1, Char2, Char3, Char4, Char5, Char6, Char7, Char8, Char9,
        CharA, CharB, CharC, CharD, CharE, CharF, CharG, CharH, CharI, CharJ, CharL,
        CharN, CharO, CharP, CharQ, CharR, CharS, CharT, CharU, CharY, Blank, Minus
    }
    public enum TxiLabelAlignment { }
    public enum TxiRotaryStartDegrees { }
    public enum TxiSwitchRotaryPointerStyle { }
    public enum TxiRotaryMouseControlStyle { }
    public enum TxiRotaryDesiredSpacing { }
    public enum TxiSwitchPanelMouseControlStyle { }
    public enum TxiSwitchPanelBorderStyle { }
}
