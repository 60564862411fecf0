// Stand-in for DevExpress.Data (enums and selection event), written from this project's callers; not the vendor's code.
using System;

namespace DevExpress.Data
{
    /// <summary>
    /// These values start at 0, while System.ComponentModel.CollectionChangeAction numbers Add,
    /// Remove and Refresh from 1.
    /// </summary>
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CollectionChangeAction { Add, Remove, Refresh }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -1) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
