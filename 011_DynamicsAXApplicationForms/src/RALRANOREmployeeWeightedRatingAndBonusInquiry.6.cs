/*
 * Defines the dimension attribute picker of the inquiry form. Accepting a non-zero choice reloads
 * the form, and the choice reaches populateTempTable as its dimension argument. The lookup lists
 * DimensionAttribute records by name. When the GroupBy selection is not Worker, the list is
 * narrowed to attributes used in the default dimensions of line records whose head TransDate is
 * compared with the form's from and to filter dates. The GroupBy control clears this value to 0
 * when Worker is chosen, and refreshes the form itself in that case.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry
    {
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Field id used for every range the lookup adds to the DimensionAttribute data source.
            /// </summary>
            private const int RecIdFieldId = 65534;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonusInquiry _element;
            /// <summary>
            /// Set together by the two-argument constructor; lookup reads the GroupBy and date
            /// filter controls through form.
            /// </summary>
            private RALRANOREmployeeWeightedRatingAndBonusInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANOREmployeeWeightedRatingAndBonusInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(System.IntPtr _formControl, object _extension)
                : base(_formControl)
            {
                // The extension must be this inquiry form or the cast throws.
                form = (RALRANOREmployeeWeightedRatingAndBonusInquiry)_extension;
                element = form;
            }

            public DimensionAttributeRecId(System.IntPtr _formControl)
                : base(_formControl)
            {
            }

            /// <summary>
            /// Refreshes only when the base accepts the edit and the new value tests true, so
            /// clearing the field to 0 does not reload the data.
            /// </summary>
            public override bool modified()
            {
                bool @__xpp_profilerEventStarted = false;
                
                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+DimensionAttributeRecId::modified", 331);
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    bool ret;
                    
                    ret = base.modified();
                    if (ret
                        && TrueFalseHelper.TrueFalse(value()))
                    {
                        element.refreshData();
                    }

                    return ret;
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+DimensionAttributeRecId::modified", 331);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.modified", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Builds and opens a lookup over DimensionAttribute. With GroupBy set to Worker the
            /// query has no ranges, so every attribute is offered. Otherwise one range per
            /// attribute found in the joined data is added.
            /// </summary>
            public override void lookup()
            {
                bool @__xpp_profilerEventStarted = false;
                DefaultDimensionView ddView = null;
                RALRANOREmployeeWeightedRatingAndBonusLine line = null;
                Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus head = null;
                
                try
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+DimensionAttributeRecId::lookup", 371);
                    @__xpp_profilerEventStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.lookup", 1, @"Brivanor");
                    // Table buffers for the nested select; all three are disposed in finally
                    // whether or not the lookup opens.
                    ddView = new DefaultDimensionView();
                    line = new RALRANOREmployeeWeightedRatingAndBonusLine();
                    head = new Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
                    
                    // Binds the lookup to this reference control, so the chosen record's id
                    // becomes the control value.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, (FormReferenceControl)this);
                    Query query = (Query)new Query().VerifyKernelClass();
                    sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    QueryBuildDataSource qBDS1 = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    if (form._GroupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        //Add all dimis affected by the dimension attributes
                        qBDS1.addRange(RecIdFieldId).value(Global.queryValue(-1));
                        // The select walks ddView joined to line on DefaultDimension, then joined
                        // to head on head RecId and line RefRecId, with head TransDate compared
                        // against both filter dates read at the time the lookup opens.
                        ddView.Search(ddView.__tablehandle());
                        line.Join(0, ddView, line.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_DefaultDimension_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ddView, DefaultDimensionView.__k_DefaultDimension_ID),
                                18),
                            line);
                        head.Join(2, line, head.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode headLinkCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(head.__tablehandle(), "RecId")),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(line, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID),
                            18);
                        Microsoft.Dynamics.Ax.Xpp.binNode headFromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            headLinkCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(form._FromDateFilter.dateValue()),
                                21),
                            13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                headFromDateCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(form._ToDateFilter.dateValue()),
                                    17),
                                13),
                            head);
                        // Grouping by DimensionAttributeId makes each attribute come back once, so
                        // the loop adds one range per distinct attribute instead of one per line.
                        Microsoft.Dynamics.Ax.Xpp.FieldList tmpDdViewGroup = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        tmpDdViewGroup.Add(Dynamics.AX.Application.DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        ddView.Group(tmpDdViewGroup);
                        while (ddView.NextRec())
                        {                        
                            // Each found attribute id becomes its own range on the RecId field.
                            // For example, attributes 5 and 7 found in the data give three ranges:
                            // -1, 5 and 7.
                            qBDS1.addRange(RecIdFieldId).value(Global.queryValue(ddView.DimensionAttributeId));
                        }                        
                    }

                    // The query is handed over only after all ranges are in place;
                    // performFormLookup then shows the lookup for this control.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    @Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonusInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonusInquiry+DimensionAttributeRecId::lookup", 371);
                    if (@__xpp_profilerEventStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANOREmployeeWeightedRatingAndBonusInquiry.lookup", 1, @"Brivanor");
                    }

                    // The null-conditional calls cover an exception thrown before the buffers are
                    // created.
                    ddView?.dispose();
                    line?.dispose();
                    head?.dispose();
                }
            }
        }
    }
}
