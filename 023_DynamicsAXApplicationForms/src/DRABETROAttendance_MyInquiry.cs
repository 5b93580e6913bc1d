/*
 * Holds the form's nested data source and control classes, which build the attendance query and
 * react to user input. Each class gets its owning form through the two-argument constructor and
 * reads shared form state such as filteredWorker and the date and selector controls. Changing
 * either date, the selector or the team-person field re-runs the data source query, which clears
 * and rebuilds its hidden ranges from those values. The TeamPersonId lookup fills a temporary
 * table with workers in positions under the current worker's primary position and shows it for the
 * team choices.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROAttendance_MyInquiry
    {
        /// <summary>
        /// Data source for MPAttendanceLog. Its init and executeQuery either hand control to
        /// registered chain-of-command extensions or run their own behavior directly.
        /// </summary>
        class MPAttendanceLogDataSource : FormDataSource
        {
            private DRABETROAttendance_MyInquiry _form;
            private DRABETROAttendance_MyInquiry _element;

            /// <summary>
            /// form and element both hold the owning form and are set only by the two-argument
            /// constructor; the other constructors leave them null, and the same holds for every
            /// nested class below.
            /// </summary>
            DRABETROAttendance_MyInquiry form

            {
                [DebuggerStepThrough]
                get
                {
                    return _form;
                }
                [DebuggerStepThrough]
                set
                {
                    _form = value;
                }
            }
            DRABETROAttendance_MyInquiry element

            {
                [DebuggerStepThrough]
                get
                {
                    return _element;
                }
                [DebuggerStepThrough]
                set
                {
                    _element = value;
                }
            }
            public MPAttendanceLogDataSource()
            {
            }
            /// <summary>
            /// Runtime constructor: _b is the owning form and becomes both form and element.
            /// </summary>
            [DebuggerStepThrough]
            public MPAttendanceLogDataSource(IntPtr _a, object _b) : base(_a)
            {
                form = (DRABETROAttendance_MyInquiry)_b;
                element = form;
            }
            public MPAttendanceLogDataSource(IntPtr _a) : base(_a)
            {
            }

            /// <summary>
            /// If an init extension is registered for this data source on this form, the
            /// subscriptions manager runs the chain. Otherwise __nedf5550e2b3a412e32b4d4bc runs
            /// base.init directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceLog", "DRABETROAttendance_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceLog", "DRABETROAttendance_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Runs base.init; init calls it when no extension is registered.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                base.init();
            }

            /// <summary>
            /// Same dispatch as init, for executeQuery.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceLog", "DRABETROAttendance_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceLog", "DRABETROAttendance_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Rebuilds the ranges on every call. It first clears all ranges on MPAttendanceLog, so
            /// repeated runs from the controls' modified methods don't pile up ranges. Then it adds
            /// hidden worker ranges and one hidden date range before running the base query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                QueryBuildRange queryBuildRange = null;

                query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId).clearRanges();

                // A nonzero filteredWorker, set from a day summary, limits the rows to that one
                // worker.
                if (form.filteredWorker != 0)
                {
                    queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId).addRange(Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID);
                    queryBuildRange.value(Global.queryValue(form.filteredWorker));
                    // Hidden status keeps the range out of the user's filter view.
                    queryBuildRange.status((int)RangeStatus.Hidden);
                }
                else
                {
                    // Otherwise one Worker range is added for each worker in the list chosen by
                    // the selector, and ranges on the same field are combined with OR, so rows for
                    // any listed worker match. An empty list adds no worker range, and only the
                    // date range limits the rows.
                    Microsoft.Dynamics.Ax.Xpp.List teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry, (TalteLorFor)form.InquiryForWhomControl.selection());
                    Microsoft.Dynamics.Ax.Xpp.ListIterator teamWorkersIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);

                    while (teamWorkersIterator.More())
                    {
                        queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId).addRange(Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(teamWorkersIterator.Value()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                        teamWorkersIterator.Next();
                    }
                }

                queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId).addRange(Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID);
                // queryRange joins both dates into one range value, so a day summary that sets
                // both controls to the same date returns only that day.
                queryBuildRange.value(Global.queryRange(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()));
                queryBuildRange.status((int)RangeStatus.Hidden);

                base.executeQuery();
            }

        }


        /// <summary>
        /// Start-date control; after the base modified it re-runs the data source query so the list
        /// follows the new date, and it returns the base result unchanged.
        /// </summary>
        class FromDate : FormDateControl
        {
            private DRABETROAttendance_MyInquiry _form;
            private DRABETROAttendance_MyInquiry _element;

            DRABETROAttendance_MyInquiry form

            {
                [DebuggerStepThrough]
                get
                {
                    return _form;
                }
                [DebuggerStepThrough]
                set
                {
                    _form = value;
                }
            }
            DRABETROAttendance_MyInquiry element

            {
                [DebuggerStepThrough]
                get
                {
                    return _element;
                }
                [DebuggerStepThrough]
                set
                {
                    _element = value;
                }
            }
            public FromDate()
            {
            }
            [DebuggerStepThrough]
            public FromDate(IntPtr _a, object _b) : base(_a)
            {
                form = (DRABETROAttendance_MyInquiry)_b;
                element = form;
            }
            public FromDate(IntPtr _a) : base(_a)
            {
            }

            public override bool modified()
            {
                bool _retVal;

                _retVal = base.modified();
                form.MPAttendanceLog_ds.executeQuery();

                return _retVal;
            }

        }


        /// <summary>
        /// End-date control, with the same re-query on modified as FromDate.
        /// </summary>
        class ToDate : FormDateControl
        {
            private DRABETROAttendance_MyInquiry _form;
            private DRABETROAttendance_MyInquiry _element;

            DRABETROAttendance_MyInquiry form

            {
                [DebuggerStepThrough]
                get
                {
                    return _form;
                }
                [DebuggerStepThrough]
                set
                {
                    _form = value;
                }
            }
            DRABETROAttendance_MyInquiry element

            {
                [DebuggerStepThrough]
                get
                {
                    return _element;
                }
                [DebuggerStepThrough]
                set
                {
                    _element = value;
                }
            }
            public ToDate()
            {
            }
            [DebuggerStepThrough]
            public ToDate(IntPtr _a, object _b) : base(_a)
            {
                form = (DRABETROAttendance_MyInquiry)_b;
                element = form;
            }
            public ToDate(IntPtr _a) : base(_a)
            {
            }

            public override bool modified()
            {
                bool _retVal;

                _retVal = base.modified();
                form.MPAttendanceLog_ds.executeQuery();

                return _retVal;
            }

        }


        /// <summary>
        /// Combo box choosing whose attendance is shown; executeQuery casts its selection to
        /// TalteLorFor, and the TeamPersonId lookup checks it.
        /// </summary>
        class InquiryForWhom : FormComboBoxControl
        {
            private DRABETROAttendance_MyInquiry _form;
            private DRABETROAttendance_MyInquiry _element;

            DRABETROAttendance_MyInquiry form

            {
                [DebuggerStepThrough]
                get
                {
                    return _form;
                }
                [DebuggerStepThrough]
                set
                {
                    _form = value;
                }
            }
            DRABETROAttendance_MyInquiry element

            {
                [DebuggerStepThrough]
                get
                {
                    return _element;
                }
                [DebuggerStepThrough]
                set
                {
                    _element = value;
                }
            }
            public InquiryForWhom()
            {
            }
            [DebuggerStepThrough]
            public InquiryForWhom(IntPtr _a, object _b) : base(_a)
            {
                form = (DRABETROAttendance_MyInquiry)_b;
                element = form;
            }
            public InquiryForWhom(IntPtr _a) : base(_a)
            {
            }

            public override bool modified()
            {
                bool _retVal;

                _retVal = base.modified();

                // Clears the person field before re-querying, so a value picked under the previous
                // choice doesn't remain.
                form.TeamPersonIdControl.text("");
                form.MPAttendanceLog_ds.executeQuery();

                return _retVal;
            }

        }


        /// <summary>
        /// Text field for picking a team member's personnel number through the custom lookup below.
        /// </summary>
        class TeamPersonId : FormStringControl
        {
            private DRABETROAttendance_MyInquiry _form;
            private DRABETROAttendance_MyInquiry _element;

            DRABETROAttendance_MyInquiry form

            {
                [DebuggerStepThrough]
                get
                {
                    return _form;
                }
                [DebuggerStepThrough]
                set
                {
                    _form = value;
                }
            }
            DRABETROAttendance_MyInquiry element

            {
                [DebuggerStepThrough]
                get
                {
                    return _element;
                }
                [DebuggerStepThrough]
                set
                {
                    _element = value;
                }
            }
            public TeamPersonId()
            {
            }
            [DebuggerStepThrough]
            public TeamPersonId(IntPtr _a, object _b) : base(_a)
            {
                form = (DRABETROAttendance_MyInquiry)_b;
                element = form;
            }
            public TeamPersonId(IntPtr _a) : base(_a)
            {
            }

            /// <summary>
            /// Builds the team list in the DRABETROMyTeamTmp temp buffer by walking child positions
            /// of the current worker's primary position and their worker assignments. It then opens
            /// a table lookup over that buffer. The hierarchy and assignment cursors are released
            /// in finally.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup          lookup;

                Query                   query;
                QueryBuildDataSource    qbd1;

                // Declare local variable for query buffer.
                DRABETROMyTeamTmp DRABETROMyTeamTmp;

                // Declare variables for cursor search.
                HcmPosition HcmPosition;

                HcmPositionHierarchy PositionHierarchy = null;
                utcdatetime _startOfDate, _endOfDate;
                HcmPositionWorkerAssignment PositionWorkerAssignment = null;

                try
                {
                    lookup = SysTableLookup.newParameters(DRABETROMyTeamTmp.__k_DRABETROMyTeamTmpId, this);

                    query = new Query();
                    qbd1 = null;

                    DRABETROMyTeamTmp = new DRABETROMyTeamTmp();
                    HcmPosition = new HcmPosition();

                    PositionHierarchy = new HcmPositionHierarchy();
                    // Start and end are both the current UTC time, so the valid-time searches
                    // below read records as of that single instant.
                    _startOfDate = DateTimeUtil.utcNow();
                    _endOfDate = _startOfDate;
                    PositionWorkerAssignment = new HcmPositionWorkerAssignment();

                    // Declare variable for search buffer.
                    global::Dynamics.AX.Application.HcmWorker HcmWorker = new global::Dynamics.AX.Application.HcmWorker();

                    // The lookup is built only for the MyTeam and MySelfAndMyTeam choices; for any
                    // other selection nothing is opened.
                    if (form.InquiryForWhomControl.selection() == (int)ExtensibleEnumValues.TalteLorFor_Values.MyTeam
                        || form.InquiryForWhomControl.selection() == (int)ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    {
                        // The root of the walk is the primary position of the current worker.
                        HcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()));

                        // Selects hierarchy rows by comparing ParentPosition with that position's
                        // RecId, as of the instant above.
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_startOfDate, _endOfDate, 2);
                        PositionHierarchy.Search(PositionHierarchy.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(PositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                                new valueNode(HcmPosition.RecId),
                                18),
                            PositionHierarchy);

                        // For each child position, every worker assignment on that position is
                        // read and each worker becomes one temp row, so a worker assigned to two
                        // child positions appears twice.
                        while (PositionHierarchy.NextRec())
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_startOfDate, _endOfDate, 2);
                            PositionWorkerAssignment.Search(PositionWorkerAssignment.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(PositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                    new valueNode(PositionHierarchy.Position),
                                    18),
                                PositionWorkerAssignment);

                            while (PositionWorkerAssignment.NextRec())
                            {
                                HcmWorker = global::Dynamics.AX.Application.HcmWorker.find(PositionWorkerAssignment.Worker);

                                DRABETROMyTeamTmp.Clear();
                                // Values are truncated to their extended data type length before
                                // being stored.
                                DRABETROMyTeamTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                                DRABETROMyTeamTmp.Name = EdtHelper.GetEdtStringTruncated(HcmWorker.name(), "Name");
                                DRABETROMyTeamTmp.RefRecId = HcmWorker.RecId;
                                DRABETROMyTeamTmp.Insert();
                            }
                        }

                        // The temp table is the query's only data source, and parmTmpBuffer passes
                        // the filled buffer so the lookup shows these inserted rows.
                        qbd1 = query.addDataSource(DRABETROMyTeamTmp.__k_DRABETROMyTeamTmpId);

                        // The personnel number is the field returned to the control; name and
                        // RefRecId are shown alongside it.
                        lookup.addLookupfield(DRABETROMyTeamTmp.__k_HcmPersonnelNumberId_ID, true);
                        lookup.addLookupfield(DRABETROMyTeamTmp.__k_Name_ID);
                        lookup.addLookupfield(DRABETROMyTeamTmp.__k_RefRecId_ID);

                        lookup.parmQuery(query);
                        lookup.parmTmpBuffer(DRABETROMyTeamTmp);
                        lookup.performFormLookup();
                    }
                }
                finally
                {
                    if (PositionHierarchy != null)
                    {
                        PositionHierarchy.dispose();
                    }
                    if (PositionWorkerAssignment != null)
                    {
                        PositionWorkerAssignment.dispose();
                    }
                }
            }

            /// <summary>
            /// Re-runs the data source query after the base modified, like the date controls.
            /// </summary>
            public override bool modified()
            {
                bool _retVal;

                _retVal = base.modified();
                form.MPAttendanceLog_ds.executeQuery();

                return _retVal;
            }

        }

    }
}
