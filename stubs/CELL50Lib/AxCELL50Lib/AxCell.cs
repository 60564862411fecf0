// Stand-in for the parts of the aximp wrapper of the Cell report ActiveX control (AxCELL50Lib)
// that the two given AxCell files lean on, written from the callers in this project: the
// delegate types and backing fields of AxCell's events, the ocx field, the constructor and the
// methods cellreport calls. Mono's AxHost cannot create the ActiveX window, so the wrapper is
// never given a handle: ocx is the in-memory sheet CELL50Lib.Cell from the start, and every
// method goes straight to it.
namespace AxCELL50Lib
{
    public delegate void _DCell2000Events_DropCellSelectedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_CheckCellChangedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowMoveEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowSizeColEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowInputFormulaEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowEditCellEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowDelCellEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowChartGuideEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_LeftColChangeEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MouseLClickEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MouseRClickEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MouseDClickEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MouseMovingEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_EditFinishEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowSizeRowEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_SheetChangedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_InputFormulaEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_SpinCellScrolledEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_EndPrintDocEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_RadioCellChangedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_SelChangedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_PrintFromPreviewEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MenuStartEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_MenuCommandEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_FuncGuideEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_CalcFuncEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_ButtonCellClickedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowMergeEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowDropEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_ChangeCellEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_CompageExpandedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_ChartItemActivedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_ChartSeriesActivedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_CalcFuncExEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_FormulaEditEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnAddFloatImageEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnDelFloatImageEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnSelectFloatImageEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_InputCellFormulaEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_ChartItemSelectedEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnCopyEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnCutEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnPasteEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_KeyDown2EventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_OnCharEventHandler(object sender, System.EventArgs e);
    public delegate void _DCell2000Events_PagesetFinishEventHandler(object sender, System.EventArgs e);

    public partial class AxCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Here this is assigned in the constructor. The aximp wrapper instead sets it in
        /// AttachInterfaces from GetOcx once the ActiveX control has been created, and it stays
        /// null until then.
        /// </summary>
        private CELL50Lib._DCell2000 ocx;

        /// <summary>
        /// No event, CreateSink or DetachSink in this stub reads or writes these fields, so no
        /// handler is ever called. The aximp wrapper connects an event multicaster to the control
        /// in CreateSink and raises its events from there.
        /// </summary>
        private _DCell2000Events_DropCellSelectedEventHandler a;
        private _DCell2000Events_CheckCellChangedEventHandler b;
        private _DCell2000Events_AllowMoveEventHandler c;
        private _DCell2000Events_AllowSizeColEventHandler d;
        private _DCell2000Events_AllowInputFormulaEventHandler f;
        private _DCell2000Events_AllowEditCellEventHandler g;
        private _DCell2000Events_AllowDelCellEventHandler i;
        private _DCell2000Events_AllowChartGuideEventHandler j;
        private _DCell2000Events_LeftColChangeEventHandler k;
        private _DCell2000Events_TopRowChangeEventHandler l;
        private _DCell2000Events_MouseLClickEventHandler m;
        private _DCell2000Events_MouseRClickEventHandler n;
        private _DCell2000Events_MouseDClickEventHandler o;
        private _DCell2000Events_MouseMovingEventHandler p;
        private _DCell2000Events_EditFinishEventHandler q;
        private _DCell2000Events_AllowSizeRowEventHandler r;
        private _DCell2000Events_SheetChangedEventHandler s;
        private _DCell2000Events_InputFormulaEventHandler t;
        private _DCell2000Events_SpinCellScrolledEventHandler u;
        private _DCell2000Events_StartPrintDocEventHandler v;
        private _DCell2000Events_EndPrintDocEventHandler z;
        private _DCell2000Events_RadioCellChangedEventHandler aa;
        private _DCell2000Events_SelChangedEventHandler ab;
        private _DCell2000Events_PrintFromPreviewEventHandler ac;
        private _DCell2000Events_MenuStartEventHandler ad;
        private _DCell2000Events_MenuCommandEventHandler ae;
        private _DCell2000Events_QueryFuncGuideEventHandler af;
        private _DCell2000Events_FuncGuideEventHandler ag;
        private _DCell2000Events_CalcFuncEventHandler ah;
        private _DCell2000Events_ButtonCellClickedEventHandler ai;
        private _DCell2000Events_AllowMergeEventHandler aj;
        private _DCell2000Events_AllowDropEventHandler ak;
        private _DCell2000Events_AllowEditSheetLabelEventHandler al;
        private _DCell2000Events_ChangeCellEventHandler am;
        private _DCell2000Events_CompageExpandedEventHandler an;
        private _DCell2000Events_ChartItemActivedEventHandler ao;
        private _DCell2000Events_ChartSeriesActivedEventHandler ap;
        private _DCell2000Events_OnBeforePrintOnePageEventHandler aq;
        private System.EventHandler ar;
        private _DCell2000Events_CalcFuncExEventHandler at;
        private _DCell2000Events_DroptreeItemSelectedEventHandler au;
        private _DCell2000Events_FormulaEditEventHandler av;
        private _DCell2000Events_OnAddFloatImageEventHandler aw;
        private _DCell2000Events_OnDelFloatImageEventHandler ax;
        private _DCell2000Events_OnSelectFloatImageEventHandler ay;
        private _DCell2000Events_InputCellFormulaEventHandler az;
        private _DCell2000Events_ChartItemSelectedEventHandler ba;
        private _DCell2000Events_OnCopyEventHandler bb;
        private _DCell2000Events_OnCutEventHandler bc;
        private _DCell2000Events_OnPasteEventHandler bd;
        private _DCell2000Events_KeyDown2EventHandler be;
        private _DCell2000Events_OnCharEventHandler bf;
        private _DCell2000Events_PagesetFinishEventHandler bg;

