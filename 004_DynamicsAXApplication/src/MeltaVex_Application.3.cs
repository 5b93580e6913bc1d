/*
 * Builds lookup lists of departments, media, jobs within a department, and reason codes from
 * company records, and also dispatches a call that returns an application list. Each public
 * virtual method first sets the language to a default when useDefaultLanguageId is true. It then
 * calls its core method directly if the matching list on MeltaVex_ApplicationCoCHelper is empty;
 * otherwise it records call depth on this object and hands the call to a helper method. The four
 * core methods follow the same order: write an enter trace, enter a publisher scope, run an
 * optional pre handler that may rewrite the arguments, truncate the arguments, set the infolog
 * language, read rows inside a company switch, run an optional post handler that may replace the
 * result, and in a finally write the exit trace, leave the scope and dispose the record buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVex_Application : XppObjectBase
    {
        /// <summary>
        /// Core department lookup: returns one entry per OMOperatingUnit row of the department type
        /// in the given company. csv is called as a pre handler and csw as a post handler when they
        /// are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC cuk
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            XppPrePostArgs args = null;
            OMOperatingUnit operatingUnit = null;
            // Holds EnterPublisherScope's result, so LeavePublisherScope runs in the finally only
            // when entering reported it. It stays false if the trace write or the enter call
            // throws, and then the leave call is skipped.
            bool needToReleaseManagedSessionScope = false;
            RALRANORLookupListDC returnValue;
            try
            {
                // The enter and exit trace events use the same source path, method name and 539U,
                // which pairs them. The exit event is in the finally, so it is written even when
                // an exception occurs.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getDepartment_Lookup", 539U);
                needToReleaseManagedSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "class:MeltaVex_Application.getDepartment_Lookup",
                    1,
                    "Brivanor"
                );
                // args is built when either handler is set, because the post block needs it even
                // without a pre handler. Only the csv path adds arguments up front; with only csw
                // set, args starts empty and gets its values from setArg later.
                if (csv != null || csw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (csv != null)
                    {
                        // The values passed to the pre handler are already truncated to the
                        // DataAreaId and LanguageId lengths.
                        args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        csv(args);
                        // Read back after csv runs, so any change the handler made to the
                        // arguments applies to the rest of the method.
                        _dataAreaId = CastHelper.ObjectToString(args.getArg(@"_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg(@"_languageId"));
                    }
                }
                // The list is built before any row is read. With no matching rows it is returned
                // empty rather than null, unless the post handler sets another value.
                RALRANORLookupListDC depat = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookupdc = null;
                operatingUnit = new OMOperatingUnit();
                // Truncated again here. Without a pre handler the raw parameters have not been
                // truncated yet, and values read back from a handler are not limited by it. The
                // infolog language is then set from the truncated value before any rows are read.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                // Rows are read in _dataAreaId's company. The switch lasts only for this block, so
                // the post handler and the finally run after the scope is disposed.
                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId)) 
                {
                    ((Common) operatingUnit).Search(operatingUnit.__tablehandle());
                    // _ld_operatingUnit is the same buffer reference. It is used only to build the
                    // field expression for the filter.
                    OMOperatingUnit _ld_operatingUnit = operatingUnit;
                    // Compares OMOperatingUnitType with the OMDepartment value. The filter is
                    // attached after Search and before the first NextRec, so only units of that
                    // type are fetched.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(_ld_operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), (exprNode) new valueNode((int) ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18), operatingUnit);
                    // NextRec loads the next matching row into operatingUnit and returns false
                    // when none remain, which ends the loop.
                    while (((Common) operatingUnit).NextRec())
                    {
                        // Each entry takes the unit number, Name read through the DirPartyTable
                        // cast, the type as enum text, and RecId as a string; for example, RecId
                        // 42 becomes "42". A new entry object is created for each row.
                        lookupdc = RALRANORLookUpDC.newFromTableRecord
                        (
                            operatingUnit.OMOperatingUnitNumber,
                            ((DirPartyTable) operatingUnit).Name,
                            PredefinedFunctions.Enum2Str(operatingUnit.OMOperatingUnitType),
                            PredefinedFunctions.int642str(((Common) operatingUnit).RecId)
                        );
                        depat.addToList(lookupdc);
                    }
                }
                // Assigned before the post block so the handler receives the built list through
                // setReturnValue.
                returnValue = depat;
                // The post handler sees the final, truncated arguments. Whatever return value it
                // sets replaces the list, and that value must be an RALRANORLookupListDC or the cast
                // throws.
                if (csw != null)
                {
                    args.setArg(@"_dataAreaId", _dataAreaId);
                    args.setArg(@"_languageId", _languageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    csw(args);
                    returnValue = (RALRANORLookupListDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit and uses the same method name and 539U
                // as the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getDepartment_Lookup", 539U);
                if (needToReleaseManagedSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "class:MeltaVex_Application.getDepartment_Lookup",
                        1,
                        "Brivanor"
                    );
                }
                ((Common)operatingUnit)?.dispose();
            }
            // Returns the built list or the post handler's replacement. An exception instead
            // propagates after the finally has run.
            return returnValue;
        }

        /// <summary>
        /// Virtual entry point for the media lookup. When useDefaultLanguageId is true, any
        /// language passed in is replaced by "En-us". If getMedia_LookupList is empty the call goes
        /// straight to cul; otherwise a depth marker is pushed and the call is handed to hkm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getMedia_Lookup
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            // When the helper's list is empty, no call-stack state is created or removed.
            if (MeltaVex_ApplicationCoCHelper.getMedia_LookupList.Count <= 0)
            {
                return this.cul(_dataAreaId, _languageId, useDefaultLanguageId);
            }
            // Declared outside the try so the finally can pop what was pushed.
            System.Collections.Generic.Stack<int> chainDepth = null;
            try
            {
                // The stack is keyed by the method name string, which must match the key passed to
                // removeCallStack below.
                chainDepth = this.getCallStack("getMedia_Lookup");
                // Every push here is matched by the pop in the finally. For two nested calls on
                // this object, the pushes give counts 1 and 2; the inner pop brings the count back
                // to 1, and the outer pop brings it to 0 and removes the stack.
                chainDepth.Push(0);
                // hkm receives this object and the language as already defaulted, so any "En-us"
                // replacement is applied before it runs.
                return MeltaVex_ApplicationCoCHelper.hkm(this, _dataAreaId, _languageId, useDefaultLanguageId);
            }
            finally
            {
                chainDepth.Pop();
                // The per-method state from getCallStack is released only when the outermost call in this
                // object unwinds. Inner calls leave it in place for their callers.
                if (chainDepth.Count <= 0)
                {
                    this.removeCallStack("getMedia_Lookup");
                }
            }
        }

        /// <summary>
        /// Core media lookup: returns one entry per HRMMedia row in the given company, built from
        /// hrmMediaId and description. csx is called as a pre handler and csy as a post handler
        /// when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC cul
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            XppPrePostArgs args = null;
            HRMMedia media = null;
            bool needToReleaseManagedSessionScope = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getMedia_Lookup", 559U);
                needToReleaseManagedSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "class:MeltaVex_Application.getMedia_Lookup",
                    1,
                    "Brivanor"
                );
                // As in cuk, args is created when either handler is set, and arguments are added
                // only on the pre-handler path.
                if (csx != null || csy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (csx != null)
                    {
                        args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        csx(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg(@"_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg(@"_languageId"));
                    }
                }
                // If the company has no media rows, the list is returned empty.
                RALRANORLookupListDC mediaList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookupdc = null;
                media = new HRMMedia();
                // The second truncation covers calls without a pre handler and values a handler
                // wrote back.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Common) media).Search(media.__tablehandle());
                    // No Where is attached, so every HRMMedia row read in the company becomes an
                    // entry.
                    while (((Common) media).NextRec())
                    {
                        // Uses the two-value form of newFromTableRecord, with only the id and the
                        // description, unlike the four-value form in cuk.
                        lookupdc = RALRANORLookUpDC.newFromTableRecord(media.hrmMediaId, media.description);
                        mediaList.addToList(lookupdc);
                    }
                }
                returnValue = mediaList;
                // The post handler receives the arguments after truncation and the complete media
                // list.
                if (csy != null)
                {
                    args.setArg(@"_dataAreaId", _dataAreaId);
                    args.setArg(@"_languageId", _languageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    csy(args);
                    returnValue = (RALRANORLookupListDC) args.getReturnValue();
                }
            }
            finally
            {
                // Written in the finally so it pairs with the enter event whenever the method
                // exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getMedia_Lookup", 559U);
                if (needToReleaseManagedSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "class:MeltaVex_Application.getMedia_Lookup",
                        1,
                        "Brivanor"
                    );
                }
                ((Common)media)?.dispose();
            }
            // Returns mediaList or whatever csy set as the return value.
            return returnValue;
        }
        /// <summary>
        /// Convenience overload. It passes a null language and true, so the virtual method replaces
        /// the language with "En-us".
        /// </summary>
        public RALRANORLookupListDC getJob_Lookup(System.Int64 _departmentRecid, System.String _dataAreaId)
        {
            return getJob_Lookup(_departmentRecid, _dataAreaId, default(System.String), true);
        }


        /// <summary>
        /// Virtual entry point for jobs in a department. It applies the same "En-us" defaulting and
        /// dispatch as getMedia_Lookup and passes the department RecId through to either cum or
        /// hkn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getJob_Lookup
        (
            [System.Runtime.InteropServices.In]System.Int64 _departmentRecid,
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            // An empty getJob_LookupList sends the call straight to cum without touching the
            // call-stack state.
            if (MeltaVex_ApplicationCoCHelper.getJob_LookupList.Count <= 0)
            {
                return this.cum(_departmentRecid, _dataAreaId, _languageId, useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> chainDepth = null;
            try
            {
                // The key "getJob_Lookup" here must match the one passed to removeCallStack in the
                // finally.
                chainDepth = this.getCallStack("getJob_Lookup");
                chainDepth.Push(0);
                return MeltaVex_ApplicationCoCHelper.hkn(this, _departmentRecid, _dataAreaId, _languageId, useDefaultLanguageId);
            }
            finally
            {
                // Pops this call's marker. The stack is removed only once the count reaches zero.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.removeCallStack("getJob_Lookup");
                }
            }
        }

        /// <summary>
        /// Core job lookup for one department RecId. It reads the grouped position details joined
        /// to position durations, adds each position's job as a range on an HcmJob query, then
        /// returns one entry per HcmJob row the query yields. csz is called as a pre handler and
        /// cta as a post handler when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC cum
        (
            [System.Runtime.InteropServices.In]System.Int64 _departmentRecid,
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            XppPrePostArgs args = null;
            // Both position buffers are disposed in the finally, and the null-conditional calls
            // cover an exception thrown before they are created.
            HcmPositionDetail positionDetail = null;
            HcmPositionDuration positionDuration = null;
            bool needToReleaseManagedSessionScope = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getJob_Lookup", 600U);
                needToReleaseManagedSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "class:MeltaVex_Application.getJob_Lookup",
                    1,
                    "Brivanor"
                );
                if (csz != null || cta != null)
                {
                    args = new XppPrePostArgs(this);
                    if (csz != null)
                    {
                        // The department RecId is numeric, so it is added without truncation. It
                        // is read back through ObjectToInt64, so the pre handler can point the
                        // lookup at another department.
                        args.addArg(@"_departmentRecid", _departmentRecid);
                        args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        csz(args);
                        _departmentRecid = CastHelper.ObjectToInt64(args.getArg(@"_departmentRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg(@"_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg(@"_languageId"));
                    }
                }
                RALRANORLookupListDC jobList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookupdc = null;
                positionDetail = new HcmPositionDetail();
                positionDuration = new HcmPositionDuration();
                // The system date-time is read once here and used only in the ValidTimeState call
                // before the position select.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDateTime = DateTimeUtil.getSystemDateTime();
                // Replaced for each query row in the loop below, so this first instance only
                // serves as an initial value.
                HcmJob hcmJob = new HcmJob();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The query is built in the switched company and has HcmJob as its only data
                    // source.
                    Query query = (Query) ((XppObjectBase) new Query()).VerifyKernelClass();
                    QueryBuildDataSource jobDataSource = null;
                    QueryRun queryRun = null;
                    // jobDataSource is kept so the position loop can add ranges to it before the
                    // query runs.
                    jobDataSource = query.addDataSource(HcmJob.__k_HcmJobId);
                    // Called with currentDateTime directly before positionDetail's Search, so it
                    // is the setting in effect when that select starts.
                    Common.ValidTimeState(currentDateTime, 1);
                    ((Common) positionDetail).Search(positionDetail.__tablehandle());
                    // Groups by Position, Department and Job, so each distinct combination is
                    // fetched once. Department is resolved by name through Fieldname2id, while
                    // Position and Job use their field-id constants.
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(HcmPositionDetail.__k_Position_ID, 0);
                    groupByFields.Add(PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department"), 0);
                    groupByFields.Add(HcmPositionDetail.__k_Job_ID, 0);
                    ((Common) positionDetail).AggregationList(groupByFields);
                    ((Common) positionDuration).Join(2, positionDetail, positionDuration.__tablehandle());
                    // Builds the join condition: the duration's Position field is compared with
                    // the detail's Position field.
                    fieldExpr durationPosition = PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID);
                    binNode positionMatch = PredefinedFunctions.newBinNode((exprNode) durationPosition, (exprNode) PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), 18);
                    // Compares the detail's Department field with _departmentRecid as a value
                    // node, so only positions of that department pass.
                    binNode departmentMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(positionDetail, PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")), (exprNode) new valueNode(_departmentRecid), 18);
                    // The two conditions are combined into one node and attached to
                    // positionDuration, the joined buffer, so the filter applies to the whole
                    // join.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) positionMatch, (exprNode) departmentMatch, 13), positionDuration);
                    // Each row gives one grouped detail record whose Job field supplies a range
                    // value.
                    while (((Common) positionDetail).NextRec())
                    {
                        // Adds a new range for each row, using Global.queryValue on the job. If
                        // two positions hold the same job, two ranges with the same value are
                        // added.
                        jobDataSource.addRange(65534).value(Global.queryValue(positionDetail.Job));
                    }
                    // The QueryRun is created only after all ranges have been added, so every
                    // range is in effect when the query runs.
                    queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (queryRun.next())
                    {
                        // Fetches the HcmJob buffer for the current query row.
                        Common jobRecord = queryRun.get(HcmJob.__k_HcmJobId);
                        // A null result is replaced with a base Common that has a null cursor, so
                        // the type test below always has an object to check.
                        if (jobRecord == null)
                        {
                            jobRecord = new Common();
                            jobRecord.SetNullCursor();
                        }
                        // When the buffer is exactly Common, an empty HcmJob with a null cursor is
                        // used. Otherwise GetMapTable is cast to HcmJob.
                        if (jobRecord.GetType() != typeof(Common))
                        {
                            hcmJob = (HcmJob) jobRecord.GetMapTable();
                        }
                        else
                        {
                            hcmJob = new HcmJob();
                            ((Common) hcmJob).SetNullCursor();
                        }
                        // Each entry is built from JobId and the text returned by
                        // HcmJob_PersonnelManagement_Extension.description.
                        lookupdc = RALRANORLookUpDC.newFromTableRecord(hcmJob.JobId, HcmJob_PersonnelManagement_Extension.description(hcmJob));
                        jobList.addToList(lookupdc);
                    }
                }
                returnValue = jobList;
                if (cta != null)
                {
                    // The post handler sees the department RecId as the pre handler left it.
                    args.setArg(@"_departmentRecid", _departmentRecid);
                    args.setArg(@"_dataAreaId", _dataAreaId);
                    args.setArg(@"_languageId", _languageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cta(args);
                    returnValue = (RALRANORLookupListDC) args.getReturnValue();
                }
            }
            finally
            {
                // Pairs with the enter event through the same method name and 600U.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getJob_Lookup", 600U);
                if (needToReleaseManagedSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "class:MeltaVex_Application.getJob_Lookup",
                        1,
                        "Brivanor"
                    );
                }
                ((Common)positionDetail)?.dispose();
                ((Common)positionDuration)?.dispose();
            }
            return returnValue;
        }
        /// <summary>
        /// One-argument overload. It passes a null language and true, so the virtual method sets
        /// the language to "en-us".
        /// </summary>
        public RALRANORLookupListDC getReasonCode_Lookup(System.String _dataAreaId)
        {
            return getReasonCode_Lookup(_dataAreaId, default(System.String), true);
        }

        /// <summary>
        /// Passes false, so the caller's _LanguageId is kept instead of being replaced.
        /// </summary>
        public RALRANORLookupListDC getReasonCode_Lookup(System.String _dataAreaId, System.String _LanguageId)
        {
            return getReasonCode_Lookup(_dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Virtual entry point for reason codes. When useDefaultLanguageId is true, the language is
        /// set to "en-us". It then dispatches to cun, or to hko with the call-stack key
        /// "getReasonCode_Lookup".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getReasonCode_Lookup
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _LanguageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no entries in getReasonCode_LookupList, cun runs directly and no call-stack
            // state is created.
            if (MeltaVex_ApplicationCoCHelper.getReasonCode_LookupList.Count <= 0)
            {
                return this.cun(_dataAreaId, _LanguageId, useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.getCallStack("getReasonCode_Lookup");
                chainDepth.Push(0);
                // hko receives this object and the language after defaulting.
                return MeltaVex_ApplicationCoCHelper.hko(this, _dataAreaId, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.removeCallStack("getReasonCode_Lookup");
                }
            }
        }
        /// <summary>
        /// Passes a null language and true straight to the core method. cun does not replace the
        /// language itself, so the null reaches the truncation and infolog language calls
        /// unchanged.
        /// </summary>
        public RALRANORLookupListDC cun(System.String _dataAreaId)
        {
            return cun(_dataAreaId, default(System.String), true);
        }


        /// <summary>
        /// Core reason-code lookup: returns one entry per HcmReasonCode row of type Application in
        /// the given company, built from ReasonCodeId and Description. ctb is called as a pre
        /// handler and ctc as a post handler when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC cun
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _LanguageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            XppPrePostArgs args = null;
            HcmReasonCode reasonCode = null;
            bool needToReleaseManagedSessionScope = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getReasonCode_Lookup", 620U);
                needToReleaseManagedSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                (
                    "class:MeltaVex_Application.getReasonCode_Lookup",
                    1,
                    "Brivanor"
                );
                if (ctb != null || ctc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ctb != null)
                    {
                        args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        // The argument key is "_LanguageId" with a capital L, and the read-back
                        // below and the post block use the same key.
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ctb(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                RALRANORLookupListDC reasonCodeList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookupdc = null;
                reasonCode = new HcmReasonCode();
                // Truncated again for calls without a pre handler and for values a handler wrote
                // back.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Common) reasonCode).Search(reasonCode.__tablehandle());
                    HcmReasonCode _ld_reasonCode = reasonCode;
                    // Compares the reason code's Type with the HrmReasonCodeType Application
                    // value, so other reason-code types are left out.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(_ld_reasonCode, HcmReasonCode.__k_Type_ID), (exprNode) new valueNode((int) ExtensibleEnumValues.HrmReasonCodeType_Values.Application), 18), reasonCode);
                    while (((Common) reasonCode).NextRec())
                    {
                        // Each entry uses the two-value form, with the code id and its
                        // description.
                        lookupdc = RALRANORLookUpDC.newFromTableRecord(reasonCode.ReasonCodeId, reasonCode.Description);
                        reasonCodeList.addToList(lookupdc);
                    }
                }
                // If no Application-type codes exist in the company, an empty list is returned.
                returnValue = reasonCodeList;
                if (ctc != null)
                {
                    args.setArg(@"_dataAreaId", _dataAreaId);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ctc(args);
                    // The post handler's return value replaces the list and is cast back to
                    // RALRANORLookupListDC.
                    returnValue = (RALRANORLookupListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp",
                    "Dynamics.AX.Application.MeltaVex_Application::getReasonCode_Lookup", 620U);
                if (needToReleaseManagedSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    (
                        "class:MeltaVex_Application.getReasonCode_Lookup",
                        1,
                        "Brivanor"
                    );
                }
                ((Common)reasonCode)?.dispose();
            }
            // Returns reasonCodeList or ctc's replacement.
            return returnValue;
        }

        /// <summary>
        /// Virtual entry point that returns a MeltaVex_ApplicationDCList instead of a lookup list.
        /// It applies the same "En-us" defaulting and dispatches between cuo and hkp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MeltaVex_ApplicationDCList getMyApplicationList
        (
            [System.Runtime.InteropServices.In]System.String _dataAreaId,
            [System.Runtime.InteropServices.In]System.String _languageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]System.Boolean useDefaultLanguageId
        )
        {
            if (useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            // When getMyApplicationListList is empty, cuo is called directly with the language
            // already defaulted.
            if (MeltaVex_ApplicationCoCHelper.getMyApplicationListList.Count <= 0)
            {
                return this.cuo(_dataAreaId, _languageId, useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> chainDepth = null;
            try
            {
                // The key "getMyApplicationList" must match the one used in removeCallStack below.
                chainDepth = this.getCallStack("getMyApplicationList");
                chainDepth.Push(0);
                return MeltaVex_ApplicationCoCHelper.hkp(this, _dataAreaId, _languageId, useDefaultLanguageId);
            }
            finally
            {
                // Pops this call's marker. The state is removed only when the count reaches zero,
                // which is the same rule the other wrappers follow.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.removeCallStack("getMyApplicationList");
                }
            }
        }
    }
}
