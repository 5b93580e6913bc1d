/*
 * Holds the nested handlers of the MELRATORDiscussionGrievanceRequest form: the
 * HcmTopicRatingOverall data source, four field data objects, two buttons and two comment string
 * controls. Each data source method first asks FormNestedElementsCoCSubscriptionsManager whether
 * an extension method is registered for it. If one is, the call is routed through that manager; if
 * not, the method calls its own body method directly. Every body sits between a trace enter/exit
 * pair and a publisher scope, and the scope is left in finally only if entering it succeeded. The
 * data source sets which rating fields can be edited, tints the two rating controls and supplies
 * topic and comment-link text; the buttons expand or collapse every tab page on TopicsTab, and the
 * string controls open one comment dialog for a rating.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        private partial class HcmTopicRatingOverallDataSource : FormDataSource
        {
            /// <summary>
            /// Entry point for the active event. When HasExtensionMethod reports an extension for
            /// this method, data source and form, the call goes through the subscriptions manager
            /// and its object result is converted to int. Otherwise __nc17c2e91d92137fa308bd418
            /// runs directly and its value is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override int active()
            {
                // Assigned only on the direct path, because the extension path returns early from
                // inside the if block.
                int ret;
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest"))
                {
                    // State is initialized for this instance before the next call is made, so
                    // these two manager calls must stay in this order.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                        this}));
                }
                else
                {
                    ret = __nc17c2e91d92137fa308bd418();
                }
                return ret;
            }
            
            /// <summary>
            /// Body of active. It lets the base class activate the row, then sets edit rights on
            /// four rating fields of HcmTopicRatingOverall_ds from the form's dvx object, and
            /// returns the value from base. Because this runs on each activation, the edit rights
            /// are worked out again every time a row becomes active.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Records whether EnterPublisherScope succeeded. The finally block leaves the
                // scope only when this is true, so a throw before or during entry never causes a
                // leave without a matching enter.
                bool _scopeExited = false;
                int ret;
                try
                {
                    // Paired with the exit event in finally, so the exit is written even when the
                    // body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::active", 874);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.active", 1, "Brivanor");
                    // Starts at 0 but is overwritten by the base call, so the method returns what
                    // the base class returned.
                    int retValue = 0;
                    retValue = base.active();
                    retValue = base.active();
                    // Read once and reused for both employee-side fields, so those two fields
                    // always share one edit state.
                    bool _canEdit = form.dvx.canEdit();
                    // The range control is looked up by table and field name at run time because
                    // no compiled field id is used for it here; renaming MELRATOREmployeeRange or
                    // HcmTopicRating breaks this only at run time.
                    form.
                    HcmTopicRatingOverall_ds.
                    @object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATOREmployeeRange")).
                    allowEdit(_canEdit);
                    // The employee rating field is addressed by the HcmTopicRating field id
                    // constant rather than by a name lookup like the range field above.
                    form.
                    HcmTopicRatingOverall_ds.
                    @object(HcmTopicRating.__k_EmployeeRating_ID).
                    allowEdit(_canEdit);
                    // Manager-side fields follow isWorkflowItemAssignedToUser and not canEdit. A
                    // user for whom canEdit is true but who is not the workflow assignee can
                    // change the employee fields only. An assignee for whom canEdit is false can
                    // change the manager fields only.
                    form.
                    HcmTopicRatingOverall_ds.
                    @object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmTopicRating"), "MELRATORManagerRange")).
                    allowEdit(form.dvx.isWorkflowItemAssignedToUser());
                    // isWorkflowItemAssignedToUser is evaluated again here rather than reused from
                    // the line above, so the two manager fields match only if both calls return
                    // the same value.
                    form.
                    HcmTopicRatingOverall_ds.
                    @object(HcmTopicRating.__k_ManagerRating_ID).
                    allowEdit(form.dvx.isWorkflowItemAssignedToUser());
                    // ret is set only on normal completion; if anything above throws, the
                    // exception passes through finally and no value is returned.
                    ret = retValue;
                }
                finally
                {
                    // Uses the same source path, method name and number as the enter event, so the
                    // two trace events can be matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::active", 874);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
            
            /// <summary>
            /// Entry point for displayOption, using the same dispatch as active. There is no return
            /// value, so the manager call's result is discarded.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void displayOption(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] {
                                    this,
                                    _record,
                                    _options});
                }
                else
                {
                    __nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }
            
            /// <summary>
            /// Body of displayOption. It sets the same background for every row, with no test on
            /// _record, and limits that option to the two rating controls before handing the
            /// options to base.
            /// </summary>
            public override void __nac27fe3372d3bd5ee1c3503d(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                bool _scopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::displayOption", 888);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
                    // RGB2int packs the three channel values 255, 255 and 191 into the single int
                    // colour that backColor expects.
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    // affectedElementsByControl limits the option to the listed control ids. With
                    // these two calls, only the employee and manager rating controls get the
                    // colour, not the whole row.
                    _options.
                    affectedElementsByControl(form.HcmTopicRatingOverall_EmployeeRating.id(), new object[0]);
                    _options.
                    affectedElementsByControl(form.HcmTopicRatingOverall_ManagerRating.id(), new object[0]);
                    // Called last so the base implementation receives the options already
                    // configured above.
                    base.displayOption(_record, _options);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::displayOption", 888);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Entry point for the comment link display method. It dispatches like active, but the
            /// manager's result is converted to a string.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public string dispAddCommentsText(HcmTopicRating _topicRating)
            {
                string ret;
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispAddCommentsText", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispAddCommentsText", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispAddCommentsText", new object[] {
                                        this,
                                        _topicRating}));
                }
                else
                {
                    ret = __ncaec9643bd21d202b74f26fa(_topicRating);
                }
                return ret;
            }
            
            /// <summary>
            /// Builds the comment link text for a topic rating, showing the aggregate of the
            /// MELRATORReviewComments rows whose TopicRatingRefRecId equals the rating's RecId.
            /// </summary>
            public string __ncaec9643bd21d202b74f26fa(HcmTopicRating _topicRating)
            {
                #region Undo metadata inlining
                // Declared before the try block and set to null, so finally can test and dispose
                // it even when creation never happened.
                global::Dynamics.AX.Application.MELRATORReviewComments _MELRATORReviewComments = null;
                #endregion

                bool _scopeExited = false;
                string ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::dispAddCommentsText", 850);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispAddCommentsText", 1, "Brivanor");
                    // A fresh buffer is used for each call. Find opens a select on its table, the
                    // next lines add the field list, where clause and order, and EndFind runs it,
                    // so the calls between Find and EndFind must keep their place.
                    _MELRATORReviewComments = new global::Dynamics.AX.Application.MELRATORReviewComments();
                    _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // The RecId field id is looked up by name at run time on this table's handle.
                    int _MELRATORReviewComments_fl_int32 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MELRATORReviewComments.__tablehandle(), "RecId");
                    // RecId is added to the aggregation field list with the aggregate kind code
                    // shown. The aggregate result comes back in this same field.
                    _MELRATORReviewComments_fl.Add(_MELRATORReviewComments_fl_int32, 121);
                    _MELRATORReviewComments.AggregationList(_MELRATORReviewComments_fl);
                    // Restricts the rows to those whose TopicRatingRefRecId matches the passed
                    // rating's RecId. For an empty rating buffer, RecId is 0, so only comment rows
                    // that reference 0 would match.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MELRATORReviewComments, Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_topicRating.RecId), 18), _MELRATORReviewComments);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> qbs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    // Adds SequenceNumber as the order-by field of the same select, through the
                    // field collection built on the line above.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qbs, _MELRATORReviewComments, _MELRATORReviewComments.__tablehandle(), Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(qbs);
                    // Runs the select built since Find and fills the buffer with the aggregated
                    // row.
                    _MELRATORReviewComments.EndFind();
                    // The aggregate value is read back from the RecId field and formatted into the
                    // link text. For example, an aggregate value of 3 gives "Comments(3)".
                    ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Comments(%1)", new object[] { _MELRATORReviewComments.RecId });
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::dispAddCommentsText", 850);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispAddCommentsText", 1, "Brivanor");
                    }
                    // The buffer is null only if the try block threw before it was created;
                    // otherwise it is disposed on every exit path.
                    if (_MELRATORReviewComments != null)
                    {
                        _MELRATORReviewComments.dispose();
                    }
                }
                return ret;
            }
            
            /// <summary>
            /// Entry point for the topic description display method, with the same dispatch and
            /// string conversion as dispAddCommentsText.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public string displayTopicDescription(HcmTopicRating _topicRating)
            {
                string ret;
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicDescription", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicDescription", "HcmTopicRatingOverall", "MELRATORDiscussionGrievanceRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayTopicDescription", new object[] {
                                        this,
                                        _topicRating}));
                }
                else
                {
                    ret = __nb5f6bdb4f66aec52d1a1da0f(_topicRating);
                }
                return ret;
            }
            
            /// <summary>
            /// Body of displayTopicDescription. The text comes from
            /// HcmTopicRef.findTopicDescription with the rating's TopicRefRecId, so one lookup runs
            /// for each call, which means once for each displayed row.
            /// </summary>
            public string __nb5f6bdb4f66aec52d1a1da0f(HcmTopicRating _topicRating)
            {
                bool _scopeExited = false;
                string ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::displayTopicDescription", 836);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.displayTopicDescription", 1, "Brivanor");
                    // Only the TopicRefRecId of the passed record is used; no other field of
                    // _topicRating is read.
                    ret = Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRatingOverall::displayTopicDescription", 836);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.displayTopicDescription", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Data object for the employee rating field. It defines no overrides here and only keeps a
        /// reference to the owning form.
        /// </summary>
        private class EmployeeRating : FormDataObject
        {
            /// <summary>
            /// _form and _element are set to the same form object by the two-argument constructor.
            /// </summary>
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            /// <summary>
            /// Binds the native data object through base(_ptr) and stores the form run as both form
            /// and element.
            /// </summary>
            public EmployeeRating(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                // The form run passed in must be an MELRATORDiscussionGrievanceRequest, or this cast
                // throws.
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                // element is an alias of form, so both properties return the same object.
                element = form;
            }
            
            /// <summary>
            /// Leaves form and element null and binds no native pointer.
            /// </summary>
            public EmployeeRating()
            {
            }
            
            /// <summary>
            /// Binds the native pointer but leaves form and element null.
            /// </summary>
            public EmployeeRating(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
        }
        
        /// <summary>
        /// Data object for the manager rating field, with the same structure and constructors as
        /// EmployeeRating.
        /// </summary>
        private class ManagerRating : FormDataObject
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public ManagerRating(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                // Casts the form run to this form, which throws if it is another form type.
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public ManagerRating()
            {
            }
            
            public ManagerRating(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
        }
        
        /// <summary>
        /// Data object for the employee range field, whose edit right active sets through a field
        /// name lookup. Its shape matches EmployeeRating.
        /// </summary>
        private class MELRATOREmployeeRange : FormDataObject
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public MELRATOREmployeeRange(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                // Same cast and aliasing as the other field data objects.
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public MELRATOREmployeeRange()
            {
            }
            
            public MELRATOREmployeeRange(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
        }
        
        /// <summary>
        /// Data object for the manager range field, whose edit right active ties to the workflow
        /// assignment check.
        /// </summary>
        private class MELRATORManagerRange : FormDataObject
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public MELRATORManagerRange(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                // Same cast and aliasing as the other field data objects.
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public MELRATORManagerRange()
            {
            }
            
            public MELRATORManagerRange(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
        }
        
        /// <summary>
        /// Button that expands every tab page control directly under TopicsTab.
        /// </summary>
        private class ExpandAllGoalsButton : FormButtonControl
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public ExpandAllGoalsButton()
            {
            }
            
            public ExpandAllGoalsButton(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                // The stored form is what clicked uses to reach TopicsTab, so clicked needs an
                // instance built with this constructor.
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public ExpandAllGoalsButton(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
            
            /// <summary>
            /// Handles the click with a trace pair and publisher scope like the data source
            /// methods. The work itself only walks TopicsTab's children.
            /// </summary>
            public override void clicked()
            {
                bool _scopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+ExpandAllGoalsButton::clicked", 996);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.clicked", 1, "Brivanor");
                    {
                        int _i;
                        // Walks the children from controlCount down to 1, because controlNum is
                        // 1-based. With 3 children, _i takes the values 3, 2 and 1; with none, the
                        // loop body never runs.
                        for (_i = form.TopicsTab.controlCount(); _i >= 1; _i--)
                        {
                            // The as-cast gives null for any child that is not a tab page, and
                            // TrueFalse treats null as false, so such children are skipped.
                            FormTabPageControl _fc = form.TopicsTab.controlNum(_i) as FormTabPageControl;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_fc))
                            {
                                _fc.expand();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+ExpandAllGoalsButton::clicked", 996);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Button that collapses every tab page control directly under TopicsTab, mirroring
        /// ExpandAllGoalsButton.
        /// </summary>
        private class CollapseAllGoalsButton : FormButtonControl
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public CollapseAllGoalsButton()
            {
            }
            
            public CollapseAllGoalsButton(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public CollapseAllGoalsButton(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
            
            public override void clicked()
            {
                bool _scopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+CollapseAllGoalsButton::clicked", 1016);
                    // Uses the same publisher scope name as the expand button's clicked, so the
                    // two buttons cannot be told apart by scope name.
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.clicked", 1, "Brivanor");
                    {
                        int _i;
                        // Same 1-based reverse walk over TopicsTab's children as in the expand
                        // button.
                        for (_i = form.TopicsTab.controlCount(); _i >= 1; _i--)
                        {
                            // Children that are not tab pages become null here and are skipped by
                            // the check below.
                            FormTabPageControl _fc = form.TopicsTab.controlNum(_i) as FormTabPageControl;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_fc))
                            {
                                _fc.collapse();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+CollapseAllGoalsButton::clicked", 1016);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// String control whose jump reference opens the comment dialog for the form's
        /// HcmTopicRating record.
        /// </summary>
        private class RatingList_Comments : FormStringControl
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public RatingList_Comments()
            {
            }
            
            public RatingList_Comments(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public RatingList_Comments(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
            
            /// <summary>
            /// Builds Args carrying a record and the form as caller, then runs the
            /// MELRATORDiscussionGrievanceAddCommentDialog display menu item with them.
            /// </summary>
            public override void jumpRef()
            {
                bool _scopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RatingList_Comments::jumpRef", 1034);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.jumpRef", 1, "Brivanor");
                    // VerifyKernelClass is applied to the new Args before it is used. The record
                    // and caller must both be set before run is called below.
                    Args _args = (Args)new Args().VerifyKernelClass();
                    // Passes form.HcmTopicRating, the form's buffer for that table, as the
                    // dialog's record.
                    _args.
                    record(form.HcmTopicRating);
                    // Sets the form as caller, so the dialog can reach it through the Args it
                    // receives.
                    _args.
                    caller(element);
                    ((MenuFunction)new MenuFunction("MELRATORDiscussionGrievanceAddCommentDialog", MenuItemType.Display).VerifyKernelClass()).run(_args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RatingList_Comments::jumpRef", 1034);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Second comment string control. It differs from RatingList_Comments only in which buffer
        /// it passes to the dialog.
        /// </summary>
        private class RatingList_CommentsCopy1 : FormStringControl
        {
            private MELRATORDiscussionGrievanceRequest _form;
            
            private MELRATORDiscussionGrievanceRequest _element;
            
            private MELRATORDiscussionGrievanceRequest form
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
            
            private MELRATORDiscussionGrievanceRequest element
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
            
            public RatingList_CommentsCopy1()
            {
            }
            
            public RatingList_CommentsCopy1(System.IntPtr _ptr, object _formRun) : 
                    base(_ptr)
            {
                form = ((MELRATORDiscussionGrievanceRequest)(_formRun));
                element = form;
            }
            
            public RatingList_CommentsCopy1(System.IntPtr _ptr) : 
                    base(_ptr)
            {
            }
            
            /// <summary>
            /// Same flow as RatingList_Comments.jumpRef: it builds Args, sets record and caller,
            /// and runs the same display menu item.
            /// </summary>
            public override void jumpRef()
            {
                bool _scopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RatingList_CommentsCopy1::jumpRef", 1052);
                    _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.jumpRef", 1, "Brivanor");
                    Args _args = (Args)new Args().VerifyKernelClass();
                    // Passes the current cursor of HcmTopicRatingOverall_ds, the active row of
                    // that data source, rather than form.HcmTopicRating.
                    _args.
                    record(form.HcmTopicRatingOverall_ds.cursor());
                    // The caller is the form, as in RatingList_Comments, so both controls give the
                    // dialog the same caller.
                    _args.
                    caller(element);
                    ((MenuFunction)new MenuFunction("MELRATORDiscussionGrievanceAddCommentDialog", MenuItemType.Display).VerifyKernelClass()).run(_args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RatingList_CommentsCopy1::jumpRef", 1052);
                    if (_scopeExited)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
