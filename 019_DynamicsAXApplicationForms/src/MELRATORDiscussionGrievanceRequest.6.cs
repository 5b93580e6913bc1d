/*
 * Supplies the row logic for two data sources of the grievance-request form: topic ratings and
 * overall topic references. For each rating row, display methods produce the topic description and
 * a "Comments(%1)" label from a select on MELRATORReviewComments. active() sets per-row edit
 * rights on the employee and manager fields, and displayOption() colors two demand controls. The
 * overall data source narrows HcmTopicRef to fixed table ids once in init(), then to the current
 * form.dvx record on every executeQuery(); its display methods read values from the rating
 * returned by element.getDiscussionTopicRating or from the HcmDiscussion behind form.dvx. Every
 * non-constructor method uses the same wrapper: an enter trace and publisher scope in try, then in
 * finally an exit trace and leaving the scope only when entering succeeded.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRequest : FormRun, Dynamics.AX.Application.HcmITopicsFormRefreshable, Dynamics.AX.Application.HcmIGoalRefreshable
    {
        private partial class HcmTopicRatingDataSource : FormDataSource
        {
            /// <summary>
            /// Looks up the description of the topic behind the rating's TopicRefRecId through
            /// HcmTopicRef.findTopicDescription; the rating buffer the form passes in supplies the
            /// key, so each grid row shows its own topic.
            /// </summary>
            public string displayTopicDescription(Dynamics.AX.Application.HcmTopicRating _topicRating)
            {
                // Starts false so the finally block skips LeavePublisherScope when
                // EnterPublisherScope never ran or did not enter a scope.
                bool publisherSessionResult = false;
                // Assigned only inside try; if anything there throws, the exception passes through
                // finally and no value is returned.
                System.String ret;

                try
                {
                    // The enter event is matched by the exit event in finally with the same source
                    // and method strings, so the trace pairs up even when the lookup throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::displayTopicDescription", 594u);

                    // The returned flag records whether a scope was entered; the same name string
                    // is passed to LeavePublisherScope below so enter and leave match.
                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.displayTopicDescription", 1, "Brivanor");

                    // The rating's TopicRefRecId is the only input, and the lookup runs on every
                    // call with nothing cached between rows.
                    ret = Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::displayTopicDescription", 594u);
                    if (publisherSessionResult)
                    {
                        // Only a scope that was actually entered is left, which keeps enter and
                        // leave calls balanced.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.displayTopicDescription", 1, "Brivanor");
                    }
                }
                
                return ret;
            }

            /// <summary>
            /// Builds a "Comments(%1)" label for a rating row from one select on
            /// MELRATORReviewComments, limited to this rating's comments and ordered by
            /// SequenceNumber; the select is assembled piece by piece between Find and EndFind on a
            /// single buffer.
            /// </summary>
            public string dispAddCommentsText(Dynamics.AX.Application.HcmTopicRating _topicRating)
            {
                // Starts null so the null-conditional dispose in finally does nothing when the
                // method fails before the buffer is created.
                Dynamics.AX.Application.MELRATORReviewComments melraTorReviewComments = null;
                bool publisherSessionResult = false;
                System.String ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::dispAddCommentsText", 608u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispAddCommentsText", 1, "Brivanor");

                    // Find opens a select statement on this buffer; the aggregation, where and
                    // order calls that follow attach to it, and the statement is not run until
                    // EndFind.
                    melraTorReviewComments = new Dynamics.AX.Application.MELRATORReviewComments();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments).Find(
                        melraTorReviewComments.__tablehandle());

                    // Resolves the RecId field id by name and hands it to the buffer's
                    // AggregationList with the code 121; the text built below reads this same
                    // RecId field after the select.
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        melraTorReviewComments.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments).AggregationList(aggregateFields);

                    // A second reference to the same buffer, used as the table operand of the
                    // field expression in the where clause.
                    Dynamics.AX.Application.MELRATORReviewComments commentsRecord = melraTorReviewComments;

                    // Adds the condition tying comments to this rating: the comment's
                    // TopicRatingRefRecId is compared with the rating row's RecId using operator
                    // code 18, and the node is attached to the open select on
                    // melraTorReviewComments.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        commentsRecord, 
                        Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_topicRating).RecId), 
                        18), (Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments);

                    // Collects order-by fields per buffer; AddFieldQ registers SequenceNumber for
                    // this buffer, and OrderQ then applies the collection to the pending select.
                    System.Collections.Generic.Dictionary<
                    Microsoft.Dynamics.Ax.Xpp.Common,
                    Microsoft.Dynamics.Ax.Xpp.FieldList> order = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(
                        order, 
                        (Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments, 
                        melraTorReviewComments.__tablehandle(), 
                        Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID, 
                        1,
                        0);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(order);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments).EndFind();

                    // Formats the buffer's RecId field as it stands after the select; for example,
                    // a value of 3 yields the text Comments(3).
                    object[] formatArgs = new System.Object[] { ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments).RecId };
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Comments(%1)", formatArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::dispAddCommentsText", 608u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispAddCommentsText", 1, "Brivanor");
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorReviewComments)?.dispose();
                }
                
                return ret;
            }

            /// <summary>
            /// Runs base activation for the newly current rating row, then sets per-field edit
            /// rights. The employee range and rating follow form.dvx.canEdit(), and the manager
            /// range and rating follow form.dvx.isWorkflowItemAssignedToUser(). The base return
            /// value is passed through unchanged.
            /// </summary>
            public override int active()
            {
                bool publisherSessionResult = false;
                System.Int32 ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::active", 630u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.active", 1, "Brivanor");

                    // Holds base.active()'s result so it can be returned after the edit rights
                    // have been set.
                    System.Int32 retactive = 0;
    
                    // Called before the allowEdit changes, so the rights set below are the ones in
                    // force when this method returns.
                    retactive = base.active();

                    // Read once and reused for both employee-side fields, so those two fields
                    // always share one setting.
                    Boolean editingAllowed = form.dvx.canEdit();

                    // MELRATOREmployeeRange is looked up by name at run time, so renaming that field
                    // breaks this lookup rather than the build.
                    form.HcmTopicRating_ds.@object(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                        "HcmTopicRating"),
                        "MELRATOREmployeeRange")).allowEdit(
                        editingAllowed);
                    // EmployeeRating is addressed by its field id constant and gets the same
                    // editingAllowed value as the employee range.
                    form.HcmTopicRating_ds.@object(
                        Dynamics.AX.Application.HcmTopicRating.__k_EmployeeRating_ID).allowEdit(
                        editingAllowed);

                    // The manager-side fields are editable only while the workflow item is
                    // assigned to the current user, independent of canEdit(); that check is called
                    // once per field, so twice per activation.
                    form.HcmTopicRating_ds.@object(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
                        "HcmTopicRating"),
                        "MELRATORManagerRange")).allowEdit(
                        form.dvx.isWorkflowItemAssignedToUser());
                    form.HcmTopicRating_ds.@object(
                        Dynamics.AX.Application.HcmTopicRating.__k_ManagerRating_ID).allowEdit(
                        form.dvx.isWorkflowItemAssignedToUser());

                    ret = retactive;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::active", 630u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.active", 1, "Brivanor");
                    }
                }
                
                return ret;
            }

            /// <summary>
            /// Colors every rating row with RGB 255, 255, 191 and checks no condition first;
            /// affectedElementsByControl limits the color to the employee and manager range demand
            /// controls, and the base call then applies the options.
            /// </summary>
            public override void displayOption(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                bool publisherSessionResult = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::displayOption", 644u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
    
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));

                    // Each call adds one control by its id; a demand control left out here would
                    // not receive the background color.
                    _options.affectedElementsByControl(((FormControl)form.HcmTopicRating_MELRATOREmployeeRangeDemand).id(), new object[0]);
                    _options.affectedElementsByControl(((FormControl)form.HcmTopicRating_MELRATORManagerRangeDemand).id(), new object[0]);

                    // Base displayOption runs last, once the options object is fully set.
                    base.displayOption(_record, _options);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRating::displayOption", 644u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
                    }
                }
                
            }
        }

        /// <summary>
        /// Data source over HcmTopicRef rows for the overall topic of this request; it keeps a
        /// typed reference to the owning form to read form.dvx and the form's current HcmTopicRef
        /// row.
        /// </summary>
        private class HcmTopicRefOverallDataSource : FormDataSource
        {
            /// <summary>
            /// form and element wrap the backing fields below, and both refer to the same form
            /// object after the two-argument constructor.
            /// </summary>
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest form { get { return this._form; } set { this._form = value; } } 

            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest element { get { return this._element; } set { this._element = value; } } 

            /// <summary>
            /// Hidden from the debugger, so only the form and element properties show when
            /// inspecting the data source.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest _element;

            /// <summary>
            /// Receives the form instance as _callingInstanceTNVObject; the cast throws if that
            /// object is not this form type, and element is then set to the same object as form.
            /// </summary>
            public HcmTopicRefOverallDataSource(System.IntPtr _callingInstanceHandle, System.Object _callingInstanceTNVObject) : base(_callingInstanceHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest)_callingInstanceTNVObject;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves _form and _element null; the methods below that read form or element rely on
            /// the two-argument constructor.
            /// </summary>
            public HcmTopicRefOverallDataSource()
            {
            }
            
            /// <summary>
            /// Passes only the handle to the base class, so _form and _element stay null here as
            /// well.
            /// </summary>
            public HcmTopicRefOverallDataSource(System.IntPtr _instance_handle) : base(_instance_handle)
            {
            }

            /// <summary>
            /// Fixed ranges limit the rows to topic references whose parent table is
            /// MELRATORDiscussionGrievanceRequest and whose topic table is HcmTopicOverall; the parent
            /// record is narrowed separately on every query run.
            /// </summary>
            public override void init()
            {
                bool publisherSessionResult = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::init", 791u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
    
                    // base.init() runs first because it creates the query data source that the
                    // ranges below are added to.
                    base.init();

                    // Global.queryValue turns each table id constant into the string form a range
                    // value takes.
                    this.queryBuildDataSource().addRange(
                        Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(
                        Global.queryValue(
                        Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));

                    this.queryBuildDataSource().addRange(
                        Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(
                        Global.queryValue(
                        Dynamics.AX.Application.HcmTopicOverall.__k_HcmTopicOverallId));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::init", 791u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Each run narrows the rows to the current form.dvx record before querying, so a
            /// refresh after the parent record changes shows that record's topic references.
            /// </summary>
            public override void executeQuery()
            {
                bool publisherSessionResult = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::executeQuery", 798u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
    
                    // findOrCreateRange reuses the ParentRecId range on later runs instead of
                    // adding another one, so repeated calls keep a single range whose value is
                    // replaced. It is set before base.executeQuery() so the query uses it.
                    SysQuery.findOrCreateRange(
                        this.queryBuildDataSource(), 
                        Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(
                        Global.queryValue(
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.dvx).RecId));

                    // The query runs with both fixed ranges from init() plus the ParentRecId range
                    // just set.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::executeQuery", 798u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Builds "range ! description" text. The MELRATOREmployeeRange comes from the rating
            /// returned by element.getDiscussionTopicRating for the form's current HcmTopicRef row,
            /// and the description is the Description of the HcmRatingLevel found from that
            /// rating's EmployeeRating.
            /// </summary>
            public System.String dispEmployeeRatingDesc(Dynamics.AX.Application.HcmTopicRef _topicRating)
            {
                bool publisherSessionResult = false;
                System.String ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispEmployeeRatingDesc", 807u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRatingDesc", 1, "Brivanor");

                    Dynamics.AX.Application.HcmTopicRating topicRating = element.getDiscussionTopicRating(
                        form.HcmTopicRef);

                    // The range is read by field name and unboxed straight to Decimal, so the
                    // stored value must be a System.Decimal or the cast throws
                    // InvalidCastException.
                    object[] formatArgs = new System.Object[] { 
                        (System.Decimal)((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).getFieldValue("MELRATOREmployeeRange"), 
                        Dynamics.AX.Application.HcmRatingLevel.find(topicRating.EmployeeRating).Description
                    };
                    // For example, a range of 4 and a level described as Good give "4 ! Good",
                    // with the decimal rendered the way strfmt formats it.
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 ! %2", formatArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispEmployeeRatingDesc", 807u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRatingDesc", 1, "Brivanor");
                    }
                }
                
                return ret;
            }

            /// <summary>
            /// Shows the whole discussion's score rather than a single topic's: HcmDiscussion is
            /// found from form.dvx.RefDiscussion, and the text joins the total review score and the
            /// final score string with " ! ".
            /// </summary>
            public System.String dispFinalRatingDesc(Dynamics.AX.Application.HcmTopicRef _topicRating)
            {
                bool publisherSessionResult = false;
                System.String ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispFinalRatingDesc", 815u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispFinalRatingDesc", 1, "Brivanor");
                    // Both extension methods below receive this one discussion buffer.
                    Dynamics.AX.Application.HcmDiscussion discussion = Dynamics.AX.Application.HcmDiscussion.find(form.dvx.RefDiscussion);

                    object[] formatArgs = new System.Object[] { Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension.getTotalReviewScore(discussion), Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(discussion) };
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 ! %2", formatArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispFinalRatingDesc", 815u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispFinalRatingDesc", 1, "Brivanor");
                    }
                }
                
                return ret;
            }

            /// <summary>
            /// Returns the MELRATORManagerRange of the topic rating linked to the current HcmTopicRef
            /// row of the form; the field is read by name and cast to decimal.
            /// </summary>
            public System.Decimal dispManagerRange(Dynamics.AX.Application.HcmTopicRef _topicRating)
            {
                bool publisherSessionResult = false;
                System.Decimal ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispManagerRange", 820u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRange", 1, "Brivanor");

                    ret = (System.Decimal)((Microsoft.Dynamics.Ax.Xpp.Common)element.getDiscussionTopicRating(
                        form.HcmTopicRef)).getFieldValue("MELRATORManagerRange");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispManagerRange", 820u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRange", 1, "Brivanor");
                    }
                }
                
                return ret;
            }

            /// <summary>
            /// Returns the MELRATOREmployeeRange of the topic rating linked to the current HcmTopicRef
            /// row of the form; the field is read by name and cast to decimal.
            /// </summary>
            public System.Decimal dispEmployeeRange(Dynamics.AX.Application.HcmTopicRef _topicRating)
            {
                bool publisherSessionResult = false;
                System.Decimal ret;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispEmployeeRange", 825u);

                    publisherSessionResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRange", 1, "Brivanor");

                    ret = 
                        (System.Decimal)((Microsoft.Dynamics.Ax.Xpp.Common)element.getDiscussionTopicRating(
                        form.HcmTopicRef)).getFieldValue("MELRATOREmployeeRange");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRefOverall::dispEmployeeRange", 825u);
                    if (publisherSessionResult)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRange", 1, "Brivanor");
                    }
                }
                
                return ret;
            }
        }

        private partial class HcmTopics : FormDataSource
        {
            /// <summary>
            /// Same pattern as in the overall data source: both properties resolve to the form
            /// passed to the two-argument constructor.
            /// </summary>
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest form { get { return this._form; } set { this._form = value; } } 

            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest element { get { return this._element; } set { this._element = value; } } 

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest _element;

            /// <summary>
            /// Casts the calling object to the form and stores it for both form and element; the
            /// cast throws if the object is of another type.
            /// </summary>
            public HcmTopics(System.IntPtr _callingInstanceHandle, System.Object _callingInstanceTNVObject) : base(_callingInstanceHandle)
            {
                this.form = (Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest)_callingInstanceTNVObject;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves both form references null.
            /// </summary>
            public HcmTopics()
            {
            }

            public HcmTopics(System.IntPtr _instance_handle) : base(_instance_handle)
            {
            }
        }
    }
}
