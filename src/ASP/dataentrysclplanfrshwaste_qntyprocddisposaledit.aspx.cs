/*
 * Builds, on each request, the full control tree of a data-entry page for fresh waste plant
 * quantities: selection lists for ULB, month and year, a mode-of-operation list, four tonnage text
 * boxes with number checks, an issues box, and Show Data and Save buttons. FrameworkInitialize
 * calls __BuildControlTree, which adds a head literal, the server form and a closing literal; the
 * form builder then calls one builder per child, and the order of the AddParsedSubObject calls is
 * the order in which the HTML renders. Each named builder also stores its control in the field of
 * the same name, such as ddlULB or txtissuesifany. Two UpdatePanels in Conditional mode wrap the
 * selection table and the entry table, and each registers one of the buttons as a full-postback
 * trigger.
 */
namespace ASP
{
    #line 1 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
    using ASP; 
    
    #line default
    #line hidden
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Drawing.Imaging;
    
    
    public partial class dataentrysclplanfrshwaste_qntyprocddisposaledit_aspx : sbm.dataentrysclplanfrshwaste_qntyprocddisposaledit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The constructor only records the page's application-relative path, which the page uses
        /// when it resolves "~/" paths and its own location. No controls exist yet at this point;
        /// they are created later, when FrameworkInitialize runs __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrysclplanfrshwaste_qntyprocddisposaledit_aspx() {
            this.AppRelativeVirtualPath = "~/dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the static HTML that opens the selection table and its first row with the bold
        /// "ULB :" label, ending inside an open value cell. The cell is left open on purpose: the
        /// ULB list renders next and the following literal closes the cell and row, so these
        /// literals and the lists must stay in sequence or the table markup comes out unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl __ctrl;
            #line 109 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // TemplateControl is set to the page so that the literal belongs to this page's
            // template, just as the other controls built here do.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=\"4\" cellpadding=\"2\">\r\n" +
                    "                                            <tr>\r\n" +
                    "                                                <td style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    <b>ULB : </b> </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    ") {
                #line 109 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33632, 461, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the ULB selection list and keeps it in ddlULB. No items are added here, unlike
        /// the month and year lists, so until items are added at run time the list renders with no
        /// options, SelectedIndex is -1 and SelectedItem is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The chained assignment makes the field and the local variable refer to the same
            // object, so every property set through the local below is visible through ddlULB
            // afterwards.
            this.ddlULB = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Tying the list to this page as its TemplateControl lets it resolve relative paths
            // and resources against the page.
            __ctrl.TemplateControl = this;
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The page's style sheet theme skin, if any, is applied before the explicit settings
            // below, so the size, class and font set here take precedence over the skin's values
            // for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "ddlULB";
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Height and width are fixed at 30 by 300 pixels; the month, year and mode lists use
            // the same sizes, so the selection column lines up.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The CSS class is rendered as the class attribute while height, width and font go
            // into the inline style, so the inline values win over any class rule for the same
            // property.
            __ctrl.CssClass = "form-control";
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Bold = true;
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The font size is a FontUnit wrapping a 14-pixel Unit, so it renders as a pixel size
            // rather than a named size such as "Medium".
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34093, 1198, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the ULB cell and row and opens the Month row with its bold label, again ending in
        /// an open value cell that the month list fills before the next literal closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl __ctrl;
            #line 119 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "                                            <tr>\r\n" +
                    "                                                <td style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    <b>Month : </b> </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    ") {
                #line 119 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35291, 452, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the first month item, for January. Only Text is set, and a ListItem with no Value
        /// reports its Text as its value, so choosing it posts back and yields the string "January"
        /// rather than a month number. Being at index 0, it is what the list shows as selected when
        /// nothing else has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "January";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the February item, which __BuildControl__control224 adds at index 1; like the
        /// other month items, its value is its name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "February";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the March item, added at index 2; a month's index is always its calendar number
        /// minus one, so March at index 2 matches month 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "March";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the April item, added at index 3 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "April";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the May item, added at index 4; its text and value are the same three letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "May";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the June item, added at index 5 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "June";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the July item, added at index 6 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "July";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the August item, added at index 7 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "August";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the September item, added at index 8; its value is the full name, so code that
        /// compares the selection must use that exact spelling and case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "September";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the October item, added at index 9 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "October";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the November item, added at index 10 of the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "November";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the December item, the last of the twelve, added at index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "December";
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Fills the month list's item collection with twelve items in calendar order. Each Add
        /// appends, so the order of these calls is the order shown to the user and the order of the
        /// indexes: for example, selecting "March" gives SelectedIndex 2 and SelectedValue "March".
        /// Swapping two calls would swap both the display order and the indexes that any code
        /// reading SelectedIndex relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl224;
            __ctrl224 = this.__BuildControl__control225();
            __ctrl.Add(__ctrl224);
            System.Web.UI.WebControls.ListItem __ctrl225;
            __ctrl225 = this.__BuildControl__control226();
            __ctrl.Add(__ctrl225);
            System.Web.UI.WebControls.ListItem __ctrl226;
            __ctrl226 = this.__BuildControl__control227();
            __ctrl.Add(__ctrl226);
            System.Web.UI.WebControls.ListItem __ctrl227;
            __ctrl227 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl227);
            System.Web.UI.WebControls.ListItem __ctrl228;
            __ctrl228 = this.__BuildControl__control229();
            __ctrl.Add(__ctrl228);
            System.Web.UI.WebControls.ListItem __ctrl229;
            __ctrl229 = this.__BuildControl__control230();
            __ctrl.Add(__ctrl229);
            System.Web.UI.WebControls.ListItem __ctrl230;
            __ctrl230 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl230);
            System.Web.UI.WebControls.ListItem __ctrl231;
            __ctrl231 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl231);
            System.Web.UI.WebControls.ListItem __ctrl232;
            __ctrl232 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl232);
            System.Web.UI.WebControls.ListItem __ctrl233;
            __ctrl233 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl233);
            System.Web.UI.WebControls.ListItem __ctrl234;
            __ctrl234 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl234);
            System.Web.UI.WebControls.ListItem __ctrl235;
            __ctrl235 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl235);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the month list, keeps it in ddlMonth and styles it like the ULB list, then fills
        /// it with the twelve month items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMonth() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The field and the local share one object, so the items added through __ctrl.Items
            // below are the items seen through ddlMonth.
            this.ddlMonth = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The style sheet skin is applied first so that the size, class and font set on the
            // following statements override it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "ddlMonth";
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Bold = true;
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The items are added while the tree is built, so on a postback all twelve exist
            // before view state and posted form values are loaded, which lets the posted month be
            // matched to one of them.
            this.__BuildControl__control224(__ctrl.Items);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35743, 1530, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the Month cell and row and opens the Year row with its bold label, ending in an
        /// open cell for the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl __ctrl;
            #line 131 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "                                            <tr>\r\n" +
                    "                                                <td style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    <b>Year : </b> </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    ") {
                #line 131 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37273, 451, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the first year item, the lowest of the eleven years offered; only Text is set, so
        /// its value is the same four-digit string. At index 0 it is the default selection of the
        /// year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 140 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 140 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2020";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the second year item, one above the first; __BuildControl__control238 adds it at
        /// index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 141 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 141 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2021";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the third year item, added at index 2 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 142 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 142 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2022";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the fourth year item, added at index 3 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 143 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 143 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2023";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the fifth year item, added at index 4 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 144 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 144 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2024";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the sixth year item, added at index 5, the middle of the eleven.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 145 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 145 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2025";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the seventh year item, added at index 6 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 146 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 146 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2026";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the eighth year item, added at index 7 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 147 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 147 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2027";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the ninth year item, added at index 8 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 148 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 148 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2028";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the tenth year item, added at index 9 of the year list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 149 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 149 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2029";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the eleventh and last year item, the highest year offered, added at index 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 150 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 150 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "2030";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Fills the year list with its eleven items in ascending order, one per year, each built
        /// by its own method. Because each value is the item text, the selection is a string such
        /// as a four-digit year, and any code that needs a number has to convert it. A year outside
        /// these eleven cannot be chosen from this list, since it has no other items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl238;
            #line 140 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl238 = this.__BuildControl__control239();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl238);
            System.Web.UI.WebControls.ListItem __ctrl239;
            #line 141 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl239 = this.__BuildControl__control240();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl239);
            System.Web.UI.WebControls.ListItem __ctrl240;
            #line 142 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl240 = this.__BuildControl__control241();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl240);
            System.Web.UI.WebControls.ListItem __ctrl241;
            #line 143 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl241 = this.__BuildControl__control242();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl241);
            System.Web.UI.WebControls.ListItem __ctrl242;
            #line 144 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl242 = this.__BuildControl__control243();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl242);
            System.Web.UI.WebControls.ListItem __ctrl243;
            #line 145 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl243 = this.__BuildControl__control244();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl243);
            System.Web.UI.WebControls.ListItem __ctrl244;
            #line 146 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl244 = this.__BuildControl__control245();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl244);
            System.Web.UI.WebControls.ListItem __ctrl245;
            #line 147 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl245 = this.__BuildControl__control246();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl245);
            System.Web.UI.WebControls.ListItem __ctrl246;
            #line 148 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl246 = this.__BuildControl__control247();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl246);
            System.Web.UI.WebControls.ListItem __ctrl247;
            #line 149 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl247 = this.__BuildControl__control248();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl247);
            System.Web.UI.WebControls.ListItem __ctrl248;
            #line 150 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl248 = this.__BuildControl__control249();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl248);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the year list, keeps it in ddlYear, gives it the same skin, size, class and font
        /// as the other selection lists, and then adds the eleven year items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlYear() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The chained assignment lets the page reach the same list through ddlYear after this
            // method returns.
            this.ddlYear = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "ddlYear";
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Bold = true;
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            #line 137 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Items are added after the styling; their order is the one fixed in
            // __BuildControl__control238.
            this.__BuildControl__control238(__ctrl.Items);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37724, 1379, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the Year cell, its row and the selection table, so this literal must remain the
        /// last child of the first panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;
            #line 156 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            " +
                    "</tr>\r\n                                                </table>\r\n                   " +
                    "                             \r\n                                            ") {
                #line 156 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39103, 260, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the content of the first UpdatePanel when the panel instantiates its template,
        /// adding seven children to the container it is handed: a literal, the ULB list, a literal,
        /// the month list, a literal, the year list and a closing literal. The literals carry the
        /// table tags around the lists, so this exact alternation produces one three-row table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl222;
            #line 109 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl222 = this.__BuildControl__control222();
            
            #line default
            #line hidden
            // AddParsedSubObject is reached through the IParserAccessor interface, which Control
            // implements; for an ordinary container it appends the object to the container's child
            // controls, so each call adds the next child in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 109 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The opening literal goes in before anything else so that the table and the ULB label
            // render ahead of the first list.
            __parser.AddParsedSubObject(__ctrl222);
            System.Web.UI.WebControls.DropDownList __ctrl223;
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl223 = this.__BuildControlddlULB();
            
            #line default
            #line hidden
            #line 114 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The ULB list lands inside the value cell that the preceding literal left open.
            __parser.AddParsedSubObject(__ctrl223);
            System.Web.UI.LiteralControl __ctrl224;
            #line 119 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl224 = this.__BuildControl__control223();
            
            #line default
            #line hidden
            #line 119 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl224);
            System.Web.UI.WebControls.DropDownList __ctrl225;
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl225 = this.__BuildControlddlMonth();
            
            #line default
            #line hidden
            #line 124 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The month list is added after the literal that opened the Month row, keeping it in
            // the second row of the table.
            __parser.AddParsedSubObject(__ctrl225);
            System.Web.UI.LiteralControl __ctrl237;
            #line 131 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl237 = this.__BuildControl__control237();
            
            #line default
            #line hidden
            #line 131 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl237);
            System.Web.UI.WebControls.DropDownList __ctrl238;
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl238 = this.__BuildControlddlYear();
            
            #line default
            #line hidden
            #line 136 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The year list is added after the literal that opened the Year row; the closing
            // literal that follows ends the table.
            __parser.AddParsedSubObject(__ctrl238);
            System.Web.UI.LiteralControl __ctrl255;
            #line 156 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl255 = this.__BuildControl__control250();
            
            #line default
            #line hidden
            #line 156 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl255);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates a trigger that registers the control with ID "btnShow" as one that causes a full
        /// page postback. The ID is a plain string matched when the trigger resolves, so renaming
        /// the Show Data button without changing this string stops the trigger from finding it and
        /// raises an error at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control252() {
            System.Web.UI.PostBackTrigger __ctrl;
            #line 158 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.PostBackTrigger();
            #line default
            #line hidden
            #line 158 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ControlID = "btnShow";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the Show Data trigger to the first panel's trigger collection, which is the only
        /// trigger that panel gets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl252;
            #line 158 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl252 = this.__BuildControl__control252();
            
            #line default
            #line hidden
            #line 158 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Add(__ctrl252);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the first UpdatePanel, keeps it in UpdatePanel4, gives it the selection lists as
        /// content and the Show Data button as a full-postback trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.UpdatePanel4 = __ctrl = new System.Web.UI.UpdatePanel();
            #line 108 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The template builder only wraps __BuildControl__control221; that method is not run
            // here but when the panel creates its content, so the three lists exist only after the
            // panel has instantiated its template.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control221);
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "UpdatePanel4";
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // In Conditional mode the panel is refreshed during a partial postback only when it is
            // triggered or told to update. None of the lists sets AutoPostBack, so they do not
            // post back on their own, and the one registered trigger sends a full postback in
            // which the whole page is rendered.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The triggers are added after the content template and mode are set, using the
            // collection the panel already owns.
            this.__BuildControl__control251(__ctrl.Triggers);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33502, 6223, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the div that wraps the first panel and opens a full-width centred div for the
        /// Show Data button, which renders next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl __ctrl;
            #line 159 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                   " +
                    "                         <div style=\"width: 100%; text-align: center; font-size" +
                    ": 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                " +
                    "                <center>\r\n                                                ");
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39725, 306, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the Show Data button, keeps it in btnShow and wires its server click to
        /// btnShow_Click. It sits outside both panels, between them, and is the control named by
        /// the first panel's trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.btnShow = __ctrl = new System.Web.UI.WebControls.Button();
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "btnShow";
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "Show Data";
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // busyFunc, defined in the page head, sets the body cursor to "wait" and returns true,
            // so returning its result lets the click go on to post the form; if it ever returned
            // false, the browser would cancel the postback.
            __ctrl.OnClientClick = "return (busyFunc()) ;";
            // The style string is set as a raw attribute through IAttributeAccessor, so it is
            // written to the rendered tag as given and is not parsed into the button's typed style
            // properties.
            System.Web.UI.IAttributeAccessor __tmpAttribAccessor243 = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __tmpAttribAccessor243.SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; f" +
                    "ont-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs twice on the same page object; removing a handler that is not attached
            // has no effect.
            __ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Click += new System.EventHandler(this.btnShow_Click);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40031, 407, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the centre element and the div around the Show Data button, balancing the tags
        /// opened by __BuildControl__control253.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl __ctrl;
            #line 163 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                   " +
                    "                         </div>\r\n\r\n                                            ");
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40438, 159, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Emits only a line break and indentation between the Show Data block and the second
        /// panel, so it affects the page source but not the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl __ctrl;
            #line 183 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40734, 46, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Opens the entry table of the second panel and its first row with the bold "Mode of
        /// Operation :" label, ending in an open value cell for the mode list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl __ctrl;
            #line 192 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 10" +
                    "0%;\" cellspacing=\"4\" cellpadding=\"2\">\r\n                                            \r\n" +
                    "                                            <tr>\r\n                                            \r\n" +
                    "                                                <td style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    <b>Mode of Operation : </b> </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                        ") {
                #line 192 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40919, 571, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the first mode item with the text "Agency"; with no Value, its value is that
        /// text, and at index 0 it is the default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 197 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 197 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "Agency";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the second and last mode item, with text and value "SHG", at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem __ctrl;
            #line 198 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            #line 198 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Text = "SHG";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the two mode items in order, so the list offers exactly those two choices, "Agency"
        /// before "SHG".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control258(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl259;
            #line 197 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl259 = this.__BuildControl__control259();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl259);
            System.Web.UI.WebControls.ListItem __ctrl260;
            #line 198 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl260 = this.__BuildControl__control260();
            
            #line default
            #line hidden
            __ctrl.Add(__ctrl260);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the mode-of-operation list, keeps it in ddlmode_of_operation, styles it like the
        /// three selection lists and fills it with its two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlmode_of_operation() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The field and the local share the list, so the settings and items applied below are
            // seen through ddlmode_of_operation.
            this.ddlmode_of_operation = __ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Skin first, explicit settings second, so the 30 by 300 pixel size and bold 14-pixel
            // font override the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "ddlmode_of_operation";
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Bold = true;
            #line 194 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            #line 195 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The two items are added last, once the list is fully styled.
            this.__BuildControl__control258(__ctrl.Items);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41490, 568, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the mode cell, adds an empty pair of cells to fill the row, then opens the next
        /// row with a 600-pixel label cell for the quantity processed during the month and an open
        /// value cell for its text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl __ctrl;
            #line 200 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n" +
                    "                                               <td style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                    </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                               </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "                                            <tr>\r\n" +
                    "                                            \r\n" +
                    "                                                <td style=\"text-align: left; width:600px; padding-bottom: 20px;\">\r\n" +
                    "                                                    <b>Quantity processed during this month  (in Tons) from Fresh" +
                    " Waste Processing Plant : </b> </td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                       ") {
                #line 200 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42058, 869, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the text box for the monthly processed quantity, keeps it in
        /// txtqntyprocseddurmonth and sizes it at 183 by 30 pixels. Its only check is
        /// CompareValidator1, so a blank entry is accepted as far as this page's controls go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqntyprocseddurmonth() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The chained assignment stores the box in txtqntyprocseddurmonth, the ID that
            // CompareValidator1 names as its target.
            this.txtqntyprocseddurmonth = __ctrl = new System.Web.UI.WebControls.TextBox();
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "txtqntyprocseddurmonth";
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // typing at 250 characters.
            __ctrl.MaxLength = 250;
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42927, 138, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Emits only whitespace between the text box and its validator, so both stay in the same
        /// table cell and the error text appears beside the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl __ctrl;
            #line 207 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ") {
                #line 207 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43065, 57, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates CompareValidator1, which checks that the monthly processed quantity converts to
        /// a double. With the DataTypeCheck operator there is no second value to compare; only the
        /// type matters. For example "12.5" passes and "12 t" fails with "*Not a valid number.". An
        /// empty box passes, as with any comparison validator, since only RequiredFieldValidator
        /// rejects empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.CompareValidator1 = __ctrl = new System.Web.UI.WebControls.CompareValidator();
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "CompareValidator1";
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // ControlToValidate is an ID string resolved when the validator runs; if the text box
            // is renamed and this string is not, the page fails with an error instead of
            // validating.
            __ctrl.ControlToValidate = "txtqntyprocseddurmonth";
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Double conversion follows the current culture's number format, so the accepted
            // decimal separator depends on the culture the request runs under.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Dynamic display takes up space in the layout only while the message is shown, so the
            // cell does not keep a gap when the number is valid.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // With no Text set, this message is what the validator displays in place, in red.
            __ctrl.ErrorMessage = "*Not a valid number.";
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43122, 235, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the monthly processed cell and opens a second 600-pixel label cell in the same
        /// row for the cumulative processed quantity, ending in an open cell for its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl __ctrl;
            #line 209 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                   " +
                    "                            <td style=\"text-align: left; width:600px; padding-b" +
                    "ottom: 20px;\">\r\n                                                    <b>Quantity" +
                    " processed : cummulative  (in Tons) from Fresh Waste Processing Plant: </b> </t" +
                    "d><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n            " +
                    "                                            ") {
                #line 209 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43357, 439, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the text box for the cumulative processed quantity, keeps it in
        /// txtqntyprocsedcumul and gives it the same 250-character limit, class and 183 by 30 pixel
        /// size as the monthly box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqntyprocsedcumul() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The field stored here has the ID that CompareValidator2 targets, so both names must
            // change together.
            this.txtqntyprocsedcumul = __ctrl = new System.Web.UI.WebControls.TextBox();
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "txtqntyprocsedcumul";
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.MaxLength = 250;
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43796, 135, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace only, keeping CompareValidator2 in the same cell as the cumulative processed
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl __ctrl;
            #line 217 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ") {
                #line 217 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43931, 58, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates CompareValidator2, the double-type check for the cumulative processed quantity;
        /// it accepts values such as "340" or "340.75", rejects text that does not convert, and
        /// lets an empty box through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.CompareValidator2 = __ctrl = new System.Web.UI.WebControls.CompareValidator();
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "CompareValidator2";
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The target is found by this ID string, so it must match the cumulative processed
            // box's ID exactly.
            __ctrl.ControlToValidate = "txtqntyprocsedcumul";
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // DataTypeCheck tests only the format: a negative number such as "-5" converts to a
            // double and passes, since no range is checked.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ErrorMessage = "*Not a valid number.";
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43989, 232, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the processed row and opens a new row with the 600-pixel label for disposal of
        /// processed waste during the month, ending in an open cell for its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl __ctrl;
            #line 219 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                   " +
                    "                         </tr>\r\n\r\n                                            <t" +
                    "r>\r\n                                            \r\n                              " +
                    "                  <td style=\"text-align: left; width:600px; padding-bottom: 20px" +
                    ";\">\r\n                                                    <b>Disposal of processed waste" +
                    " (in Tons) from Fresh Waste Processing Plant : </b> </td><td align=\"left\" style=\"" +
                    "text-align: left; padding-bottom: 20px;\">\r\n                                        " +
                    "               ") {
                #line 219 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44221, 583, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the text box for the monthly disposed quantity, keeps it in
        /// txtqntydisposeddurmonth and sizes it like the other quantity boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqntydisposeddurmonth() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // CompareValidator3 names this box by the ID set below, so the field name, the ID and
            // that validator's target are kept in step.
            this.txtqntydisposeddurmonth = __ctrl = new System.Web.UI.WebControls.TextBox();
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "txtqntydisposeddurmonth";
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.MaxLength = 250;
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44804, 139, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace only, keeping the disposal validator beside its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl __ctrl;
            #line 226 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ") {
                #line 226 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44943, 57, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates CompareValidator3, the double-type check for the monthly disposed quantity. Like
        /// the other three checks, it reports "*Not a valid number." in red for text that does not
        /// convert and accepts an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.CompareValidator3 = __ctrl = new System.Web.UI.WebControls.CompareValidator();
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "CompareValidator3";
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The ID string ties this validator to the monthly disposed box; a mismatch fails at
            // run time rather than silently skipping the check.
            __ctrl.ControlToValidate = "txtqntydisposeddurmonth";
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ErrorMessage = "*Not a valid number.";
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45000, 236, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the monthly disposal cell and opens the label cell and value cell for cumulative
        /// disposal in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl __ctrl;
            #line 228 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                   " +
                    "                            <td style=\"text-align: left; width:600px; padding-b" +
                    "ottom: 20px;\">\r\n                                                    <b>Disposal of" +
                    " processed waste (in Tons) cummulative from Fresh Waste Processing Plant: </b> <" +
                    "/td><td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n" +
                    "                                                        ") {
                #line 228 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45236, 445, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the text box for the cumulative disposed quantity, keeps it in
        /// txtqntydisposedcumul and gives it the same limit, class and size as the other three
        /// quantity boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqntydisposedcumul() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // This field's ID is the target of CompareValidator4.
            this.txtqntydisposedcumul = __ctrl = new System.Web.UI.WebControls.TextBox();
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "txtqntydisposedcumul";
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.MaxLength = 250;
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45681, 136, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace only, keeping CompareValidator4 in the cumulative disposal cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl __ctrl;
            #line 236 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ") {
                #line 236 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45817, 58, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates CompareValidator4, the double-type check for the cumulative disposed quantity;
        /// with the other three it makes every one of the four quantity boxes accept only blanks or
        /// numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.CompareValidator4 = __ctrl = new System.Web.UI.WebControls.CompareValidator();
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "CompareValidator4";
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Resolved by ID at run time, like the other three validators' targets.
            __ctrl.ControlToValidate = "txtqntydisposedcumul";
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ErrorMessage = "*Not a valid number.";
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45875, 233, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the disposal row and opens the "Issues if any :" row, ending in an open value
        /// cell for the issues box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl __ctrl;
            #line 238 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r" +
                    "\n                                            </tr>\r\n\r\n                                           " +
                    " <tr>\r\n                                            \r\n                              " +
                    "                  <td style=\"text-align: left; width:600px; padding-bottom: 20px" +
                    ";\">\r\n                                                    <b>Issues if any : </b> </td>" +
                    "<td align=\"left\" style=\"text-align: left; padding-bottom: 20px;\">\r\n              " +
                    "                                         ") {
                #line 238 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46108, 525, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the free-text issues box and keeps it in txtissuesifany. No validator is
        /// attached, so any text, including a blank or a number, is accepted as far as this page
        /// goes, limited to 250 characters in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtissuesifany() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.txtissuesifany = __ctrl = new System.Web.UI.WebControls.TextBox();
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.TemplateControl = this;
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "txtissuesifany";
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The same 250-character maxlength attribute as the quantity boxes, here limiting the
            // issues text.
            __ctrl.MaxLength = 250;
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.CssClass = "form-control";
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46633, 130, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the issues cell, adds an empty pair of cells to fill the row, and closes the
        /// entry table, so it must remain the last child of the second panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl __ctrl;
            #line 250 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n            " +
                    "                                    </td>\r\n                                     " +
                    "          <td style=\"text-align: left; padding-bottom: 20px;\">\r\n               " +
                    "                                     </td><td align=\"left\" style=\"text-align: " +
                    "left; padding-bottom: 20px;\">\r\n                                                  " +
                    "      \r\n                                                </td>\r\n                " +
                    "                            </tr>\r\n\r\n\r\n                                        " +
                    "    \r\n                                            </table>\r\n                                    ") {
                #line 250 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
                TemplateControl = this
            };
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46763, 643, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the second panel's content when the panel instantiates its template, adding
        /// twenty-one children in alternation: eleven literals that carry the table tags and
        /// labels, the mode list, five text boxes and four validators. Each quantity box is
        /// followed by a whitespace literal and then its validator, so box and message share a
        /// cell; the issues box has no validator. Moving any child out of this order leaves some
        /// row or cell unclosed in the rendered table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl257;
            #line 192 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl257 = this.__BuildControl__control257();
            
            #line default
            #line hidden
            // The container is reached through IParserAccessor so that each child is appended to
            // its child controls in the order of the calls below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 192 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl257);
            System.Web.UI.WebControls.DropDownList __ctrl258;
            #line 195 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl258 = this.__BuildControlddlmode_of_operation();
            
            #line default
            #line hidden
            #line 195 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The mode list goes into the open value cell of the first entry row.
            __parser.AddParsedSubObject(__ctrl258);
            System.Web.UI.LiteralControl __ctrl261;
            #line 200 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl261 = this.__BuildControl__control261();
            
            #line default
            #line hidden
            #line 200 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl261);
            System.Web.UI.WebControls.TextBox __ctrl262;
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl262 = this.__BuildControltxtqntyprocseddurmonth();
            
            #line default
            #line hidden
            #line 204 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The monthly processed box is added before its whitespace literal and validator,
            // which follow in the same cell.
            __parser.AddParsedSubObject(__ctrl262);
            System.Web.UI.LiteralControl __ctrl263;
            #line 207 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl263 = this.__BuildControl__control262();
            
            #line default
            #line hidden
            #line 207 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl263);
            System.Web.UI.WebControls.CompareValidator __ctrl264;
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl264 = this.__BuildControlCompareValidator1();
            
            #line default
            #line hidden
            #line 208 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // CompareValidator1 is placed directly after the box it checks.
            __parser.AddParsedSubObject(__ctrl264);
            System.Web.UI.LiteralControl __ctrl265;
            #line 209 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl265 = this.__BuildControl__control263();
            
            #line default
            #line hidden
            #line 209 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl265);
            System.Web.UI.WebControls.TextBox __ctrl266;
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl266 = this.__BuildControltxtqntyprocsedcumul();
            
            #line default
            #line hidden
            #line 213 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The cumulative processed box sits in the second cell pair of the processed row.
            __parser.AddParsedSubObject(__ctrl266);
            System.Web.UI.LiteralControl __ctrl267;
            #line 217 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl267 = this.__BuildControl__control264();
            
            #line default
            #line hidden
            #line 217 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl267);
            System.Web.UI.WebControls.CompareValidator __ctrl268;
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl268 = this.__BuildControlCompareValidator2();
            
            #line default
            #line hidden
            #line 218 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // CompareValidator2 follows the cumulative processed box in the same cell.
            __parser.AddParsedSubObject(__ctrl268);
            System.Web.UI.LiteralControl __ctrl269;
            #line 219 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl269 = this.__BuildControl__control265();
            
            #line default
            #line hidden
            #line 219 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl269);
            System.Web.UI.WebControls.TextBox __ctrl270;
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl270 = this.__BuildControltxtqntydisposeddurmonth();
            
            #line default
            #line hidden
            #line 223 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The monthly disposed box starts the disposal row's value cells.
            __parser.AddParsedSubObject(__ctrl270);
            System.Web.UI.LiteralControl __ctrl271;
            #line 226 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl271 = this.__BuildControl__control266();
            
            #line default
            #line hidden
            #line 226 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl271);
            System.Web.UI.WebControls.CompareValidator __ctrl272;
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl272 = this.__BuildControlCompareValidator3();
            
            #line default
            #line hidden
            #line 227 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // CompareValidator3 follows the monthly disposed box.
            __parser.AddParsedSubObject(__ctrl272);
            System.Web.UI.LiteralControl __ctrl273;
            #line 228 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl273 = this.__BuildControl__control267();
            
            #line default
            #line hidden
            #line 228 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl273);
            System.Web.UI.WebControls.TextBox __ctrl274;
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl274 = this.__BuildControltxtqntydisposedcumul();
            
            #line default
            #line hidden
            #line 232 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The cumulative disposed box sits in the second cell pair of the disposal row.
            __parser.AddParsedSubObject(__ctrl274);
            System.Web.UI.LiteralControl __ctrl275;
            #line 236 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl275 = this.__BuildControl__control268();
            
            #line default
            #line hidden
            #line 236 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl275);
            System.Web.UI.WebControls.CompareValidator __ctrl276;
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl276 = this.__BuildControlCompareValidator4();
            
            #line default
            #line hidden
            #line 237 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // CompareValidator4 follows the cumulative disposed box, completing the four number
            // checks.
            __parser.AddParsedSubObject(__ctrl276);
            System.Web.UI.LiteralControl __ctrl277;
            #line 238 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl277 = this.__BuildControl__control269();
            
            #line default
            #line hidden
            #line 238 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl277);
            System.Web.UI.WebControls.TextBox __ctrl278;
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl278 = this.__BuildControltxtissuesifany();
            
            #line default
            #line hidden
            #line 242 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The issues box is followed directly by the closing literal, with no validator
            // between them.
            __parser.AddParsedSubObject(__ctrl278);
            System.Web.UI.LiteralControl __ctrl279;
            #line 250 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl279 = this.__BuildControl__control270();
            
            #line default
            #line hidden
            #line 250 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The closing literal ends the table; nothing else is added to this panel's content.
            __parser.AddParsedSubObject(__ctrl279);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates a trigger that registers the control with ID "btnSave" for a full page postback;
        /// as with the Show Data trigger, the ID is matched as a string, so it must follow any
        /// rename of the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control272() {
            System.Web.UI.PostBackTrigger __ctrl;
            #line 252 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl = new System.Web.UI.PostBackTrigger();
            #line default
            #line hidden
            #line 252 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ControlID = "btnSave";
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the Save trigger to the second panel's trigger collection, its only trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl272;
            #line 252 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl272 = this.__BuildControl__control272();
            
            #line default
            #line hidden
            #line 252 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.Add(__ctrl272);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the second UpdatePanel, keeps it in UpdatePanel1, gives it the entry table as
        /// content and the Save button as a full-postback trigger, mirroring the setup of
        /// UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.UpdatePanel1 = __ctrl = new System.Web.UI.UpdatePanel();
            #line 190 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // As with the first panel, the content builder runs only when the panel creates its
            // content, so the entry controls do not exist until then.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control256);
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl.ID = "UpdatePanel1";
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // Conditional mode: with no AutoPostBack control inside and only a full-postback
            // trigger, this panel is refreshed as part of the whole page when Save is clicked.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            this.__BuildControl__control271(__ctrl.Triggers);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40780, 6930, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the opening HTML up to the body tag: the doctype, the page title and the
        /// busyFunc script. Both buttons call busyFunc on click, so it must remain defined here and
        /// keep returning true for their postbacks to proceed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "<!DOCTYPE html>\r\n" +
                    "\r\n" +
                    "<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n" +
                    "<head>\r\n" +
                    "    <title>Fresh Waste Processing Plant : Quantity processed and disposed</title>\r\n" +
                    "    <script type=\"text/javascript\">\r\n" +
                    "        function busyFunc() {\r\n" +
                    "            document.body.style.cursor = 'wait';\r\n" +
                    "            return true;\r\n" +
                    "        }\r\n" +
                    "    </script>\r\n" +
                    "</head>\r\n" +
                    "<body>\r\n" +
                    "    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 0, 348, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the ScriptManager that the UpdatePanels need. It is added as the form's first
        /// child so that it registers itself with the page before either panel initializes; a panel
        /// that finds no ScriptManager on the page throws an error that asks for one placed before
        /// any control that needs it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControl__control3() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            // The style sheet skin is applied for consistency with the other controls; no other
            // property is set, so the manager keeps its defaults, including partial rendering.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33300, 40, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Opens a plain div right after the ScriptManager; the first panel renders inside it and
        /// __BuildControl__control253 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "        <div>\r\n" +
                    "            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33340, 29, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the Save button, keeps it in btnSave and wires its server click to
        /// btnSave_Click; it shows the wait cursor through busyFunc and renders after the second
        /// panel, outside it, as the form's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btnSave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnSave";
            __ctrl.Text = "Save";
            // busyFunc returns true, so the click continues to the form post; returning false
            // would cancel it.
            __ctrl.OnClientClick = "return (busyFunc()) ;";
            System.Web.UI.IAttributeAccessor __tmpAttribAccessor280 = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            // The style is written as a raw attribute, identical to the Show Data button's, so
            // both buttons look the same.
            __tmpAttribAccessor280.SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; f" +
                    "ont-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            // Remove-then-add leaves a single subscription to btnSave_Click even if this builder
            // is run again on the same instance.
            __ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47710, 402, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the server form and fills it with nine children in render order: the
        /// ScriptManager, the div-opening literal, the first panel, the literal opening the button
        /// div, the Show Data button, the literal closing that div, a whitespace literal, the
        /// second panel and the Save button. Every control that posts back lives inside this form,
        /// and the two buttons sit between and after the panels rather than inside them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            System.Web.UI.ScriptManager __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The ScriptManager is added before any UpdatePanel, which the panels require.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.UpdatePanel __ctrl3;
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl3 = this.__BuildControlUpdatePanel4();
            
            #line default
            #line hidden
            #line 107 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The first panel follows the div opened by the previous literal.
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            #line 159 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl4 = this.__BuildControl__control253();
            
            #line default
            #line hidden
            #line 159 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Button __ctrl5;
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl5 = this.__BuildControlbtnShow();
            
            #line default
            #line hidden
            #line 161 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The Show Data button is added between the literals that open and close its centred
            // div.
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            #line 163 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl6 = this.__BuildControl__control254();
            
            #line default
            #line hidden
            #line 163 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            #line 183 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl7 = this.__BuildControl__control255();
            
            #line default
            #line hidden
            #line 183 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.UpdatePanel __ctrl8;
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            __ctrl8 = this.__BuildControlUpdatePanel1();
            
            #line default
            #line hidden
            #line 189 "..\..\dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx"
            // The second panel comes after the Show Data block, so the entry table renders below
            // the button.
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnSave();
            // The Save button is added last, after the second panel's markup.
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33260, 14892, false });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Closes the body and html elements opened by __BuildControl__control1; it must be the
        /// page's last child for the document to be well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "</body>\r\n" +
                    "</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48152, 20, true });
            return __ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the page's three top-level children in order: the literal with the head and
        /// busyFunc script, the server form with every control, and the closing literal. The calls
        /// on __ctrl go to the page instance passed in, which FrameworkInitialize supplies as this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentrysclplanfrshwaste_qntyprocddisposaledit_aspx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control280();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole control tree at the very start of the page life cycle, after the base
        /// initialization and before Init, so that every field such as ddlMonth or btnSave is set
        /// and every list holds its items when view state, posted values and click events are
        /// processed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns a fixed value for this page type, the same for every instance; the page
        /// framework uses it to tie view state to the page type, so changing it makes view state
        /// posted from pages already open in browsers fail to load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1180290873;
        }
        
        #pragma warning restore 1998
        // Stand-in for Visual Studio's Page Inspector (Microsoft.VisualStudio.Web.PageInspector.Runtime),
        // which is not here: it records nothing and does nothing.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}
