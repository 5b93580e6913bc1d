/*
 * Adds query filters, reference lookups and display values to a form over grievance request
 * records. GrievanceRequestDataSource pins its query to the caller's record when the form is
 * opened with the grievance request table as dataset. TopicRefDataSource limits topic references
 * to those owned by the form's current grievanceRequest, and reads the matching topic rating
 * through element.getDiscussionTopicRating to supply range and rating display values.
 * RefDiscussion and ReviewWorker replace the lookup behind two reference fields, and RefDiscussion
 * filters its list by the current grievanceRequest's ReviewWorker. Each DebuggerHidden method
 * first asks for a registered chain-of-command extension and otherwise calls a __n-named method;
 * the __n-named bodies defined here, like both lookupReference methods, write enter and exit trace
 * events and hold a publisher scope around their work.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{

    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        private partial class GrievanceRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Entry point for the grievance request query. If an extension of executeQuery is
            /// registered, the call goes through the chain-of-command manager with this data source
            /// as its only argument. Otherwise the body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                // The extension check takes the method name, then the data source name, then the
                // form name; here the last two are both MELRATORDiscussionGrievanceRequest.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest"))
                {
                    // Chain state is initialized with the same three names the check used, before
                    // the call on the next line is dispatched.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORDiscussionGrievanceRequest", "MELRATORDiscussionGrievanceRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Body of executeQuery. When the form was opened for the grievance request table, it
            /// pins the query to the record in the caller's args before running the base query. For
            /// any other dataset the base query runs with its ranges untouched.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                // Records whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case. If the enter trace throws first, this stays false
                // and no leave is attempted.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter and exit trace calls pass identical method names and the number
                    // 473u. An edit to one must be mirrored in the other so the events pair up.
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::executeQuery", 473u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
                    // Compares the args dataset with the table id of
                    // MELRATORDiscussionGrievanceRequest. If any other dataset was passed, no
                    // record filter is added here.
                    if (element.args().dataset() == Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId)
                    {
                        // findOrCreateRange reuses an existing range on field 65534 instead of
                        // adding one. Repeated runs of executeQuery therefore keep a single range
                        // whose value is overwritten each time.
                        QueryBuildRange recIdRange = SysQuery.findOrCreateRange(queryBuildDataSource(), 65534);
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
                        // A null caller record is replaced by an empty buffer with a null cursor,
                        // so the RecId read below does not throw. The query is then filtered by
                        // that empty buffer's RecId rather than left unfiltered.
                        if ((object)callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        // The range value is set before base.executeQuery, so the query that runs
                        // already carries it.
                        recIdRange.value(Global.queryValue(callerRecord.RecId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    // Runs even when the body throws, so every entered call also writes its exit
                    // event.
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+MELRATORDiscussionGrievanceRequest::executeQuery", 473u);
                    // The scope is left only if EnterPublisherScope returned true, which keeps
                    // enters and leaves balanced.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field object for the discussion reference. Its lookupReference replaces the standard
        /// lookup with one listing the completed discussions of the grievance request's review
        /// worker.
        /// </summary>
        private class RefDiscussion : FormDataObject
        {
            /// <summary>
            /// Both backing fields hold the owning form. The owner constructor sets them to the
            /// same instance, while the other two constructors leave them null. lookupReference
            /// reads form, so it needs an instance built with an owner.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _element;

            private MELRATORDiscussionGrievanceRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORDiscussionGrievanceRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Casts owner to the form, which throws InvalidCastException for any other type, and
            /// stores it as both form and element.
            /// </summary>
            public RefDiscussion(nint c, object owner) : 
                base(c)
            {
                form = (MELRATORDiscussionGrievanceRequest)owner;
                element = form;
            }

            public RefDiscussion()
            {
            }


            public RefDiscussion(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Builds a lookup grid over HcmDiscussion showing DiscussionId, DiscussionType,
            /// Worker, StartDate and EndDate, and returns the record chosen through
            /// performFormLookup.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RefDiscussion::lookupReference", 503u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.lookupReference", 1, "Brivanor");
                    // A new query is built on every call, so the ranges below start from nothing
                    // each time the lookup opens.
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource discussionDataSource = null;
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, _formReferenceControl, true);
                    lookup.addLookupfield(Dynamics.AX.Application.HcmDiscussion.__k_DiscussionId_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.HcmDiscussion.__k_DiscussionType_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID);
                    discussionDataSource = query.addDataSource(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);
                    // Keeps discussions whose Worker equals the ReviewWorker on the form's current
                    // grievanceRequest buffer. The value is read when the lookup opens, so a later
                    // change to ReviewWorker takes effect the next time it opens.
                    discussionDataSource.addRange(Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID).value(Global.queryValue(form.grievanceRequest.ReviewWorker));
                    // This second range applies together with the first, so only Completed
                    // discussions of that worker are listed.
                    discussionDataSource.addRange(Dynamics.AX.Application.HcmDiscussion.__k_DiscussionApprovalStatus_ID).value(Global.queryValue(ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed));
                    // The query is handed over before performFormLookup, which is the call that
                    // opens the lookup and yields the result.
                    lookup.parmQuery(query);
                    result = lookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+RefDiscussion::lookupReference", 503u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Field object for the review worker reference. Its lookupReference hands the control to
        /// the form's workerLookup object and returns the record that object yields.
        /// </summary>
        private class ReviewWorker : FormDataObject
        {
            /// <summary>
            /// As in RefDiscussion, only the owner constructor fills form and element.
            /// lookupReference reads form.workerLookup, so it needs that constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _element;

            private MELRATORDiscussionGrievanceRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORDiscussionGrievanceRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Casts owner to the form and stores it as both form and element; an owner of another
            /// type throws InvalidCastException.
            /// </summary>
            public ReviewWorker(nint c, object owner) : 
                base(c)
            {
                form = (MELRATORDiscussionGrievanceRequest)owner;
                element = form;
            }

            public ReviewWorker()
            {
            }


            public ReviewWorker(nint c)
                : base(c)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+ReviewWorker::lookupReference", 520u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common worker = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // The list content and any filtering come from the form-level workerLookup,
                    // not from this class.
                    worker = form.workerLookup.lookupWorker(_formReferenceControl);
                    result = worker;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+ReviewWorker::lookupReference", 520u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Data source for the grievance request's topic references. init fixes the table-level
        /// ranges once, and executeQuery re-targets the parent record on every run. The display
        /// methods read the matching topic rating for the rating columns.
        /// </summary>
        private class TopicRefDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _element;

            private MELRATORDiscussionGrievanceRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORDiscussionGrievanceRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Same owner binding as the other nested classes. The display methods and executeQuery
            /// read form and element, so they depend on it.
            /// </summary>
            public TopicRefDataSource(nint c, object owner) : 
                base(c)
            {
                form = (MELRATORDiscussionGrievanceRequest)owner;
                element = form;
            }

            public TopicRefDataSource()
            {
            }


            public TopicRefDataSource(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Dispatch for init. The extension check here uses the data source name HcmTopicRef
            /// together with the form name.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Body of init. base.init runs first so that queryBuildDataSource returns this data
            /// source's query. The two ranges are then added once for the life of the form.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::init", 538u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
                    base.init();
                    // Keeps only topic references whose ParentTableId is the grievance request
                    // table id, which excludes references owned by other parent tables.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                    // SysQuery.valueNot negates the value, which excludes references pointing at
                    // HcmTopicOverall. A row must meet both this range and the one above.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(SysQuery.valueNot(HcmTopicOverall.__k_HcmTopicOverallId));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::init", 538u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatch for the topic reference query. It follows the same route as the other entry
            /// points, with this data source as the only argument.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Body of executeQuery. It points ParentRecId at the RecId of the form's current
            /// grievanceRequest and runs the base query. For example, with a grievance request of
            /// RecId 5 and the ranges from init, only references with the grievance request table
            /// as ParentTableId and ParentRecId 5 remain.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::executeQuery", 545u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
                    // findOrCreateRange keeps one ParentRecId range, so each refresh replaces the
                    // previous parent RecId instead of adding another range.
                    SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)form.grievanceRequest).RecId));
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::executeQuery", 545u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Display method for the employee rating text. When an extension handles the call, its
            /// object result is converted with CastHelper.ObjectToString to match the string return
            /// type.
            /// </summary>
            [DebuggerHidden]
            public string dispEmployeeRatingDesc([In] HcmTopicRef _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispEmployeeRatingDesc", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispEmployeeRatingDesc", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispEmployeeRatingDesc", new object[2] { this, _topicRating }));
                }
                return __naae66d360105bbafd0f0b061(_topicRating);
            }

            /// <summary>
            /// Reads the topic rating for form.HcmTopicRef through
            /// element.getDiscussionTopicRating. strfmt then fills %1 with its
            /// MELRATOREmployeeRange value and %2 with the Description of the HcmRatingLevel found
            /// by EmployeeRating. For a range of 3 and a level described as Good, the text is 3 as
            /// strfmt renders a real, then " ! Good".
            /// </summary>
            public string __naae66d360105bbafd0f0b061([In] HcmTopicRef _topicRating)
            {
                bool publisherScopeEntered = false;
                string result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispEmployeeRatingDesc", 554u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRatingDesc", 1, "Brivanor");
                    HcmTopicRating topicRating = element.getDiscussionTopicRating(form.HcmTopicRef);
                    object[] formatArgs = new object[2];
                    string format = "%1 ! %2";
                    // The field is read by name and unboxed to decimal. Renaming the field or
                    // giving it another type therefore fails only at run time, with an exception
                    // on this line.
                    formatArgs[0] = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).getFieldValue("MELRATOREmployeeRange");
                    // The rating level is found by the topic rating's EmployeeRating code, and
                    // only its Description is used.
                    formatArgs[1] = HcmRatingLevel.find(topicRating.EmployeeRating).Description;
                    result = PredefinedFunctions.strfmt(format, formatArgs);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispEmployeeRatingDesc", 554u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRatingDesc", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Display method for the manager rating text. It is dispatched like the employee
            /// version, with the extension result converted to a string.
            /// </summary>
            [DebuggerHidden]
            public string dispManagerRatingDesc([In] HcmTopicRef _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispManagerRatingDesc", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispManagerRatingDesc", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispManagerRatingDesc", new object[2] { this, _topicRating }));
                }
                return __n421f3e402d1cb9c1aafa4111(_topicRating);
            }

            /// <summary>
            /// Builds the manager text in the same way as the employee text, from
            /// MELRATORManagerRange and the level found by ManagerRating. Both methods hold their
            /// own copy of the format string, so a change to the layout must be made in each.
            /// </summary>
            public string __n421f3e402d1cb9c1aafa4111([In] HcmTopicRef _topicRating)
            {
                bool publisherScopeEntered = false;
                string result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispManagerRatingDesc", 560u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRatingDesc", 1, "Brivanor");
                    HcmTopicRating topicRating = element.getDiscussionTopicRating(form.HcmTopicRef);
                    object[] formatArgs = new object[2];
                    string format = "%1 ! %2";
                    // Same by-name read and decimal unboxing as the employee field, so it has the
                    // same run-time failure if the field changes.
                    formatArgs[0] = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).getFieldValue("MELRATORManagerRange");
                    formatArgs[1] = HcmRatingLevel.find(topicRating.ManagerRating).Description;
                    result = PredefinedFunctions.strfmt(format, formatArgs);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispManagerRatingDesc", 560u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRatingDesc", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Numeric display method. A result from an extension is converted with
            /// CastHelper.ObjectToReal to keep the decimal return type.
            /// </summary>
            [DebuggerHidden]
            public decimal dispManagerRange([In] HcmTopicRef _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispManagerRange", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispManagerRange", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispManagerRange", new object[2] { this, _topicRating }));
                }
                return __n654326a7886b445a297f4824(_topicRating);
            }

            /// <summary>
            /// Returns the raw MELRATORManagerRange value of the topic rating for the form's
            /// current HcmTopicRef. It reads the same field that dispManagerRatingDesc formats.
            /// </summary>
            public decimal __n654326a7886b445a297f4824([In] HcmTopicRef _topicRating)
            {
                bool publisherScopeEntered = false;
                decimal result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispManagerRange", 565u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRange", 1, "Brivanor");
                    result = (decimal)element.getDiscussionTopicRating(form.HcmTopicRef).getFieldValue("MELRATORManagerRange");
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispManagerRange", 565u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispManagerRange", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Numeric display method for the employee range. It is dispatched in the same way as
            /// dispManagerRange.
            /// </summary>
            [DebuggerHidden]
            public decimal dispEmployeeRange([In] HcmTopicRef _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispEmployeeRange", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispEmployeeRange", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispEmployeeRange", new object[2] { this, _topicRating }));
                }
                return __n8b19ddc1383a69baa90e891f(_topicRating);
            }

            /// <summary>
            /// Returns the raw MELRATOREmployeeRange value, read by name and unboxed to decimal in
            /// the same way as the manager range.
            /// </summary>
            public decimal __n8b19ddc1383a69baa90e891f([In] HcmTopicRef _topicRating)
            {
                bool publisherScopeEntered = false;
                decimal result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispEmployeeRange", 570u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRange", 1, "Brivanor");
                    result = (decimal)element.getDiscussionTopicRating(form.HcmTopicRef).getFieldValue("MELRATOREmployeeRange");
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::dispEmployeeRange", 570u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.dispEmployeeRange", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Per-row display options for topic references. On the extension route, this data
            /// source, the record and the options object are passed as three arguments.
            /// </summary>
            [DebuggerHidden]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "HcmTopicRef", "MELRATORDiscussionGrievanceRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[3] { this, _record, _options });
                }
                else
                {
                    __nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }

            /// <summary>
            /// Body of displayOption. base.displayOption runs first, then the back color is set.
            /// After that, both range demand controls are passed to affectedElementsByControl by
            /// id, each with an empty element array.
            /// </summary>
            public override void __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                bool publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::displayOption", 584u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    // WinAPI.RGB2int packs the red, green and blue values 255, 255 and 191 into
                    // the integer that backColor takes.
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    FormRowDisplayOption employeeRangeOptions = _options;
                    object[] employeeRangeElements = new object[0];
                    // Control ids are read from the form on every call, so
                    // HcmTopicRating_MELRATOREmployeeRangeDemand and
                    // HcmTopicRating_MELRATORManagerRangeDemand must exist on the form.
                    employeeRangeOptions.affectedElementsByControl(form.HcmTopicRating_MELRATOREmployeeRangeDemand.id(), employeeRangeElements);
                    FormRowDisplayOption managerRangeOptions = _options;
                    object[] managerRangeElements = new object[0];
                    managerRangeOptions.affectedElementsByControl(form.HcmTopicRating_MELRATORManagerRangeDemand.id(), managerRangeElements);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest+HcmTopicRef::displayOption", 584u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class TopicRatingDataSource : FormDataSource
        {
            /// <summary>
            /// Data source over topic ratings. Like the other nested classes, it is bound to the
            /// form only through its owner constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRequest _element;

            private MELRATORDiscussionGrievanceRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORDiscussionGrievanceRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public TopicRatingDataSource(nint c, object owner) : 
                base(c)
            {
                form = (MELRATORDiscussionGrievanceRequest)owner;
                element = form;
            }

            public TopicRatingDataSource()
            {
            }


            public TopicRatingDataSource(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Returns a topic description for a rating row. The call goes through the
            /// chain-of-command manager when an extension is registered, and otherwise comes from
            /// __nb5f6bdb4f66aec52d1a1da0f. An extension result is converted with
            /// CastHelper.ObjectToString.
            /// </summary>
            [DebuggerHidden]
            public string displayTopicDescription([In] HcmTopicRating _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicDescription", "HcmTopicRating", "MELRATORDiscussionGrievanceRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicDescription", "HcmTopicRating", "MELRATORDiscussionGrievanceRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayTopicDescription", new object[2] { this, _topicRating }));
                }
                return __nb5f6bdb4f66aec52d1a1da0f(_topicRating);
            }
        }
    }
}
