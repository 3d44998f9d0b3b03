// Stand-in for Telerik's UI for ASP.NET AJAX controls (Telerik.Web.UI), which is commercial and
// which no registry here serves. It holds only the members that the page calls, written from
// those calls. RadPageView renders a div, RadComboBox a select list, and RadGrid a table of its
// template columns, one row per data item. The grid's other settings (sorting, paging, filtering,
// scrolling, skin, animation, client data keys) are plain properties that do nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
    }

    /// <summary>
    /// Text and Value can be set only through this constructor, whereas Telerik's RadComboBoxItem
    /// also has a parameterless constructor and public setters for both.
    /// </summary>
    public class RadComboBoxItem
    {
        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; private set; }
        public string Value { get; private set; }
    }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly List<RadComboBoxItem> items = new List<RadComboBoxItem>();

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public List<RadComboBoxItem> Items { get { return items; } }

        public string SelectedValue
        {
            get { return (string)ViewState["SelectedValue"]; }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Value == SelectedValue)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SelectedValue = postCollection[postDataKey];
            // Returns false every time, so ASP.NET never calls RaisePostDataChangedEvent, whose
            // body is empty anyway. Telerik's RadComboBox raises SelectedIndexChanged when the
            // posted selection changes, and this stub has no such event.
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public enum GridPagerMode { Advanced }

    public enum AnimationType { OutQuint }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public class GridTemplateColumn
    {
        private readonly TableItemStyle headerStyle = new TableItemStyle();
        private readonly TableItemStyle itemStyle = new TableItemStyle();

        public GridTemplateColumn()
        {
            Visible = true;
        }

        public ITemplate ItemTemplate { get; set; }
        public string DataField { get; set; }
        public string UniqueName { get; set; }
        public string SortExpression { get; set; }
        public string HeaderText { get; set; }
        public Type DataType { get; set; }
        public bool Visible { get; set; }
        public TableItemStyle HeaderStyle { get { return headerStyle; } }
        public TableItemStyle ItemStyle { get { return itemStyle; } }
    }

    /// <summary>
    /// Holds only GridTemplateColumn, whereas Telerik's collection takes any GridColumn, such as
    /// bound or check-box columns.
    /// </summary>
    public class GridColumnCollection : List<GridTemplateColumn> { }

    public class GridTableView
    {
        private readonly GridPagerStyle pagerStyle = new GridPagerStyle();
        private readonly GridColumnCollection columns = new GridColumnCollection();

        public string[] DataKeyNames { get; set; }
        public string[] ClientDataKeyNames { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public GridPagerStyle PagerStyle { get { return pagerStyle; } }
        public GridColumnCollection Columns { get { return columns; } }
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    public class GridScrolling
    {
        public bool AllowScroll { get; set; }
    }

    public class GridClientSettings
    {
        private readonly GridScrolling scrolling = new GridScrolling();

        public bool EnableRowHoverStyle { get; set; }
        public bool AllowRowsDragDrop { get; set; }
        public GridScrolling Scrolling { get { return scrolling; } }
    }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }

    public class GridFilterMenu
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();

        public string Skin { get; set; }
        public bool EnableTheming { get; set; }
        public AnimationSettings CollapseAnimation { get { return collapseAnimation; } }
    }

    /// <summary>A grid row: the naming container whose DataItem the templates' Eval reads.</summary>
    public class GridItem : TableRow, IDataItemContainer
    {
        public object DataItem { get; set; }
        public int DataItemIndex { get; set; }
        public int DisplayIndex { get { return DataItemIndex; } }
    }

    public class RadGrid : CompositeDataBoundControl
    {
        private readonly GridTableView masterTableView = new GridTableView();
        private readonly GridGroupingSettings groupingSettings = new GridGroupingSettings();
        private readonly GridClientSettings clientSettings = new GridClientSettings();
        private readonly GridFilterMenu filterMenu = new GridFilterMenu();

        public bool AllowPaging { get; set; }
        public bool AllowSorting { get; set; }
        public string Skin { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        public GridTableView MasterTableView { get { return masterTableView; } }
        public GridGroupingSettings GroupingSettings { get { return groupingSettings; } }
        public GridClientSettings ClientSettings { get { return clientSettings; } }
        public GridFilterMenu FilterMenu { get { return filterMenu; } }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        // Builds the table: a header row of the columns' HeaderText, then one GridItem a data item.
        // On a postback without DataBind, ASP.NET calls this with as many empty items as the last
        // binding made, and each row's controls take their bound text back from view state.
        protected override int CreateChildControls(IEnumerable dataSource, bool dataBinding)
        {
            Table table = new Table();
            Controls.Add(table);
            TableRow header = new TableRow();
            table.Rows.Add(header);
            foreach (GridTemplateColumn column in masterTableView.Columns)
            {
                TableHeaderCell cell = new TableHeaderCell { Text = column.HeaderText, Visible = column.Visible };
                cell.ApplyStyle(column.HeaderStyle);
                header.Cells.Add(cell);
            }
            int count = 0;
            // An empty or null source leaves just the header row, whereas Telerik's RadGrid by
            // default adds a row with a no-records message.
            foreach (object dataItem in dataSource ?? new object[0])
            {
                GridItem item = new GridItem { DataItemIndex = count++ };
                table.Rows.Add(item);
                foreach (GridTemplateColumn column in masterTableView.Columns)
                {
                    TableCell cell = new TableCell { Visible = column.Visible };
                    cell.ApplyStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    column.ItemTemplate.InstantiateIn(cell);
                }
                if (dataBinding)
                {
                    item.DataItem = dataItem;
                    item.DataBind();
                }
            }
            return count;
        }
    }
}
