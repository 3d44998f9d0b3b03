/*
 * Builds the control tree of a page for editing a discovery job's schedule and previewing the
 * hosts it will query, all inside one server form. FrameworkInitialize calls __BuildControlTree
 * once. From there each builder method creates one control, stores it in the inherited field named
 * after its ID, sets its properties and hands it to its parent through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * HTML. The schedule view holds hour and minute boxes and an Interval list that selects one of
 * three panels. The query view holds two link buttons and a grid whose row templates bind HostID
 * and HostName.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// passwords_discovery_editaccountjob_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class passwords_discovery_editaccountjob_aspx : global::passwords_discovery_editaccountjob {
        /// <summary>
        /// Sets the app-relative path of the markup this page is built from; the cast to the base
        /// type reaches the inherited property. TemplateControl derives the page's directory from
        /// this path, and relative URLs resolved for the page or its template children are based on
        /// it; paths starting with ~/ resolve against the application root instead. No controls
        /// exist yet at this point: every control field stays null until FrameworkInitialize runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_discovery_editaccountjob_aspx() {
            ((global::passwords_discovery_editaccountjob)(this)).AppRelativeVirtualPath = "~/passwords/discovery/editaccountjob.aspx";
        }
        
        /// <summary>
        /// Returns the opening markup of the schedule view: a padded div, a fieldset titled
        /// Schedule, a table, a row and a cell. None of these is closed here. The closing tags come
        /// from __BuildControl__control255, which SchedulePage adds as its last child, so every
        /// server control added between the two ends up inside that one cell. Moving either
        /// literal, or inserting children outside that span, breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div style=\"padding: 10px;\">\r\n        <fieldset>\r\n            <legend>Schedule</legend>\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 32089, 188, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain explanatory text that becomes the only child of MaintenanceWindowDiv; a
        /// LiteralControl writes its text as-is, without HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("This discovery job runs at the time and on the interval chosen below.");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 38512, 69, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div that wraps the run-time explanation. It has an ID and runs at the
        /// server, so server code can reach it through the inherited MaintenanceWindowDiv field.
        /// Nothing here sets Visible, so it renders by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMaintenanceWindowDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any property is set, so the inherited field refers to
            // this control from the moment it is created; every builder that owns a field follows
            // the same order.
            this.MaintenanceWindowDiv = @__ctrl;
            @__ctrl.ID = "MaintenanceWindowDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control110();
            // AddParsedSubObject is reached through the IParserAccessor interface. For a control
            // child it appends to the Controls collection, so each later call places its child
            // after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 38460, 161, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the maintenance note and the hour box: a line break and the label Hour:,
        /// with indentation that is rendered verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        Hour: ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 41890, 64, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hour selector as a Telerik RadComboBox and exposes it through the inherited
        /// DiscoveryHour field. Only the skin and ID are set here, and no items are added, so the
        /// list is empty right after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDiscoveryHour() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DiscoveryHour = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin for this control type,
            // if one exists. It runs before the other properties are assigned, so any value a
            // builder sets afterwards overrides the skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiscoveryHour";
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 41954, 96, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        Minute: ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 42050, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute selector, built the same way as DiscoveryHour: skinned, given its ID, exposed
        /// through the inherited DiscoveryMinute field and empty of items after construction.
        /// SchedulePage adds it right after the Minute: label, so the two boxes render on the same
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDiscoveryMinute() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DiscoveryMinute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiscoveryMinute";
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 42084, 98, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks and the Interval: label that come before the interval choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        Interval:\r\n                        ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 43620, 99, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the radio list that chooses how often the job repeats and exposes it as the
        /// inherited Interval field. RepeatDirection is Horizontal and no RepeatColumns limit is
        /// set, so all three items, Daily, Weekly and Monthly, render side by side in a single row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlInterval() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Interval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Interval";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With AutoPostBack on, each radio button renders client script that submits the form
            // as soon as the user picks another interval, without waiting for a button click. For
            // that reason the list must stay inside form1: ASP.NET requires controls that post
            // back to be rendered within a server form.
            @__ctrl.AutoPostBack = true;
            // The three items are added before the handler is attached. Adding items does not
            // raise SelectedIndexChanged; it fires only on a postback whose submitted value
            // differs from the selection restored from view state.
            this.__BuildControl__control202(@__ctrl.Items);
            // Interval_SelectedIndexChanged is declared on the inherited class. It is raised in
            // the change-event phase after Load, so by then the posted selection of Interval, and
            // of every other input in the form, has already been loaded.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Interval_SelectedIndexChanged);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 43710, 330, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Interval items in a fixed order, so their indexes are Daily = 0, Weekly = 1 and
        /// Monthly = 2. Code that reads SelectedIndex rather than SelectedValue depends on this
        /// order; reordering these calls changes the indexes but not the values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control203();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control204();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control205();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Daily is the only item created with Selected set, which makes it the default choice on
        /// first load. This matches the panels' starting visibility: DailyDiv renders, while
        /// WeeklyDiv and MonthlyDiv start with Visible false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Daily";
            @__ctrl.Text = "Daily";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Weekly, like Daily and Monthly, uses the same string for value and text, so
        /// SelectedValue and the selected item's Text are equal for every Interval item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Weekly";
            @__ctrl.Text = "Weekly";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Monthly";
            @__ctrl.Text = "Monthly";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the Interval list from DailyDiv.
        /// __BuildControl__control208 and __BuildControl__control219 build the same string
        /// separately because a control instance can have only one parent, so each position needs
        /// its own object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44040, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown in the daily panel. Daily takes no further input, so this panel holds no
        /// server controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("The job runs every day.");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44105, 23, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the daily panel and exposes it through the inherited DailyDiv field. Unlike the
        /// weekly and monthly panels, it keeps the default Visible value of true, which matches
        /// Daily being the selected Interval item on first load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDailyDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DailyDiv = @__ctrl;
            @__ctrl.ID = "DailyDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control207();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44066, 90, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44156, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the weekly panel that holds the day-of-week choice. Visible false on a server
        /// control means it and all its children emit no HTML at all, rather than hidden markup.
        /// The DayOfWeek list inside still exists on the server and keeps its selection through
        /// view state. While the panel is hidden, though, the browser sends no value for it, so its
        /// selection can change only after the panel is shown and the form is posted again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlWeeklyDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.WeeklyDiv = @__ctrl;
            @__ctrl.ID = "WeeklyDiv";
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.__BuildControlDayOfWeek();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44182, 708, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the day-of-week radio list and assigns it to the inherited field named
        /// DayOfWeek. Inside the page class that simple name resolves to this field and not to the
        /// System.DayOfWeek enum, so code here has to write System.DayOfWeek to reach the enum. No
        /// item is selected by default, so SelectedIndex is -1 until the user picks a day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDayOfWeek() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.DayOfWeek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DayOfWeek";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control210(@__ctrl.Items);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44240, 620, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven days from Sunday to Saturday. Each day's position in the list equals its
        /// value, e.g. index 5 holds Friday with value 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control211();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control212();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control213();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control214();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control215();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control216();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control217();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Day values run from 0 for Sunday to 6 for Saturday. This is the same numbering
        /// System.DayOfWeek uses, so a posted value of 3, for example, means Wednesday under both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Sunday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Monday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Tuesday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Wednesday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Thursday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Friday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Saturday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44890, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown above the day-of-month list inside MonthlyDiv; its trailing indentation is
        /// rendered verbatim before the list's table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            Day of the month:\r\n                            ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44971, 77, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Days 1 to 31 use the same string for value and text, so picking 15, for instance, posts
        /// the value 15. No entry is marked selected, so nothing is chosen until the user clicks a
        /// day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "1";
            
            #line 2162 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "2";
            
            #line 2163 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "3";
            
            #line 2164 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "4";
            
            #line 2165 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "5";
            
            #line 2166 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "6";
            
            #line 2167 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "7";
            
            #line 2168 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = "8";
            
            #line 2169 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "9";
            
            #line 2170 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            
            #line 2171 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            
            #line 2172 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            
            #line 2173 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            
            #line 2174 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            
            #line 2175 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            
            #line 2176 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "16";
            
            #line 2177 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "17";
            
            #line 2178 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = "18";
            
            #line 2179 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "19";
            
            #line 2180 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            
            #line 2181 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "21";
            
            #line 2182 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = "22";
            
            #line 2183 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "23";
            
            #line 2184 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "24";
            
            #line 2185 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "25";
            @__ctrl.Text = "25";
            
            #line 2186 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "26";
            @__ctrl.Text = "26";
            
            #line 2187 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "27";
            @__ctrl.Text = "27";
            
            #line 2188 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "28";
            @__ctrl.Text = "28";
            
            #line 2189 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "29";
            @__ctrl.Text = "29";
            
            #line 2190 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = "30";
            
            #line 2191 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control252() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "31";
            @__ctrl.Text = "31";
            
            #line 2192 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The final entry is labelled Last but carries the value 0, not 32. Code that converts the
        /// selected DayOfMonth value to a number therefore gets 0 for Last and 1 to 31 for the
        /// explicit days, and must treat 0 as its own case rather than as a calendar day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control253() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Last";
            
            #line 2193 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 32 day-of-month items in order: days 1 to 31 at indexes 0 to 30, and Last at
        /// index 31. For days, the index is the value minus one, e.g. index 14 holds 15. That rule
        /// fails for Last, whose value is 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control222();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control223();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control224();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control225();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control226();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control227();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control228();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control229();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control230();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control231();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control232();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control233();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control234();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control235();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control236();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control237();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control238();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control239();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control240();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control241();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control242();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control243();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control244();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control245();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control246();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control247();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control248();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control249();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control251();
            @__ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control252();
            @__ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control253();
            @__ctrl.Add(@__ctrl32);
        }
        
        /// <summary>
        /// Creates the day-of-month radio list and exposes it through the inherited DayOfMonth
        /// field. It renders as a table of radio buttons whose shape the repeat settings below
        /// decide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDayOfMonth() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.DayOfMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DayOfMonth";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With Horizontal direction and 16 columns, items fill rows from left to right. The 32
            // items therefore make two full rows: 1 to 16 on the first, and 17 to 31 followed by
            // Last on the second. Changing the item count changes that split; with 20 items, for
            // example, the second row would hold only 4.
            @__ctrl.RepeatColumns = 16;
            // CellSpacing puts 6 pixels between the table cells of the list.
            @__ctrl.CellSpacing = 6;
            
            #line 2152 "/asp.net/editaccountjob.aspx"
            this.__BuildControl__control221(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 45166, 3523, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation left after the DayOfMonth list, added as the last child of MonthlyDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 2197 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 48689, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the monthly panel and exposes it through the inherited MonthlyDiv field. It
        /// holds the label, the DayOfMonth list and trailing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMonthlyDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.MonthlyDiv = @__ctrl;
            @__ctrl.ID = "MonthlyDiv";
            // Starts hidden, like WeeklyDiv, because only Daily is selected on first load. While
            // it is hidden no DayOfMonth value is posted, so the list keeps whatever selection
            // view state restored.
            @__ctrl.Visible = false;
            
            #line 1 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control220();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 2151 "/asp.net/editaccountjob.aspx"
            System.Web.UI.WebControls.RadioButtonList @__ctrl2 = this.__BuildControlDayOfMonth();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2197 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control254();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 44916, 3833, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes, in reverse order, the cell, row, table, fieldset and div opened by
        /// __BuildControl__control109, with a line break before the fieldset ends. It must stay the
        /// last child of SchedulePage so that every schedule control sits inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                        </table>\r\n                                        <br />\r\n                                    </fieldset>\r\n\r\n                                </div>\r\n                            ");
            
            #line 2221 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 48749, 327, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the schedule view as a Telerik RadPageView exposed through the inherited
        /// SchedulePage field. It adds fifteen children in render order: opening markup, the
        /// maintenance note, the hour and minute boxes with their labels, the interval list, the
        /// three interval panels with whitespace between them, and the closing markup. All three
        /// panels always exist on the server, so switching between them changes only which ones
        /// render, not which controls are present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlSchedulePage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SchedulePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulePage";
            
            #line 2042 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control109();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 2123 "/asp.net/editaccountjob.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlMaintenanceWindowDiv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2177 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control113();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 2178 "/asp.net/editaccountjob.aspx"
            Telerik.Web.UI.RadComboBox @__ctrl4 = this.__BuildControlDiscoveryHour();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 2181 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control139();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 2182 "/asp.net/editaccountjob.aspx"
            Telerik.Web.UI.RadComboBox @__ctrl6 = this.__BuildControlDiscoveryMinute();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 2186 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control201();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 2188 "/asp.net/editaccountjob.aspx"
            System.Web.UI.WebControls.RadioButtonList @__ctrl8 = this.__BuildControlInterval();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 2197 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control206();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            // DailyDiv, WeeklyDiv and MonthlyDiv follow one another after the Interval list,
            // separated by whitespace literals. Hidden panels emit nothing, so only the panels
            // with Visible true appear beneath the interval choice.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.__BuildControlDailyDiv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 2197 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control208();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.__BuildControlWeeklyDiv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 2197 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control219();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.__BuildControlMonthlyDiv();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 2221 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control255();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 32034, 17064, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup between the two views, made only of whitespace and HTML comments; the comments
        /// are sent to the browser as part of the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Schedule Tab -->\r\n\r\n                             <!-- Beginning of Hosts to be Queried Tab -->\r\n                            ");
            
            #line 2231 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49098, 168, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded div of the host query view and writes the instruction text that comes
        /// before the Query Hosts button. __BuildControl__control276, the last child of
        /// QueryResultsTab, closes the div, so the buttons and the grid render inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               <div style=\"padding-left: 12px; padding-right: 7px; padding-top: 10px;\"\">\r\n                                    To see a list of Host records this Discovery Job will execute against, please click this button &nbsp;\r\n                                   ");
            
            #line 2244 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49370, 283, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Query Hosts link button, exposed through the inherited QueryButton field and
        /// styled by the stLink2 CSS class. A LinkButton renders an anchor whose href runs a
        /// client-side postback script, so a click reaches the server as a form post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlQueryButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.QueryButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QueryButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Query Hosts";
            // With CausesValidation false, clicking this button submits the form without running
            // the page's validators on the client or the server, so any validators on the page do
            // not block a host query.
            @__ctrl.CausesValidation = false;
            // QueryButton_Click is declared on the inherited class. It runs in the postback-event
            // phase, after Load and after change events such as Interval_SelectedIndexChanged.
            @__ctrl.Click += new System.EventHandler(this.QueryButton_Click);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49653, 128, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n                                   ");
            
            #line 2250 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49781, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear Results button, set up like QueryButton: same CSS class, no validation, and a
        /// Click handler from the inherited class, here ClearButton_Click. Only the non-breaking
        /// space from __BuildControl__control258 separates the two buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlClearButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ClearButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ClearButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Clear Results";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.ClearButton_Click);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49824, 130, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks and indentation between the buttons and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   <br /><br />                            \r\n                                       \r\n                                   ");
            
            #line 2254 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49954, 155, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal inside each HostID cell. DataBoundLiteralControl keeps an array of
        /// fixed strings and an array of bound strings and renders them interleaved, fixed string
        /// first. With one of each, a row whose HostID is 42 renders the indentation followed by
        /// 42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control264() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The two arguments size those arrays: one static string and one data-bound string.
            // The indexes passed to SetStaticString and SetDataBoundString must stay below these
            // sizes.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            // The handler runs whenever this literal is data-bound, which happens for each grid
            // row when the grid binds its data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control264);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 50836, 73, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the HostID text for one row. It takes the literal from sender and reads HostID
        /// from the current data item through Page.Eval, which works only while a data-binding
        /// context is active; called outside row binding, Eval throws InvalidOperationException. If
        /// the row's data item has no HostID property or column, DataBinder raises an
        /// HttpException.
        /// </summary>
        public void __DataBind__control264(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Convert.ToString with the current culture turns the value into text. A null value
            // becomes an empty string, and an integer such as 1234 is written as 1234, because the
            // default format adds no group separators.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("HostID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the HostID column. The grid calls it once per row with that
        /// row's cell as the parent, and it adds a new data-bound literal, so each row has its own
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control264();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }
        
        /// <summary>
        /// Defines the HostID column. DataField, UniqueName and SortExpression all use HostID:
        /// UniqueName is the key for finding the column in code, and SortExpression is what the
        /// grid sorts by for this column. DataType marks the values as integers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control262() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder wraps __BuildControl__control263 so the grid can
            // create the item template for each row. The second argument is null, so the template
            // only displays values and extracts nothing back for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263),  null);
            @__ctrl.DataField = "HostID";
            @__ctrl.UniqueName = "HostID";
            @__ctrl.SortExpression = "HostID";
            @__ctrl.HeaderText = "HostID";
            @__ctrl.DataType = typeof(int);
            // The column is hidden, so no HostID cell is shown. The grid still holds the value for
            // each row through the HostID data key set on the master table view.
            @__ctrl.Visible = false;
            this.__BuildControl__control265(@__ctrl.ItemStyle);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the host icon in each Host Name cell. TemplateControl is set to the
        /// page on this literal and the other template children, which ties their relative-path
        /// resolution to this page's location.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 51385, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the host icon placed before each host name. The zero-pixel BorderWidth stops the
        /// browser from drawing a border around it, and the inline style centres it vertically with
        /// the text and sizes it to 14 by 14 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control269() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostImage";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            // ImageUrl starts with ~/, so when the page renders it resolves against the
            // application root rather than the page's folder; every row shows the same image.
            @__ctrl.ImageUrl = "~/images/black-hosts-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: middle; width: 14px; height: 14px;");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 51439, 169, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text part of each Host Name cell. With two static strings and one bound
        /// string, the render order is static 0 (indentation), bound 0 (the host name), then static
        /// 1 (closing indentation).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control270() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control270);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 51608, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the host name for one row, with the same data-binding preconditions as
        /// __DataBind__control264.
        /// </summary>
        public void __DataBind__control270(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // The name is HTML-encoded before it is stored, so characters that have meaning in
            // HTML cannot break the cell's markup: a name such as a<b is sent as a&lt;b and
            // appears as a<b. Encoding produces a string first, so the culture argument of
            // Convert.ToString has no effect here.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("HostName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the Host Name column, called once per row. It adds the
        /// indentation literal, the icon and the bound name literal, in that order, which is the
        /// order they appear in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control268();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Defines the visible Host Name column. DataField and SortExpression name HostName, so
        /// sorting by this column orders rows by host name; both the header and the items are
        /// left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control266() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control267),  null);
            @__ctrl.UniqueName = "HostName";
            @__ctrl.DataField = "HostName";
            @__ctrl.SortExpression = "HostName";
            @__ctrl.HeaderText = "Host Name";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Wrap false keeps each host name on one line, so the cell grows to fit the whole name
            // instead of breaking it.
            @__ctrl.ItemStyle.Wrap = false;
            
            #line 1 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two columns in display order, the hidden HostID column first and then Host
        /// Name. AutoGenerateColumns is off, so these are the only columns the grid has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control262();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control266();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Configures the grid's master table: its data keys, no per-column filter row, the pager
        /// mode and the two columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control260(Telerik.Web.UI.GridTableView @__ctrl) {
            // DataKeyNames lets server code read HostID and HostName for any row from its data
            // keys, even though HostID has no visible cell.
            @__ctrl.DataKeyNames = new string[] {
                    "HostID",
                    "HostName"};
            // ClientDataKeyNames exposes the same two values for each row to client-side script,
            // so browser code can read them without a postback.
            @__ctrl.ClientDataKeyNames = new string[] {
                    "HostID",
                    "HostName"};
            @__ctrl.AllowFilteringByColumn = false;
            @__ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.Advanced;
            this.__BuildControl__control261(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Makes the comparisons under the grid's grouping settings ignore case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(Telerik.Web.UI.GridGroupingSettings @__ctrl) {
            @__ctrl.CaseSensitive = false;
        }
        
        /// <summary>
        /// AllowScroll lets the rows scroll inside the fixed 310-pixel height set in
        /// __BuildControlRadGrid1 instead of the grid growing with the number of hosts. Paging is
        /// off, so every bound row is part of that single scrolling list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(Telerik.Web.UI.GridScrolling @__ctrl) {
            @__ctrl.AllowScroll = true;
        }
        
        /// <summary>
        /// Client-side behaviour: rows highlight under the mouse, rows cannot be dragged, and
        /// scrolling is turned on through __BuildControl__control273.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control272(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.AllowRowsDragDrop = false;
            this.__BuildControl__control273(@__ctrl.Scrolling);
        }
        
        /// <summary>
        /// The filter menu collapses with an OutQuint animation that lasts 200 milliseconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            @__ctrl.Duration = 200;
        }
        
        /// <summary>
        /// The filter menu uses the same Metro skin as the grid, so the two look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control274(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.Skin = "Metro";
            @__ctrl.EnableTheming = true;
            this.__BuildControl__control275(@__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Creates the grid that lists hosts and exposes it as the inherited RadGrid1 field. No
        /// data source is set here, so the grid shows rows only once data is supplied to it and it
        /// is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.RadGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGrid1";
            // Paging is off and sorting is on: all rows are bound at once, and sorting orders them
            // by the chosen column's SortExpression.
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowSorting = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowStatusBar = true;
            @__ctrl.EnableLinqExpressions = false;
            // The grid has a fixed size of 950 by 310 pixels. Together with scrolling, a change in
            // row count changes the scroll range rather than the page layout.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(310D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(950D, System.Web.UI.WebControls.UnitType.Pixel);
            // The four settings objects already belong to the grid; the helper methods receive
            // those instances and configure them in place rather than replacing them.
            this.__BuildControl__control260(@__ctrl.MasterTableView);
            this.__BuildControl__control271(@__ctrl.GroupingSettings);
            this.__BuildControl__control272(@__ctrl.ClientSettings);
            this.__BuildControl__control274(@__ctrl.FilterMenu);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 50109, 2555, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control257 after a line break, so it has to
        /// remain the last child of QueryResultsTab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                   <br />\r\n                               </div>\r\n                            ");
            
            #line 2278 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 52664, 114, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the host query view as a second RadPageView, exposed through the inherited
        /// QueryResultsTab field, with an inline style that gives it a white background and a
        /// z-index of 100. Its children, in render order, are the instruction text, Query Hosts, a
        /// spacer, Clear Results, line breaks, the grid and the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlQueryResultsTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.QueryResultsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QueryResultsTab";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; z-index: 100;");
            
            #line 2242 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control257();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 2244 "/asp.net/editaccountjob.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControlQueryButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2249 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control258();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 2250 "/asp.net/editaccountjob.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControlClearButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 2254 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control259();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 2256 "/asp.net/editaccountjob.aspx"
            Telerik.Web.UI.RadGrid @__ctrl6 = this.__BuildControlRadGrid1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 2276 "/asp.net/editaccountjob.aspx"
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control276();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 49266, 3534, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment after the host query view; form1 adds this literal last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Hosts to be Queried  Tab -->  \r\n                                                       \r\n                        ");
            
            #line 2283 "/asp.net/editaccountjob.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 52800, 157, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the server form exposed as form1 and adds its four children: the schedule view,
        /// a separator literal, the host query view and a trailing literal. The Interval list and
        /// both link buttons post back, and ASP.NET requires such controls to sit under a server
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            Telerik.Web.UI.RadPageView @__ctrl1;
            @__ctrl1 = this.__BuildControlSchedulePage();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadPageView @__ctrl3;
            @__ctrl3 = this.__BuildControlQueryResultsTab();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 31980, 21000, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening document markup up to the body tag. The head is plain text rather than a server
        /// control, so the page has no server-side header to which code could add a title or style
        /// links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Edit Account Job</title>\r\n</head>\r\n<body>\r\n    ");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 91, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags. __BuildControlTree adds this literal last so that the body
        /// encloses the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            #line 1 "/asp.net/editaccountjob.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 53000, 20, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children in render order: the opening markup, the form with
        /// everything inside it, and the closing markup. Each nested builder assigns its inherited
        /// field as it goes, so when this method returns, every field this class assigns refers to
        /// a live control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(passwords_discovery_editaccountjob_aspx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// ASP.NET calls FrameworkInitialize when the page starts processing a request, before the
        /// Init stage. This means the control tree and the inherited fields exist before any Init
        /// or Load handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and the tree is then built once for the request;
            // calling __BuildControlTree a second time would add a second copy of every child.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object control, object traceData, int offset, int length, bool isLiteral) {
            // Page Inspector, the Visual Studio tool that reads this trace data, is not present here.
        }
    }
}