        // 控件的 CLSID 在这里不可知，也从不创建 ActiveX 对象：ocx 直接是内存中的表格
        public AxCell() : base("00000000-0000-0000-0000-000000000000")
        {
            this.ocx = new CELL50Lib.Cell();
        }

        public virtual void closefile()
        {
            // The aximp wrapper first throws AxHost.InvalidActiveXStateException when ocx is null.
            // This stub has no such check, and each wrapper method below likewise calls ocx
            // straight away.
            this.ocx.closefile();
        }

        public virtual int GetTotalSheets()
        {
            return this.ocx.GetTotalSheets();
        }

        public virtual void InsertSheet(int index, int count)
        {
            this.ocx.InsertSheet(index, count);
        }

        public virtual void SetSheetLabel(int sheet, string label)
        {
            this.ocx.SetSheetLabel(sheet, label);
        }

        public virtual string GetSheetLabel(int sheet)
        {
            return this.ocx.GetSheetLabel(sheet);
        }

        public virtual int GetRows(int sheet)
        {
            return this.ocx.GetRows(sheet);
        }

        public virtual int GetCols(int sheet)
        {
            return this.ocx.GetCols(sheet);
        }

        public virtual void SetCellString(int col, int row, int sheet, string value)
        {
            this.ocx.SetCellString(col, row, sheet, value);
        }

        public virtual string GetCellString(int col, int row, int sheet)
        {
            return this.ocx.GetCellString(col, row, sheet);
        }

        public virtual int ExportExcelFile(string filename)
        {
            return this.ocx.ExportExcelFile(filename);
        }

        public virtual int ExportPdfFile(string filename, int sheet, int startpage, int endpage)
        {
            return this.ocx.ExportPdfFile(filename, sheet, startpage, endpage);
        }

        public virtual void PrintSheet(int showdlg, int sheet)
        {
            this.ocx.PrintSheet(showdlg, sheet);
        }

        public virtual void PrintPreview(int bPreview, int sheet)
        {
            this.ocx.PrintPreview(bPreview, sheet);
        }
    }
}
