/*
 * Holds the query and business logic of the RALRANORApplicantOnboarding table, which links an
 * onboarding process header to the person being onboarded. The static findByProcessHeader
 * overloads all funnel into one full-argument body that fetches a
 * RALRANORApplicantOnboardProcessHeader record by its ProcessHeader field. The instance checks
 * resolve OnboardedPerson to an HcmWorker and inspect that worker's position assignments.
 * findRegardingEmployeePosition picks one of three private, date-aware position lookups by process
 * type, and findWorkerForManagerTasks builds on it to route manager tasks to the position's
 * reports-to worker, falling back to the process owner. Each public body enters a trace event and
 * publisher scope first and leaves them in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;


    public partial class RALRANORApplicantOnboarding 
    {
        /// <summary>
        /// Exposes the extension classes attached to this record to the debugger; RootHidden shows
        /// their members in place of this property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]        
        internal object __Extensions 
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboarding), this));
            }
        }
        
        public class RALRANORApplicantOnboardingCoCHelper
        {
            static RALRANORApplicantOnboardingCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// Full-argument form behind the three public findByProcessHeader overloads. The two
        /// trailing flags say whether the caller omitted _forUpdate or _concurrencyModel; when a
        /// flag is true the passed value is discarded and replaced by its default. It returns a
        /// RALRANORApplicantOnboardProcessHeader buffer, which stays empty when the id is 0 or no
        /// row matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [HookableAttribute(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader(long _processHeaderRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _optionalForUpdate, [DefaultParameterValue(true)] bool _optionalConcurrencyModel)
        {
            // Records whether a publisher scope was actually entered, so the finally block leaves
            // only a scope it entered.
            bool _publisherScope = false;

            try
            {
                // Writes the method-enter trace event and enters the publisher scope before any
                // query work; this pairs with the exit event in finally.
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_findByProcessHeader_publisher_local();


                RALRANORApplicantOnboardProcessHeader _table = new RALRANORApplicantOnboardProcessHeader();

                // Example: the one-argument overload passes true here, so _forUpdate becomes false
                // even though the caller supplied nothing for it.
                if (_optionalForUpdate)
                {
                    _forUpdate = false;
                }

                // Auto is both the default and the value that skips the explicit concurrency
                // setting below.
                if (_optionalConcurrencyModel)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                // Must be set before the select runs so the fetched row is selected for update
                // when requested.
                _table.selectForUpdate(_forUpdate);
                
                // An explicit concurrency model only matters for an update select; with Auto the
                // table's own setting is left in place.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _table.concurrencyModel((int)_concurrencyModel);
                }

                // A zero id skips the select entirely, so the caller gets an empty buffer rather
                // than a record whose ProcessHeader is 0.
                if (!EqualHelper.Equal(_processHeaderRecId, 0) )
                {
                    // Find, FirstOnly, Where and EndFind together form one select: at most one
                    // record whose ProcessHeader field matches the given id is loaded into _table.
                    _table.Find(_table.__tablehandle());
                    _table.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, RALRANORApplicantOnboardProcessHeader.__k_ProcessHeader_ID), 
                                                            new valueNode(_processHeaderRecId), 18), _table);
                    _table.EndFind();
                }
                return _table;


            }
            finally
            {
                // Runs on both normal return and exception, closing the trace event opened at
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findByProcessHeader", 38);

                // LeavePublisherScope is called only when EnterPublisherScope returned true,
                // keeping enter and leave balanced.
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.findByProcessHeader", 1, "Brivanor");
                }
            }


            // Local function called at the top of the try; it writes the enter event and returns
            // the result of EnterPublisherScope.
            bool _XppTraceTable_RALRANORApplicantOnboarding_findByProcessHeader_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findByProcessHeader", 38);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_findByProcessHeader_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.findByProcessHeader", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_findByProcessHeader_publisher;
            }

        }
        
        [DebuggerHidden]
        [HookableAttribute(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader(long _processHeaderRecId)
        {
            // Plain read: no update lock and Auto concurrency, because both optional flags are
            // true.
            return findByProcessHeader(_processHeaderRecId, false, default(ConcurrencyModel), true, true);
        }
        
        [DebuggerHidden]
        [HookableAttribute(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader(long _processHeaderRecId, bool _forUpdate)
        {
            // The caller's _forUpdate is kept, while concurrency falls back to Auto, so no
            // explicit model is applied.
            return findByProcessHeader(_processHeaderRecId, _forUpdate, default(ConcurrencyModel), false, true);
        }
        
        [DebuggerHidden]
        [HookableAttribute(false)]
        public static RALRANORApplicantOnboardProcessHeader findByProcessHeader(long _processHeaderRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            // Both values come from the caller, so a non-Auto model is applied when _forUpdate is
            // true.
            return findByProcessHeader(_processHeaderRecId, _forUpdate, _concurrencyModel, false, false);
        }
        
        /// <summary>
        /// Resolves OnboardedPerson to its HcmWorker and reports whether that worker has an active
        /// position assignment; returns false when none is found.
        /// </summary>
        [HookableAttribute(false)]
        public virtual bool doesEmployeeHaveActivePosition()
        {
            bool _publisherScope = false;

            try
            {
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeHaveActivePosition_publisher_local();


                bool                bActive = false;

                // Chains the lookups person to worker RecId to active assignment; no date is
                // passed here, unlike in the private position lookups below.
                HcmPositionWorkerAssignment positionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId);

                // Testing the record buffer checks whether a record was found.
                if (TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    bActive = true;
                }

                return bActive;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::doesEmployeeHaveActivePosition", 56);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.doesEmployeeHaveActivePosition", 1, "Brivanor");
                }
            }


            bool _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeHaveActivePosition_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::doesEmployeeHaveActivePosition", 56);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeHaveActivePosition_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.doesEmployeeHaveActivePosition", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeHaveActivePosition_publisher;
            }

        }
        
        /// <summary>
        /// Returns true only when the position held by the onboarded person's worker has a row in
        /// HcmPositionHierarchy and that row's parent position has a worker assignment.
        /// </summary>
        [HookableAttribute(false)]
        public virtual bool doesEmployeeReportToManager()
        {
            bool _publisherScope = false;

            try
            {
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeReportToManager_publisher_local();


                bool                bReportsTo = false;

                // Starts as an empty buffer and is replaced only when a hierarchy row is found.
                HcmPositionWorkerAssignment         currentPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                // Holds the active assignment of the worker found for OnboardedPerson; its
                // Position is the starting point of the hierarchy lookup.
                HcmPositionWorkerAssignment         managerPositionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId);

                // The hierarchy row's ParentPosition is the position that this one sits under.
                HcmPositionHierarchy                positionHierarchy = HcmPositionHierarchy.findByPosition(managerPositionWorkerAssignment.Position);

                // Without a hierarchy row the result stays false and no further lookup is made.
                if (TrueFalseHelper.TrueFalse(positionHierarchy))
                {
                    // Looks up an assignment that fills the parent position; a parent position
                    // with no assignment leaves bReportsTo false.
                    currentPositionWorkerAssignment = HcmPositionWorkerAssignment.findByPosition(positionHierarchy.ParentPosition);

                    if (TrueFalseHelper.TrueFalse(currentPositionWorkerAssignment))
                    {
                        bReportsTo = true;
                    }
                }

                return bReportsTo;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::doesEmployeeReportToManager", 82);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.doesEmployeeReportToManager", 1, "Brivanor");
                }
            }


            bool _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeReportToManager_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::doesEmployeeReportToManager", 82);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeReportToManager_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.doesEmployeeReportToManager", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_doesEmployeeReportToManager_publisher;
            }

        }
        
        /// <summary>
        /// Dispatches on process type to one of three date-aware position lookups and returns a
        /// position RecId. Any other process type is reported through Global.error and thrown.
        /// </summary>
        [HookableAttribute(false)]
        public virtual  long findRegardingEmployeePosition(BusinessProcessType _processType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate)
        {
            bool _publisherScope = false;

            try
            {
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_findRegardingEmployeePosition_publisher_local();


                long retvalue = 0;
                BusinessProcessType                 processType = _processType;
                
                // Casting both sides to Enum lets EqualHelper compare the extensible enum values.
                if (EqualHelper.Equal((Enum)processType, (Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding))
                {
                    retvalue = this.findOnboardedEmployeePosition( _targetDate);
                }
                else if (EqualHelper.Equal((Enum)processType, (Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding))
                {
                    retvalue = this.findOffboardedEmployeePosition( _targetDate);
                }
                else if (EqualHelper.Equal((Enum)processType, (Enum)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Transitions))
                {
                    retvalue = this.findTransitionEmployeePosition( _targetDate);
                }
                else
                {
                    // Reached for any process type other than the three handled; the finally block
                    // still writes the exit event and leaves the scope.
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORApplicantOnboarding.findRegardingEmployeePosition")));
                }
                return retvalue;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findRegardingEmployeePosition", 116);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.findRegardingEmployeePosition", 1, "Brivanor");
                }
            }


            bool _XppTraceTable_RALRANORApplicantOnboarding_findRegardingEmployeePosition_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findRegardingEmployeePosition", 116);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_findRegardingEmployeePosition_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.findRegardingEmployeePosition", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_findRegardingEmployeePosition_publisher;
            }

        }
        
        /// <summary>
        /// The private lookups write only the enter and exit trace events, without a publisher
        /// scope.
        /// </summary>
        private long findOnboardedEmployeePosition(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate)
        {
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findOnboardedEmployeePosition", 130);


                long                    positionId;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime          dateTime;

                // Converts _targetDate to a datetime at time 0 of that day in the user's preferred
                // time zone, so the lookup is made as of the start of that local day.
                dateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                // The first choice is the assignment active at that moment for the onboarded
                // person's worker.
                HcmPositionWorkerAssignment             positionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);

                if ( ! TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    // With no active assignment, falls back to the nearest assignment dated after
                    // dateTime.
                    positionWorkerAssignment = HcmPositionWorkerAssignment.getNearestFutureDatedPositionAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);
                }
                // If both lookups found nothing, Position is read from an empty buffer;
                // findWorkerForManagerTasks treats a 0 result as no position found.
                positionId = positionWorkerAssignment.Position;

                return positionId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findOnboardedEmployeePosition", 130);
            }
        }
        
        /// <summary>
        /// Same shape as the onboarding lookup, but it uses the worker's primary position
        /// assignment at the date and falls back to the assignment whose end date is nearest.
        /// </summary>
        private long findOffboardedEmployeePosition(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate)
        {
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findOffboardedEmployeePosition", 144);


                long                    positionId;

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime          dateTime;

                // Same start-of-day conversion in the user's preferred time zone as in the
                // onboarding lookup.
                dateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());

                HcmPositionWorkerAssignment             positionWorkerAssignment = HcmWorkerHelper.getWorkerPrimaryPositionAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);

                if ( ! TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    positionWorkerAssignment = HcmWorkerHelper.getPositionAssignmentWithNearestEndDate(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);
                }
                positionId = positionWorkerAssignment.Position;

                return positionId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findOffboardedEmployeePosition", 144);
            }
        }
        
        /// <summary>
        /// Reverses the onboarding order: the nearest future-dated assignment is tried first and
        /// the currently active one second, so an assignment starting after the date takes
        /// precedence over the present one.
        /// </summary>
        private long findTransitionEmployeePosition(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate)
        {
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findTransitionEmployeePosition", 157);

                long                    positionId;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime          dateTime;

                dateTime = DateTimeUtil.newDateTime(_targetDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                HcmPositionWorkerAssignment             positionWorkerAssignment = HcmPositionWorkerAssignment.getNearestFutureDatedPositionAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);

                if ( ! TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    positionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorker.findByPerson(this.OnboardedPerson).RecId, dateTime);
                }

                // As with the other lookups, finding nothing leaves Position to be read from an
                // empty buffer.
                positionId = positionWorkerAssignment.Position;

                return positionId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findTransitionEmployeePosition", 157);
            }
        }

        /// <summary>
        /// Works out which worker should own manager tasks for a process. The result starts as the
        /// process owner and is replaced by the reports-to worker of the position found for the
        /// onboarded person. Optional warnings name the owner when no position or no reports-to
        /// worker is found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [HookableAttribute(false)]
        public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader, bool _displayWarnings, [DefaultParameterValue(true)] bool _optionalDisplayWarnings)
        {
            bool _publisherScope = false;

            try
            {
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_findWorkerForManagerTasks_publisher_local();

                // An omitted _displayWarnings defaults to true, so the one-argument overload shows
                // warnings.
                if (_optionalDisplayWarnings)
                {
                    _displayWarnings = true;
                }

                // Loads the onboarding record linked to this process header;
                // findRegardingEmployeePosition below is called on it.
                RALRANORApplicantOnboardProcessHeader            onboardHeader = RALRANORApplicantOnboardProcessHeader.findByProcessHeader(_processHeader.RecId);
                // The fallback result, returned unchanged when no position or no reports-to worker
                // is found.
                long                                        realTimeOwner = _processHeader.ProcessOwner;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date                                 dateOfChange = _processHeader.TargetDate;
                long                                        positionId;
                long                                        manager;

                // A null target date is replaced with the current date so the position lookups
                // still have a date to convert.
                if (EqualHelper.Equal(dateOfChange, Global.dateNull()))
                {
                    dateOfChange = HcmDateTimeUtil.currentDate();
                }
                // The process type selects the lookup: for example, Offboarding uses the primary
                // position at dateOfChange, while Transitions tries the nearest future assignment
                // before the active one.
                positionId = onboardHeader.findRegardingEmployeePosition(_processHeader.ProcessType, dateOfChange);

                // 0 means no position was resolved; in that case only the no-position warning can
                // be raised.
                if (positionId != 0)
                {
                    // Reads the worker that the position reports to; 0 means there is no such
                    // worker.
                    manager = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(positionId);

                    // Only a nonzero manager replaces the owner, so an unmanaged position still
                    // yields the process owner.
                    if (manager != 0)
                    {
                        realTimeOwner = manager;
                    }
                    else if (_displayWarnings)
                    {
                        // The warning names the process owner, not the onboarded person, with the
                        // name truncated to the DirPartyName length.
                        HcmWorker                   worker = HcmWorker.find(_processHeader.ProcessOwner);
                        string                      workerName = EdtHelper.GetEdtStringTruncated(DirPerson.find(worker.Person).Name, "DirPartyName");
                        
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HcmOnboard", "NoManagerWarningMessage"), new object[] { workerName }));
                    }
                }
                else if (_displayWarnings)
                {
                    HcmWorker                   worker = HcmWorker.find(_processHeader.ProcessOwner);
                    string                      workerName = EdtHelper.GetEdtStringTruncated(DirPerson.find(worker.Person).Name, "DirPartyName");

                    // Same warning pattern as above with the no-position label; the process owner
                    // is still returned.
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HcmOnboard", "NoPositionWarningMessage"), new object[] { workerName }));
                }

                return realTimeOwner;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findWorkerForManagerTasks", 206);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.findWorkerForManagerTasks", 1, "Brivanor");
                }
            }


            bool _XppTraceTable_RALRANORApplicantOnboarding_findWorkerForManagerTasks_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::findWorkerForManagerTasks", 206);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_findWorkerForManagerTasks_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.findWorkerForManagerTasks", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_findWorkerForManagerTasks_publisher;
            }

        }
        
        [DebuggerHidden]
        [HookableAttribute(false)]
        public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader)
        {
            // Shows warnings, since passing true for the optional flag resets _displayWarnings to
            // true.
            return findWorkerForManagerTasks(_processHeader, false, true);
        }
        
        [DebuggerHidden]
        [HookableAttribute(false)]
        public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader, bool _displayWarnings)
        {
            // The caller's choice is kept, so false here suppresses both warnings.
            return findWorkerForManagerTasks(_processHeader, _displayWarnings, false);
        }
        
        /// <summary>
        /// Returns the assignment types this business process supports, as a Set of enum values.
        /// </summary>
        [HookableAttribute(false)]
        public static Microsoft.Dynamics.Ax.Xpp.Set getSupportedAssignmentTypes()
        {
            bool _publisherScope = false;

            try
            {
                _publisherScope = _XppTraceTable_RALRANORApplicantOnboarding_getSupportedAssignmentTypes_publisher_local();


                // A new Set is built on every call, so a caller can add or remove values without
                // affecting other callers.
                Microsoft.Dynamics.Ax.Xpp.Set assignmentTypes = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Enum);
                // Worker, Position and Group come from the base enum values; Manager and Employee
                // come from its extension values, five entries in all.
                assignmentTypes.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker);
                assignmentTypes.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position);
                assignmentTypes.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group);
                assignmentTypes.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Manager);
                assignmentTypes.add(ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee);

                return assignmentTypes;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::getSupportedAssignmentTypes", 224);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicantOnboarding.getSupportedAssignmentTypes", 1, "Brivanor");
                }
            }


            bool _XppTraceTable_RALRANORApplicantOnboarding_getSupportedAssignmentTypes_publisher_local()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicantOnboarding.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboarding::getSupportedAssignmentTypes", 224);
                
                bool _XppTraceTable_RALRANORApplicantOnboarding_getSupportedAssignmentTypes_publisher = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicantOnboarding.getSupportedAssignmentTypes", 1, "Brivanor");

                return _XppTraceTable_RALRANORApplicantOnboarding_getSupportedAssignmentTypes_publisher;
            }

        }
    }
}
