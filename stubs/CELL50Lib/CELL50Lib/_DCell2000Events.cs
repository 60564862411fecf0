// Stand-in for the event part of the Cell report ActiveX control's type library (CELL50Lib),
// written from the callers in this project: _DCell2000Events_EventProvider (016) stores one
// delegate per event in a sink helper. The control is not available here, so nothing raises
// these events and the COM parameters of each event are not known; the delegates take none.
namespace CELL50Lib
{
    public delegate void _DCell2000Events_AllowChartGuideEventHandler();
    public delegate void _DCell2000Events_AllowDelCellEventHandler();
    public delegate void _DCell2000Events_AllowDropEventHandler();
    public delegate void _DCell2000Events_AllowEditCellEventHandler();
    public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler();
    public delegate void _DCell2000Events_AllowInputFormulaEventHandler();
    public delegate void _DCell2000Events_AllowMergeEventHandler();
    public delegate void _DCell2000Events_AllowMoveEventHandler();
    public delegate void _DCell2000Events_AllowSizeColEventHandler();
    public delegate void _DCell2000Events_AllowSizeRowEventHandler();
    public delegate void _DCell2000Events_ButtonCellClickedEventHandler();
    public delegate void _DCell2000Events_CalcFuncEventHandler();
    public delegate void _DCell2000Events_CalcFuncExEventHandler();
    public delegate void _DCell2000Events_ChangeCellEventHandler();
    public delegate void _DCell2000Events_ChartItemActivedEventHandler();
    public delegate void _DCell2000Events_ChartItemSelectedEventHandler();
    public delegate void _DCell2000Events_ChartSeriesActivedEventHandler();
    public delegate void _DCell2000Events_CheckCellChangedEventHandler();
    public delegate void _DCell2000Events_CompageExpandedEventHandler();
    public delegate void _DCell2000Events_DropCellSelectedEventHandler();
    public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler();
    public delegate void _DCell2000Events_EditFinishEventHandler();
    public delegate void _DCell2000Events_EndPrintDocEventHandler();
    public delegate void _DCell2000Events_FormulaEditEventHandler();
    public delegate void _DCell2000Events_FuncGuideEventHandler();
    public delegate void _DCell2000Events_InputCellFormulaEventHandler();
    public delegate void _DCell2000Events_InputFormulaEventHandler();
    public delegate void _DCell2000Events_KeyDown2EventHandler();
    public delegate void _DCell2000Events_KeyDownEventHandler();
    public delegate void _DCell2000Events_LeftColChangeEventHandler();
    public delegate void _DCell2000Events_MenuCommandEventHandler();
    public delegate void _DCell2000Events_MenuStartEventHandler();
    public delegate void _DCell2000Events_MouseDClickEventHandler();
    public delegate void _DCell2000Events_MouseLClickEventHandler();
    public delegate void _DCell2000Events_MouseMovingEventHandler();
    public delegate void _DCell2000Events_MouseRClickEventHandler();
    public delegate void _DCell2000Events_OnAddFloatImageEventHandler();
    public delegate void _DCell2000Events_OnAfterPrintOnePageEventHandler();
    public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler();
    public delegate void _DCell2000Events_OnCharEventHandler();
    public delegate void _DCell2000Events_OnCopyEventHandler();
    public delegate void _DCell2000Events_OnCutEventHandler();
    public delegate void _DCell2000Events_OnDelFloatImageEventHandler();
    public delegate void _DCell2000Events_OnPasteEventHandler();
    public delegate void _DCell2000Events_OnSelectFloatImageEventHandler();
    public delegate void _DCell2000Events_PagesetFinishEventHandler();
    public delegate void _DCell2000Events_PrintFromPreviewEventHandler();
    public delegate void _DCell2000Events_QueryFuncGuideEventHandler();
    public delegate void _DCell2000Events_RadioCellChangedEventHandler();
    public delegate void _DCell2000Events_SelChangedEventHandler();
    public delegate void _DCell2000Events_SheetChangedEventHandler();
    public delegate void _DCell2000Events_SpinCellScrolledEventHandler();
    public delegate void _DCell2000Events_StartPrintDocEventHandler();
    public delegate void _DCell2000Events_TopRowChangeEventHandler();

