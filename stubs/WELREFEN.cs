// Stand-in for Interop.WELREFEN, the interop assembly generated from the keyboard component's
// type library. The registered ActiveX component and its type library can't be had here, so this
// holds only the members that AxWELREFEN.AxTALREDORKeyBoard uses. No class implements the
// component. On Windows, the assembly generated from the registered component takes its place.
namespace WELREFEN
{
    public enum TxActiveFormBorderStyle
    {
        afbNone = 0,
        afbSingle = 1,
        afbSunken = 2,
        afbRaised = 3,
    }

    public enum TxPrintScale
    {
        poNone = 0,
        poProportional = 1,
        poPrintToWidth = 2,
    }

    public interface IJYBKeyBoard
    {
        bool Visible { get; set; }
        bool AutoScroll { get; set; }
        bool AutoSize { get; set; }
        TxActiveFormBorderStyle AxBorderStyle { get; set; }
        string Caption { get; set; }
        uint Color { get; set; }
        stdole.IFontDisp Font { get; set; }
        void let_Font(stdole.IFontDisp font);
        bool KeyPreview { get; set; }
        int PixelsPerInch { get; set; }
        TxPrintScale PrintScale { get; set; }
        bool Scaled { get; set; }
        bool Active { get; }
        bool DropTarget { get; set; }
        string HelpFile { get; set; }
        bool DoubleBuffered { get; set; }
        int VisibleDockClientCount { get; }
        bool Enabled { get; set; }
        short Cursor { get; set; }
        bool talredor_isCtrlSpace { get; set; }
        bool talredor_showmoveimage { get; set; }
        bool talredor_selectimebutton { get; set; }
        bool talredor_openimebutton { get; set; }
        bool talredor_closeimebutton { get; set; }
        bool talredor_showimetext { get; set; }
        string talredor_regcode { get; set; }
        bool talredor_showreginfo { get; set; }
        int talredor_imetimeinteval { get; set; }
        string talredor_regname { get; set; }
        int talredor_Wordbtnwordsize { get; set; }
        uint talredor_Wordbtnwordcolor { get; set; }
        uint talredor_Wordbtnbgcolor { get; set; }
        int talredor_Numbtnwordsize { get; set; }
        uint talredor_Numbtnwordcolor { get; set; }
        uint talredor_Numbtnbgcolor { get; set; }
        int talredor_Otherbtnwordsize { get; set; }
        uint talredor_Otherbtnwordcolor { get; set; }
        uint talredor_Otherbtnbgcolor { get; set; }
        bool talredor_activeime { get; set; }
        int talredor_KeyboardSize { get; set; }
        bool talredor_isNumKb { get; set; }
    }

    public interface IJYBKeyBoardEvents
    {
        void OnActivate();
        void OnClick();
        void OnCreate();
        void OnDblClick();
        void OnDestroy();
        void OnDeactivate();
        void OnKeyPress(ref short key);
        void OnPaint();
    }
}
