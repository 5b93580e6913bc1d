/*
 * Handles events for controls on a travel and training request form. Field changes to the currency
 * code and expense id call the form's expenseLineDesign, the expense id lookup opens only for
 * manual lines, and tab changes switch button visibility. The project field gets a lookup built
 * from a configured dimension attribute, the currency controls hand their lookups to the form, and
 * the Change button loads an image file into the request's attachment. Each overridden handler
 * writes trace enter and exit events and opens a publisher scope, then closes both in finally.
 * Nested controls reach the owning form through fields set by their two-argument constructor.
 */
using System.Runtime.CompilerServices;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        private partial class CurrencyCode : FormDataObject
        {
            /// <summary>
            /// Calls base.modified first and the form's expenseLineDesign second, so
            /// expenseLineDesign runs after the standard field handling has taken the new currency
            /// code.
            /// </summary>
            public override void modified()
            {
                // The enter event is written before any work, and the matching exit event is
                // written in finally. Each call therefore produces an enter/exit pair, even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+CurrencyCode::modified", 1149);
                // EnterPublisherScope reports whether it opened a scope. The flag is kept so that
                // finally leaves the scope only when one was entered, which keeps enter and leave
                // calls balanced.
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, @"Brivanor");
                try
                {
                    base.modified();

                    element.expenseLineDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+CurrencyCode::modified", 1149);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field handlers for the expense id. Its lookup is limited to manual expense lines, and
        /// its modified handler follows the same pattern as CurrencyCode.
        /// </summary>
        private class ExpenseId : FormDataObject
        {
            /// <summary>
            /// form and element hold the same owning form reference. Only the two-argument
            /// constructor sets them. The other constructors leave both null, so a handler that
            /// dereferences them needs the owner-aware constructor to have been used.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public ExpenseId()
            {
            }

            /// <summary>
            /// Casts _by to the form type. Any other object type throws an InvalidCastException,
            /// and a null _by leaves both fields null.
            /// </summary>
            public ExpenseId(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public ExpenseId(IntPtr _id) : base(_id)
            {
            }

            /// <summary>
            /// Opens a custom lookup only when the current expense line's ExpenseCalcType is
            /// Manual. It passes the control and the request header's Grade to
            /// expenseLookup_Manual. base.lookup is never called, so for any other calc type
            /// clicking the lookup shows nothing.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+ExpenseId::lookup", 1168);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    // Reads the current record of the SDSBusinessTripReqExpenseLines data source,
                    // meaning the line the user is on, not a stored copy.
                    if(form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                    {
                        form.SDSBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, form.DRABETROBusinessTripRequest.Grade);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+ExpenseId::lookup", 1168);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same order as CurrencyCode.modified: base handling runs first, then the form's
            /// expenseLineDesign, so it sees the changed expense id.
            /// </summary>
            public override void modified()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+ExpenseId::modified", 1177);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, @"Brivanor");
                try
                {
                    base.modified();

                    element.expenseLineDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+ExpenseId::modified", 1177);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// A menu button whose mouseDown adds only tracing and a publisher scope around the default
        /// behaviour.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public mbTemplatesButton(IntPtr _id) : base(_id)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret;

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+mbTemplatesButton::mouseDown", 1198);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.mouseDown", 1, @"Brivanor");
                try
                {
                    // The base result is returned from inside try. finally still runs before the
                    // value reaches the caller, so the exit trace and scope leave happen after
                    // base.mouseDown completes.
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+mbTemplatesButton::mouseDown", 1198);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.mouseDown", 1, @"Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// The tab control switches which record-action controls are visible, depending on whether
        /// the crr page is active.
        /// </summary>
        private class Tab : FormTabControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Tab()
            {
            }

            public Tab(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Tab(IntPtr _id) : base(_id)
            {
            }

            /// <summary>
            /// _FromTab and _ToTab go only to base.tabChanged. Visibility is decided afterwards
            /// from crr.isActivePage(), so it reflects the page state once the base switch is done.
            /// For example, when crr is active, EditDetailsButton and ListGroup are shown and
            /// EditRecordButton is hidden; moving to any other page reverses all three.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Tab::tabChanged", 1219);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.tabChanged", 1, @"Brivanor");
                try
                {
                    base.tabChanged(_FromTab, _ToTab);

                    // All three settings read the same isActivePage state in one call.
                    // EditDetailsButton and ListGroup therefore always share one visibility, and
                    // EditRecordButton always has the opposite.
                    form.EditDetailsButton.visible(form.crr.isActivePage());
                    form.ListGroup.visible(form.crr.isActivePage());
                    form.EditRecordButton.visible(!form.crr.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Tab::tabChanged", 1219);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.tabChanged", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The project field gets a lookup whose table, columns and join all come from the
        /// dimension attribute named in MPParameters.
        /// </summary>
        private class DRABETROBusinessTripRequest_ProjId : FormStringControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public DRABETROBusinessTripRequest_ProjId()
            {
            }

            public DRABETROBusinessTripRequest_ProjId(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public DRABETROBusinessTripRequest_ProjId(IntPtr _id) : base(_id)
            {
            }

            /// <summary>
            /// Builds the lookup in this order. Find the project dimension attribute. Create a
            /// SysTableLookup on its backing entity with value and name columns. Build a query on
            /// the same entity that selects those two fields. Outer-join DimensionAttributeValue on
            /// the entity key. Attach the query and open the lookup. base.lookup is not called, so
            /// this list replaces the standard one.
            /// </summary>
            public override void lookup()
            {
                Query query;

                QueryBuildDataSource qbDataSource;
                QueryBuildDataSource qbDimValueDataSource;

                SysTableLookup systableLookup;
                DimensionAttribute dimensionAttribute;

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest_ProjId::lookup", 1258);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    query = new Query();

                    // Every later step reads this record: BackingEntityType gives the table,
                    // ValueAttribute and NameAttribute give the columns, and KeyAttribute gives
                    // the join field. Changing the parameter changes the whole lookup.
                    dimensionAttribute = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
                    // The value attribute is added before the name, so it is the first lookup
                    // column.
                    systableLookup = SysTableLookup.newParameters(dimensionAttribute.BackingEntityType, this);
                    systableLookup.addLookupfield(dimensionAttribute.ValueAttribute);
                    systableLookup.addLookupfield(dimensionAttribute.NameAttribute);

                    // The query's root data source is the same entity type the lookup was created
                    // for, and it selects only the two displayed fields.
                    qbDataSource = query.addDataSource(dimensionAttribute.BackingEntityType);
                    qbDataSource.addSelectionField(dimensionAttribute.ValueAttribute);
                    qbDataSource.addSelectionField(dimensionAttribute.NameAttribute);

                    // Adds DimensionAttributeValue as a child data source. Its EntityInstance
                    // field is linked to the entity's key attribute, so each entity row matches
                    // the attribute values created for it.
                    qbDimValueDataSource = qbDataSource.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    qbDimValueDataSource.addLink(dimensionAttribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);

                    // With an outer join, entity rows that have no DimensionAttributeValue record
                    // still appear in the list. An inner join would hide any project value not yet
                    // used as a dimension value.
                    qbDimValueDataSource.joinMode((int)JoinMode.OuterJoin);

                    systableLookup.parmQuery(query);
                    // Turns off use of the control's current value in the lookup.
                    systableLookup.parmUseLookupValue(false);
                    // Must come last, because the lookup opens with the columns, query and options
                    // set above.
                    systableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DRABETROBusinessTripRequest_ProjId::lookup", 1258);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Currency3 to Currency6 each pass themselves to the form's performCurrencyLookup. All
        /// four controls therefore share one lookup implementation, and base.lookup is not called.
        /// </summary>
        private class Currency3 : FormStringControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Currency3()
            {
            }

            public Currency3(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Currency3(IntPtr _id) : base(_id)
            {
            }

            public override void lookup()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency3::lookup", 1271);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency3::lookup", 1271);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same delegation as Currency3: the form's performCurrencyLookup receives this control.
        /// </summary>
        private class Currency4 : FormStringControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Currency4()
            {
            }

            public Currency4(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Currency4(IntPtr _id) : base(_id)
            {
            }

            public override void lookup()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency4::lookup", 1284);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency4::lookup", 1284);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same delegation as Currency3: the form's performCurrencyLookup receives this control.
        /// </summary>
        private class Currency5 : FormStringControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Currency5()
            {
            }

            public Currency5(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Currency5(IntPtr _id) : base(_id)
            {
            }

            public override void lookup()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency5::lookup", 1297);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency5::lookup", 1297);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same delegation as Currency3: the form's performCurrencyLookup receives this control.
        /// </summary>
        private class Currency6 : FormStringControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Currency6()
            {
            }

            public Currency6(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Currency6(IntPtr _id) : base(_id)
            {
            }

            public override void lookup()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency6::lookup", 1310);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                try
                {
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Currency6::lookup", 1310);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// A button that lets the user pick an image file and store its bytes as the request's
        /// attachment.
        /// </summary>
        private class Change : FormButtonControl
        {
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Change()
            {
            }

            public Change(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Change(IntPtr _id) : base(_id)
            {
            }

            /// <summary>
            /// The flow runs base.clicked, then a file-open dialog filtered to image patterns. A
            /// non-empty path to an existing file is split into parts. If the extension is one of
            /// the four accepted ones, the bytes are loaded, stored on the request with
            /// HasAttachment set to Yes, and shown. Any other extension posts an error and throws.
            /// Cancelling the dialog, or naming a file that does not exist, ends the handler with
            /// no change to the record.
            /// </summary>
            public override void clicked()
            {
                string filenameExt = "Image Files";
                string filenameExts = "*.bmp;*.jpg;*.gif;*.jpeg";
                // The dialog filter is a pair: a description, then the patterns separated by
                // semicolons.
                object[] filenameFilter = new object[] { filenameExt, filenameExts };

                BinData binData = new BinData();

                string filepath;
                string filenameExtension;
                string filenamenew;
                object[] filenameParts;

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Change::clicked", 1345);
                bool xppPublisherScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.clicked", 1, @"Brivanor");
                try
                {
                    base.clicked();

                    // The dialog result is stored in the form's imageFilePathName, including an
                    // empty result when the dialog is cancelled.
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filenameFilter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        // fileNameSplit returns path, name and extension, which qpeek reads at
                        // positions 1, 2 and 3. The extension keeps its leading dot, as the
                        // comparisons below expect. For example, C:\pics\a.jpg gives a path part,
                        // a, and .jpg.
                        filenameParts = Global.fileNameSplit(form.imageFilePathName);
                        filepath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filenameParts, 1));
                        filenamenew = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filenameParts, 2));
                        filenameExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(filenameParts, 3));
                        // The extension must equal one of the four values used in the dialog
                        // filter. A file typed in by hand with another extension, such as .png,
                        // goes to the else branch.
                        if ( EqualHelper.Equal(filenameExtension, @".bmp") || EqualHelper.Equal(filenameExtension, @".jpg")  || EqualHelper.Equal(filenameExtension, @".gif") || EqualHelper.Equal(filenameExtension, @".jpeg") )
                        {
                            // Loads the whole file into BinData. getData returns its bytes as a
                            // container, which is kept on the form and also copied into the
                            // request's Attachment field.
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();

                            form.DRABETROBusinessTripRequest.Attachment       = form.imageContainer;
                            form.DRABETROBusinessTripRequest.HasAttachment    = NoYes.Yes;
                            // Runs after Attachment and HasAttachment are set, then removeImage is
                            // reset to false, since a new image is now attached.
                            element.showImage();
                            form.removeImage = false;

                        }
                        else
                        {
                            // Global.error posts the label message, and the throw ends the
                            // handler. No record fields are changed in this branch, and finally
                            // still writes the exit trace and leaves the scope.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Change::clicked", 1345);
                    if (xppPublisherScopeOpen)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTrainingRequest_MyRequest.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        private partial class Remove : FormButtonControl
        {
            /// <summary>
            /// Like the other controls, form and element point to the same owning form and are set
            /// only by the two-argument constructor.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form;
            private DRABETROTravelExpenseTrainingRequest_MyRequest element;

            public Remove()
            {
            }

            public Remove(IntPtr _id, object _by) : base(_id)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_by;
                element = form;
            }

            public Remove(IntPtr _id) : base(_id)
            {
            }
        }
    }
}