    // 事件接收器：每个订阅一个，保存 Advise 返回的 cookie 和该事件的委托
    internal sealed class _DCell2000Events_SinkHelper
    {
        /// <summary>
        /// This class holds only fields. The tlbimp sink helper also implements the control's
        /// source event interface, with one method per event that invokes the matching delegate
        /// when it is not null. In this stub, no stored delegate or cookie is ever used.
        /// </summary>
        public int m_dwCookie;
        public _DCell2000Events_AllowChartGuideEventHandler m_AllowChartGuideDelegate;
        public _DCell2000Events_AllowDelCellEventHandler m_AllowDelCellDelegate;
        public _DCell2000Events_AllowDropEventHandler m_AllowDropDelegate;
        public _DCell2000Events_AllowEditCellEventHandler m_AllowEditCellDelegate;
        public _DCell2000Events_AllowEditSheetLabelEventHandler m_AllowEditSheetLabelDelegate;
        public _DCell2000Events_AllowInputFormulaEventHandler m_AllowInputFormulaDelegate;
        public _DCell2000Events_AllowMergeEventHandler m_AllowMergeDelegate;
        public _DCell2000Events_AllowMoveEventHandler m_AllowMoveDelegate;
        public _DCell2000Events_AllowSizeColEventHandler m_AllowSizeColDelegate;
        public _DCell2000Events_AllowSizeRowEventHandler m_AllowSizeRowDelegate;
        public _DCell2000Events_ButtonCellClickedEventHandler m_ButtonCellClickedDelegate;
        public _DCell2000Events_CalcFuncEventHandler m_CalcFuncDelegate;
        public _DCell2000Events_CalcFuncExEventHandler m_CalcFuncExDelegate;
        public _DCell2000Events_ChangeCellEventHandler m_ChangeCellDelegate;
        public _DCell2000Events_ChartItemActivedEventHandler m_ChartItemActivedDelegate;
        public _DCell2000Events_ChartItemSelectedEventHandler m_ChartItemSelectedDelegate;
        public _DCell2000Events_ChartSeriesActivedEventHandler m_ChartSeriesActivedDelegate;
        public _DCell2000Events_CheckCellChangedEventHandler m_CheckCellChangedDelegate;
        public _DCell2000Events_CompageExpandedEventHandler m_CompageExpandedDelegate;
        public _DCell2000Events_DropCellSelectedEventHandler m_DropCellSelectedDelegate;
        public _DCell2000Events_DroptreeItemSelectedEventHandler m_DroptreeItemSelectedDelegate;
        public _DCell2000Events_EditFinishEventHandler m_EditFinishDelegate;
        public _DCell2000Events_EndPrintDocEventHandler m_EndPrintDocDelegate;
        public _DCell2000Events_FormulaEditEventHandler m_FormulaEditDelegate;
        public _DCell2000Events_FuncGuideEventHandler m_FuncGuideDelegate;
        public _DCell2000Events_InputCellFormulaEventHandler m_InputCellFormulaDelegate;
        public _DCell2000Events_InputFormulaEventHandler m_InputFormulaDelegate;
        public _DCell2000Events_KeyDown2EventHandler m_KeyDown2Delegate;
        public _DCell2000Events_KeyDownEventHandler m_KeyDownDelegate;
        public _DCell2000Events_LeftColChangeEventHandler m_LeftColChangeDelegate;
        public _DCell2000Events_MenuCommandEventHandler m_MenuCommandDelegate;
        public _DCell2000Events_MenuStartEventHandler m_MenuStartDelegate;
        public _DCell2000Events_MouseDClickEventHandler m_MouseDClickDelegate;
        public _DCell2000Events_MouseLClickEventHandler m_MouseLClickDelegate;
        public _DCell2000Events_MouseMovingEventHandler m_MouseMovingDelegate;
        public _DCell2000Events_MouseRClickEventHandler m_MouseRClickDelegate;
        public _DCell2000Events_OnAddFloatImageEventHandler m_OnAddFloatImageDelegate;
        public _DCell2000Events_OnAfterPrintOnePageEventHandler m_OnAfterPrintOnePageDelegate;
        public _DCell2000Events_OnBeforePrintOnePageEventHandler m_OnBeforePrintOnePageDelegate;
        public _DCell2000Events_OnCharEventHandler m_OnCharDelegate;
        public _DCell2000Events_OnCopyEventHandler m_OnCopyDelegate;
        public _DCell2000Events_OnCutEventHandler m_OnCutDelegate;
        public _DCell2000Events_OnDelFloatImageEventHandler m_OnDelFloatImageDelegate;
        public _DCell2000Events_OnPasteEventHandler m_OnPasteDelegate;
        public _DCell2000Events_OnSelectFloatImageEventHandler m_OnSelectFloatImageDelegate;
        public _DCell2000Events_PagesetFinishEventHandler m_PagesetFinishDelegate;
        public _DCell2000Events_PrintFromPreviewEventHandler m_PrintFromPreviewDelegate;
        public _DCell2000Events_QueryFuncGuideEventHandler m_QueryFuncGuideDelegate;
        public _DCell2000Events_RadioCellChangedEventHandler m_RadioCellChangedDelegate;
        public _DCell2000Events_SelChangedEventHandler m_SelChangedDelegate;
        public _DCell2000Events_SheetChangedEventHandler m_SheetChangedDelegate;
        public _DCell2000Events_SpinCellScrolledEventHandler m_SpinCellScrolledDelegate;
        public _DCell2000Events_StartPrintDocEventHandler m_StartPrintDocDelegate;
        public _DCell2000Events_TopRowChangeEventHandler m_TopRowChangeDelegate;
    }
}
