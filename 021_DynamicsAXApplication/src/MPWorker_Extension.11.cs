/*
 * Finds where a worker sits in the organization at a point in time: the operating units linked to
 * the worker's position assignments, the company linked to the worker's employment, and the
 * department of the worker's primary position, either as a record id or as a unit buffer. Each
 * lookup has a full form that takes a worker record id, a date and a flag, plus two short
 * overloads that either use the current UTC time or keep a date the caller gives. Every full form
 * runs the same sequence: write an entry trace, enter a publisher scope, resolve the date, and run
 * an optional pre handler that may rewrite the arguments. It then runs the query, and finally an
 * optional post handler that may replace the result. getPrimaryDepartment builds on
 * getPrimaryDepartmentRecId, which gets its position from getPrimaryPosition.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public sealed partial class MPWorker_Extension
    {
        /// <summary>
        /// Returns an OMOperatingUnit buffer selected through a chain of joins. The chain runs from
        /// units to position details whose Department equals the unit's RecId, then to worker
        /// assignments for those positions filtered on _workerRecId, then to position durations for
        /// the same positions. When useCurrentDate is true, _asOfDate is replaced with the current
        /// UTC time before any handler sees it, so a date passed together with the flag is ignored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static OMOperatingUnit getDepartments([In] long _workerRecId, [In] utcdatetime _asOfDate, [In, DefaultParameterValue(true)] bool useCurrentDate)
        {
            // The three joined buffers are declared outside the try so the finally block can reach
            // them even when the query throws partway. They stay null until assigned, which is why
            // the dispose calls are null-conditional.
            HcmPositionWorkerAssignment positionWorkerAssignment = default(HcmPositionWorkerAssignment);
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            HcmPositionDuration positionDuration = default(HcmPositionDuration);
            OMOperatingUnit result;
            // args is created only when bpf or bpg is present; otherwise it stays null and is
            // never used.
            XppPrePostArgs args = default(XppPrePostArgs);
            OMOperatingUnit operatingUnit = default(OMOperatingUnit);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was entered.
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getDepartments", 950u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getDepartments", 1, "Brivanor");
                if (useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                // One argument bag is shared by both handlers, so the post handler receives
                // whatever the pre handler left in it.
                if (bpf != null || bpg != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bpf != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        bpf(args);
                        // The arguments are read back after bpf runs, so a pre handler can
                        // redirect the lookup. For example, if bpf sets _asOfDate to an earlier
                        // instant, everything below uses that instant instead of the current time.
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionDetail = new HcmPositionDetail();
                positionDuration = new HcmPositionDuration();
                operatingUnit = new OMOperatingUnit();
                // Passes the resolved _asOfDate as the valid-time state for the select built next.
                // It runs after the pre handler, so any date the handler supplied is the one
                // applied.
                Common.ValidTimeState(_asOfDate, 1);
                // Opens the select on operatingUnit; each Join and Where below attaches to it
                // until EndFind closes it.
                operatingUnit.Find(operatingUnit.__tablehandle());
                // Joins position details to units; the Where further down supplies the link
                // condition, detail Department equal to unit RecId.
                positionDetail.Join(0, operatingUnit, positionDetail.__tablehandle());
                FieldList positionDetailFields = new FieldList();
                // Department is resolved by field name at runtime, while Position uses the static
                // field-id constant; both ids go into the list passed to AggregationList.
                int departmentFieldId = PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department");
                positionDetailFields.Add(departmentFieldId, 0);
                int detailPositionFieldId = HcmPositionDetail.__k_Position_ID;
                positionDetailFields.Add(detailPositionFieldId, 0);
                positionDetail.AggregationList(positionDetailFields);
                HcmPositionDetail detailForDepartment = positionDetail;
                fieldExpr departmentExpr = PredefinedFunctions.newFieldExpr(detailForDepartment, PredefinedFunctions.Fieldname2id(detailForDepartment.__tablehandle(), "Department"));
                OMOperatingUnit unitForRecId = operatingUnit;
                exprNode unitRecIdExpr = PredefinedFunctions.newFieldExpr(unitForRecId, PredefinedFunctions.Fieldname2id(unitForRecId.__tablehandle(), "RecId"));
                // Attaches the Department-to-RecId comparison to positionDetail, tying each detail
                // to the unit whose RecId it stores.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentExpr, unitRecIdExpr, 18), positionDetail);
                positionWorkerAssignment.Join(0, positionDetail, positionWorkerAssignment.__tablehandle());
                FieldList assignmentFields = new FieldList();
                int assignmentPositionFieldId = HcmPositionWorkerAssignment.__k_Position_ID;
                assignmentFields.Add(assignmentPositionFieldId, 0);
                int assignmentWorkerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                assignmentFields.Add(assignmentWorkerFieldId, 0);
                positionWorkerAssignment.AggregationList(assignmentFields);
                HcmPositionWorkerAssignment assignmentForPosition = positionWorkerAssignment;
                fieldExpr assignmentPositionExpr = PredefinedFunctions.newFieldExpr(assignmentForPosition, HcmPositionWorkerAssignment.__k_Position_ID);
                HcmPositionDetail detailForPosition = positionDetail;
                // Builds the assignment-to-detail link on Position. It is not applied on its own;
                // the next Where combines it with the worker test.
                binNode pred = PredefinedFunctions.newBinNode(assignmentPositionExpr, PredefinedFunctions.newFieldExpr(detailForPosition, HcmPositionDetail.__k_Position_ID), 18);
                HcmPositionWorkerAssignment assignmentForWorker = positionWorkerAssignment;
                exprNode assignmentWorkerExpr = PredefinedFunctions.newFieldExpr(assignmentForWorker, HcmPositionWorkerAssignment.__k_Worker_ID);
                valueNode value = new valueNode(_workerRecId);
                // Combines the Position link and the test Worker equal to _workerRecId into one
                // condition on positionWorkerAssignment, so only this worker's assignments to
                // these positions qualify.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)pred, PredefinedFunctions.newBinNode((exprNode)assignmentWorkerExpr, (exprNode)value, 18), 13), positionWorkerAssignment);
                // positionDuration is joined with mode 2, unlike the two joins above, and gets its
                // own Position field list. Its condition ties duration Position to the detail's
                // Position, not to the assignment.
                positionDuration.Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                FieldList durationFields = new FieldList();
                int durationPositionFieldId = HcmPositionDuration.__k_Position_ID;
                durationFields.Add(durationPositionFieldId, 0);
                positionDuration.AggregationList(durationFields);
                HcmPositionDuration durationForPosition = positionDuration;
                fieldExpr durationPositionExpr = PredefinedFunctions.newFieldExpr(durationForPosition, HcmPositionDuration.__k_Position_ID);
                HcmPositionDetail detailForDuration = positionDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(durationPositionExpr, PredefinedFunctions.newFieldExpr(detailForDuration, HcmPositionDetail.__k_Position_ID), 18), positionDuration);
                // Closes the select; operatingUnit is the buffer handed back as the result.
                operatingUnit.EndFind();
                result = operatingUnit;
                // The post handler gets the final arguments, is marked as called Post, and
                // receives the current result, which it may swap for another buffer.
                if (bpg != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bpg(args);
                    Common returnedBuffer = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null return value or a bare Common buffer becomes a new OMOperatingUnit
                    // with a null cursor, so the caller gets a typed empty buffer instead of null.
                    // Any other buffer is unwrapped from its map to the concrete table and cast.
                    if (returnedBuffer == null || returnedBuffer.GetType() == typeof(Common))
                    {
                        result = new OMOperatingUnit();
                        result.SetNullCursor();
                    }
                    else
                    {
                        result = (OMOperatingUnit)returnedBuffer.GetMapTable().GetConcreteTable();
                    }
                }
            }
            finally
            {
                // Runs on normal return and on exceptions alike, pairing with the entry trace and
                // the scope entered at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getDepartments", 950u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getDepartments", 1, "Brivanor");
                }
                // Only the three join buffers are released; operatingUnit is not, because it is
                // returned to the caller.
                positionWorkerAssignment?.dispose();
                positionDetail?.dispose();
                positionDuration?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Passes a default date with the flag set, so the lookup always runs as of the current UTC
        /// time and the default date is never used.
        /// </summary>
        [DebuggerHidden]
        public static OMOperatingUnit getDepartments([In] long _workerRecId)
        {
            utcdatetime defaultAsOfDate = default(utcdatetime);
            return getDepartments(_workerRecId, defaultAsOfDate, true);
        }

        /// <summary>
        /// Passes false, so the caller's _asOfDate is used unchanged, unless a pre handler rewrites
        /// it.
        /// </summary>
        [DebuggerHidden]
        public static OMOperatingUnit getDepartments([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return getDepartments(_workerRecId, _asOfDate, false);
        }


        /// <summary>
        /// Returns the CompanyInfo row whose RecId matches the LegalEntity field of an
        /// HcmEmployment row for _workerRecId at the resolved date. It uses the same date and
        /// handler sequence as getDepartments, with bph as the pre handler and bpi as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static CompanyInfo getLegalEntity([In] long _workerRecId, [In] utcdatetime _asOfDate, [In, DefaultParameterValue(true)] bool useCurrentDate)
        {
            HcmEmployment employment = default(HcmEmployment);
            CompanyInfo result;
            XppPrePostArgs args = default(XppPrePostArgs);
            CompanyInfo companyInfo = default(CompanyInfo);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLegalEntity", 965u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getLegalEntity", 1, "Brivanor");
                if (useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if (bph != null || bpi != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bph != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        bph(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }
                companyInfo = new CompanyInfo();
                employment = new HcmEmployment();
                // Applied after the pre handler, so a rewritten _asOfDate governs the employment
                // select.
                Common.ValidTimeState(_asOfDate, 1);
                companyInfo.Find(companyInfo.__tablehandle());
                // FirstOnly limits the select to one company row. If several employments match,
                // the ValidFrom ordering added below decides which row comes first.
                companyInfo.FirstOnly();
                employment.Join(0, companyInfo, employment.__tablehandle());
                FieldList employmentFields = new FieldList();
                int legalEntityFieldId = HcmEmployment.__k_LegalEntity_ID;
                employmentFields.Add(legalEntityFieldId, 0);
                int workerFieldId = HcmEmployment.__k_Worker_ID;
                employmentFields.Add(workerFieldId, 0);
                employment.AggregationList(employmentFields);
                HcmEmployment employmentForLegalEntity = employment;
                fieldExpr legalEntityExpr = PredefinedFunctions.newFieldExpr(employmentForLegalEntity, HcmEmployment.__k_LegalEntity_ID);
                CompanyInfo companyForRecId = companyInfo;
                // Builds the link LegalEntity on employment equal to RecId on the company,
                // resolving RecId by name.
                binNode pred = PredefinedFunctions.newBinNode(legalEntityExpr, PredefinedFunctions.newFieldExpr(companyForRecId, PredefinedFunctions.Fieldname2id(companyForRecId.__tablehandle(), "RecId")), 18);
                HcmEmployment employmentForWorker = employment;
                exprNode workerExpr = PredefinedFunctions.newFieldExpr(employmentForWorker, HcmEmployment.__k_Worker_ID);
                valueNode value = new valueNode(_workerRecId);
                // An employment must both point at this company and belong to _workerRecId; the
                // two tests form one condition on employment.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)pred, PredefinedFunctions.newBinNode((exprNode)workerExpr, (exprNode)value, 18), 13), employment);
                Dictionary<Common, FieldList> fq = PredefinedFunctions.GetFieldQCollection();
                // Adds employment ValidFrom to a field collection, and OrderQ applies it as the
                // select's ordering before EndFind.
                PredefinedFunctions.AddFieldQ(fq, employment, employment.__tablehandle(), HcmEmployment.__k_ValidFrom_ID, 1, 0);
                PredefinedFunctions.OrderQ(fq);
                // companyInfo is returned and not disposed; only employment is released in
                // finally.
                companyInfo.EndFind();
                result = companyInfo;
                if (bpi != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bpi(args);
                    Common returnedBuffer = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // As in getDepartments, a null or bare Common return value becomes an empty
                    // CompanyInfo with a null cursor; otherwise the concrete table is cast to
                    // CompanyInfo.
                    if (returnedBuffer == null || returnedBuffer.GetType() == typeof(Common))
                    {
                        result = new CompanyInfo();
                        result.SetNullCursor();
                    }
                    else
                    {
                        result = (CompanyInfo)returnedBuffer.GetMapTable().GetConcreteTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLegalEntity", 965u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getLegalEntity", 1, "Brivanor");
                }
                employment?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Always uses the current UTC time, because the flag is set and the default date is
        /// discarded.
        /// </summary>
        [DebuggerHidden]
        public static CompanyInfo getLegalEntity([In] long _workerRecId)
        {
            utcdatetime defaultAsOfDate = default(utcdatetime);
            return getLegalEntity(_workerRecId, defaultAsOfDate, true);
        }

        /// <summary>
        /// Keeps the caller's date by passing false.
        /// </summary>
        [DebuggerHidden]
        public static CompanyInfo getLegalEntity([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return getLegalEntity(_workerRecId, _asOfDate, false);
        }


        /// <summary>
        /// Returns the OMOperatingUnit of the worker's primary department at the resolved date. It
        /// first fetches the department record id, then finds the unit as an OMDepartment. When no
        /// id is found, the result is the new empty buffer created before the lookup, not null. bpj
        /// and bpk are the pre and post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId, [In] utcdatetime _asOfDate, [In, DefaultParameterValue(true)] bool useCurrentDate)
        {
            OMOperatingUnit result;
            XppPrePostArgs args = default(XppPrePostArgs);
            OMOperatingUnit department = default(OMOperatingUnit);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDepartment", 982u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getPrimaryDepartment", 1, "Brivanor");
                if (useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if (bpj != null || bpk != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bpj != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        bpj(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }
                long departmentRecId = 0L;
                department = new OMOperatingUnit();
                // Calls the two-argument overload, which passes false. The date already resolved
                // here, including any pre-handler change, is therefore reused rather than replaced
                // by a second current-time reading.
                departmentRecId = getPrimaryDepartmentRecId(_workerRecId, _asOfDate);
                // An id of 0 skips the find, leaving the empty buffer from the line above as the
                // result; any nonzero id triggers the lookup.
                if (TrueFalseHelper.TrueFalse(departmentRecId))
                {
                    department = OMOperatingUnit.find(departmentRecId, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                }
                result = department;
                if (bpk != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bpk(args);
                    Common returnedBuffer = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // Same substitution as the other buffer lookups: a null or bare Common return
                    // value gives an empty OMOperatingUnit with a null cursor.
                    if (returnedBuffer == null || returnedBuffer.GetType() == typeof(Common))
                    {
                        result = new OMOperatingUnit();
                        result.SetNullCursor();
                    }
                    else
                    {
                        result = (OMOperatingUnit)returnedBuffer.GetMapTable().GetConcreteTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDepartment", 982u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getPrimaryDepartment", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId)
        {
            utcdatetime defaultAsOfDate = default(utcdatetime);
            return getPrimaryDepartment(_workerRecId, defaultAsOfDate, true);
        }

        [DebuggerHidden]
        public static OMOperatingUnit getPrimaryDepartment([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return getPrimaryDepartment(_workerRecId, _asOfDate, false);
        }


        /// <summary>
        /// Returns the Department record id stored on the HcmPositionDetail of the worker's primary
        /// position at the resolved date. bpl and bpm are the pre and post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] utcdatetime _asOfDate, [In, DefaultParameterValue(true)] bool useCurrentDate)
        {
            long result;
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDepartmentRecId", 999u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getPrimaryDepartmentRecId", 1, "Brivanor");
                if (useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if (bpl != null || bpm != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (bpl != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        bpl(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }
                long positionRecId = 0L;
                positionDetail = new HcmPositionDetail();
                // getPrimaryPosition gets the worker id and the resolved date. A zero position id
                // skips findByPosition and leaves the fresh HcmPositionDetail in place.
                positionRecId = getPrimaryPosition(_workerRecId, _asOfDate);
                if (TrueFalseHelper.TrueFalse(positionRecId))
                {
                    // findByPosition receives the same _asOfDate, so the detail row matches the
                    // same point in time used to pick the position.
                    positionDetail = HcmPositionDetail.findByPosition(positionRecId, _asOfDate);
                }
                // Reads Department by field name from whichever buffer is current, found or fresh,
                // and casts the boxed value to long.
                result = (long)positionDetail.getFieldValue("Department");
                if (bpm != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bpm(args);
                    // Unlike the buffer lookups, the post handler's return value is converted
                    // straight to a long, with no null or type substitution step.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDepartmentRecId", 999u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getPrimaryDepartmentRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the current UTC time, because the flag is set.
        /// </summary>
        [DebuggerHidden]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId)
        {
            utcdatetime defaultAsOfDate = default(utcdatetime);
            return getPrimaryDepartmentRecId(_workerRecId, defaultAsOfDate, true);
        }

        /// <summary>
        /// Uses the caller's date as given; getPrimaryDepartment calls this form to avoid reading
        /// the clock again.
        /// </summary>
        [DebuggerHidden]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return getPrimaryDepartmentRecId(_workerRecId, _asOfDate, false);
        }
    }
}
