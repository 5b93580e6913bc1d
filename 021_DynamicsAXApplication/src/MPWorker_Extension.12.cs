/*
 * Static helpers that read data for an HcmWorker record: the default dimension of the worker's
 * primary position, the primary position itself, the primary identification number, twelve times
 * the gross salary, and the difference between the current benefit amount and an earlier one. Each
 * core method uses the same frame: it writes an enter trace, enters a publisher scope, and runs an
 * optional pre-event delegate. It then computes the result and runs an optional post-event
 * delegate that can replace it. In finally it writes the exit trace and leaves the scope. Short
 * DebuggerHidden overloads fill in default values and flags and then call the core methods.
 * getWorkerPositionDimension depends on getPrimaryPosition, which relies on
 * getPrimaryPositionAssignment.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Core overload; the two bool flags decide whether the caller's legal entity and date are
        /// used. When _useDefaultLegalEntity is true, the passed legal entity is discarded and,
        /// once a position is found, replaced by the worker's legal entity as of the date. When
        /// _useCurrentDate is true, the passed date is replaced by the current UTC time. The result
        /// is the DefaultDimension of the HcmPositionDefaultDimension row for that position and
        /// legal entity, or 0 when the worker has no primary position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static long getWorkerPositionDimension([In] HcmWorker @this, [In] long _legalEntity /* = 0L */, [In] utcdatetime _asOfDate, [In, DefaultParameterValue((object) true)] bool _useDefaultLegalEntity /* = true */, [In, DefaultParameterValue((object) true)] bool _useCurrentDate /* = true */)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = default;
            // Stays 0 when no primary position is found, unless a post delegate replaces it.
            long result = 0L;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getWorkerPositionDimension", 1022u);
                // The returned flag is kept so that the finally block leaves the scope only when
                // it was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getWorkerPositionDimension", 1, "Brivanor");
                // The defaults are applied before the pre delegate runs, so a delegate sees the
                // defaulted values and may still override them.
                if (_useDefaultLegalEntity)
                {
                    _legalEntity = 0L;
                }
                if (_useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                // args is built only when one of the two delegates is set. The post block further
                // down reuses this instance, and it exists there because bpo is part of this test.
                if ((object) MPWorker_Extension.bpn != null || (object) MPWorker_Extension.bpo != null)
                {
                    args = new XppPrePostArgs((object) @this);
                    if ((object) MPWorker_Extension.bpn != null)
                    {
                        // Only the pre delegate gets the parameters added; the post block later
                        // updates them with setArg.
                        args.addArg("_legalEntity", (object) _legalEntity);
                        args.addArg("_asOfDate", (object) _asOfDate);
                        MPWorker_Extension.bpn(args);
                        // Read back after the delegate because it may have replaced the values;
                        // the casts unbox them to the parameter types.
                        _legalEntity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object) args.getArg("_legalEntity"));
                        _asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime((object) args.getArg("_asOfDate"));
                    }
                }
                // Calls the two-argument overload, which passes false for _useCurrentDate, so the
                // date settled above is used as is rather than being reset to now.
                long positionRecId    = MPWorker_Extension.getPrimaryPosition(@this.RecId, _asOfDate);
                long legalEntity      = _legalEntity;
                long defaultDimension = 0L;
                // A RecId of 0 tests false, so with no primary position both lookups are skipped.
                // Example: positionRecId 0 leaves defaultDimension at 0, and that becomes the
                // result.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(positionRecId))
                {
                    // The 0 set above is replaced by the worker's legal entity as of the date.
                    // When the flag is false, the caller's value, or the one a pre delegate wrote,
                    // is kept.
                    if (_useDefaultLegalEntity)
                    {
                        legalEntity = HcmWorkerHelper.getLegalEntity(@this.RecId, _asOfDate).RecId;
                    }
                    defaultDimension = HcmPositionDefaultDimension.findByPositionLegalEntity(positionRecId, legalEntity).DefaultDimension;
                }
                result = defaultDimension;

                if ((object) MPWorker_Extension.bpo != null)
                {
                    // Reports the final parameter values, including any changes bpn made, so the
                    // post delegate sees what the lookup actually used.
                    args.setArg("_legalEntity", (object) _legalEntity);
                    args.setArg("_asOfDate", (object) _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    MPWorker_Extension.bpo(args);
                    // Whatever the post delegate leaves as return value becomes the method's
                    // result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object) args.getReturnValue());
                }
            }
            finally
            {
                // Runs both on success and when an exception leaves the try, pairing with the
                // enter trace written at its start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getWorkerPositionDimension", 1022u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getWorkerPositionDimension", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Passes legal entity 0 and a default date with both flags true, so the core method
        /// ignores both values and uses the worker's legal entity and the current time.
        /// </summary>
        [DebuggerHidden()]
        public static long getWorkerPositionDimension([In] HcmWorker @this)
        {
            long legalEntity = 0L;
            utcdatetime asOfDate = default;
            return MPWorker_Extension.getWorkerPositionDimension(@this, legalEntity, asOfDate, true, true);
        }

        /// <summary>
        /// Keeps the given legal entity because the flag is false, but still takes the current time
        /// as the date.
        /// </summary>
        [DebuggerHidden()]
        public static long getWorkerPositionDimension([In] HcmWorker @this, [In] long _legalEntity)
        {
            utcdatetime asOfDate = default;
            return MPWorker_Extension.getWorkerPositionDimension(@this, _legalEntity, asOfDate, false, true);
        }

        /// <summary>
        /// Passes false for both flags, so the legal entity and the date are used exactly as given.
        /// </summary>
        [DebuggerHidden()]
        public static long getWorkerPositionDimension([In] HcmWorker @this, [In] long _legalEntity, [In] utcdatetime _asOfDate)
        {
            return MPWorker_Extension.getWorkerPositionDimension(@this, _legalEntity, _asOfDate, false, false);
        }

        /// <summary>
        /// Core overload that finds the worker's primary position assignment as of the date and
        /// returns its Position RecId, or 0 when no assignment is found. When _useCurrentDate is
        /// true, the passed date is replaced by the current UTC time before any delegate runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static long getPrimaryPosition([In] long _workerRecId, [In] utcdatetime _asOfDate, [In, DefaultParameterValue((object) true)] bool _useCurrentDate /* = true */)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = default;
            long result = 0L;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryPosition", 1039u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getPrimaryPosition", 1, "Brivanor");
                if (_useCurrentDate)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if ((object) MPWorker_Extension.bpp != null || (object) MPWorker_Extension.bpq != null)
                {
                    // Built with null as the target because the method works on a worker RecId
                    // rather than an HcmWorker instance.
                    args = new XppPrePostArgs((object) null);
                    if ((object) MPWorker_Extension.bpp != null)
                    {
                        args.addArg("_workerRecId", (object) _workerRecId);
                        args.addArg("_asOfDate", (object) _asOfDate);
                        MPWorker_Extension.bpp(args);
                        // The delegate may change which worker and date are looked up; the values
                        // read back here drive the lookup below.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object) args.getArg("_workerRecId"));
                        _asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime((object) args.getArg("_asOfDate"));
                    }
                }
                long position  = 0L;
                HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
                long assignmentRecId = 0L;
                // getPrimaryPositionAssignment supplies the assignment RecId, and find loads that
                // record. The buffer tests false when no record was loaded, leaving position at 0.
                assignmentRecId = getPrimaryPositionAssignment(_workerRecId, _asOfDate);
                assignment  = HcmPositionWorkerAssignment.find(assignmentRecId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) assignment))
                {
                    position = assignment.Position;
                }
                // Example: an assignment whose Position is 42 gives 42; with no assignment the
                // result is 0.
                result = position;

                if ((object) MPWorker_Extension.bpq != null)
                {
                    args.setArg("_workerRecId", (object) _workerRecId);
                    args.setArg("_asOfDate", (object) _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    MPWorker_Extension.bpq(args);
                    // The post delegate can replace the position id returned to the caller.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryPosition", 1039u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getPrimaryPosition", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// The default date is discarded because the flag passed is true, so the current time is
        /// used.
        /// </summary>
        [DebuggerHidden()]
        public static long getPrimaryPosition([In] long _workerRecId)
        {
            utcdatetime asOfDate = default;
            return MPWorker_Extension.getPrimaryPosition(_workerRecId, asOfDate, true);
        }

        /// <summary>
        /// Passes false, so the given date is used as is.
        /// </summary>
        [DebuggerHidden()]
        public static long getPrimaryPosition([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return MPWorker_Extension.getPrimaryPosition(_workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Returns the IdentificationNumber of one HcmPersonIdentificationNumber row that matches
        /// the worker's Person and whose IsPrimary field is compared against 1. Only that field and
        /// only the first row are fetched, ordered by IsPrimary. The pre delegate receives args
        /// that carry only the worker, so it cannot change the query inputs. The post delegate can
        /// replace the returned string.
        /// </summary>
        public static string getPrimaryDocument([In] HcmWorker @this)
        {
            XppPrePostArgs           args  = default;
            HcmPersonIdentificationNumber identification = null;
            bool inPublisherScope   = default;
            string   result  = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDocument", 1052u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getPrimaryDocument", 1, "Brivanor");
                if ((object) MPWorker_Extension.bpr != null || (object) MPWorker_Extension.bps != null)
                {
                    args = new XppPrePostArgs((object) @this);
                    if ((object) MPWorker_Extension.bpr != null)
                    {
                        // No arguments are added, so bpr can inspect the worker but not alter the
                        // values used below.
                        MPWorker_Extension.bpr(args);
                    }
                }
                // Find starts the select on this buffer. The field list, first-only flag, where
                // condition and order that follow configure it, and the number is read from the
                // buffer after EndFind.
                identification = new HcmPersonIdentificationNumber();
                ((Common) identification).Find(identification.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList selectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int    identificationNumberFieldId = HcmPersonIdentificationNumber.__k_IdentificationNumber_ID;
                // Restricts the fetched columns to IdentificationNumber, the only field read
                // afterwards.
                selectedFields.Add(identificationNumberFieldId, 0);
                ((Common) identification).AggregationList(selectedFields);
                ((Common) identification).FirstOnly();
                HcmPersonIdentificationNumber personIdentification = identification;
                // First condition: the Person field compared against the worker's Person value.
                Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) personIdentification, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.Person), 18);
                HcmPersonIdentificationNumber primaryIdentification = identification;
                // Combines the Person condition with a second test of IsPrimary against 1, and
                // Where attaches the combined condition to the buffer.
                Microsoft.Dynamics.Ax.Xpp.binNode whereCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) primaryIdentification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereCondition, (Common) identification);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(HcmPersonIdentificationNumber.__k_IsPrimary_ID, 0);
                ((Common) identification).Order(orderFields);
                ((Common) identification).EndFind();
                // Read from the buffer that the select filled.
                result = identification.IdentificationNumber;

                if ((object) MPWorker_Extension.bps != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    MPWorker_Extension.bps(args);
                    // The post delegate's return value is unboxed to string and replaces the
                    // number read from the table.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getPrimaryDocument", 1052u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getPrimaryDocument", 1, "Brivanor");

                // Disposed in finally so the buffer is released even when the select or a delegate
                // throws.
                identification?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Returns twelve times the value that grossSalary gives for the worker; a post delegate
        /// may replace the figure.
        /// </summary>
        public static decimal annualGrossSalary([In] HcmWorker @this)
        {
            XppPrePostArgs args  = default;
            bool inPublisherScope   = default;
            decimal  result  = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::annualGrossSalary", 1057u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.annualGrossSalary", 1, "Brivanor");
                if ((object) MPWorker_Extension.bpt != null || (object) MPWorker_Extension.bpu != null)
                {
                    args = new XppPrePostArgs((object) @this);
                    if ((object) MPWorker_Extension.bpt != null)
                    {
                        MPWorker_Extension.bpt(args);
                    }
                }
                HcmWorker worker = @this;
                // The explicit check throws before grossSalary is called, so a null worker never
                // reaches it.
                if (@this == null)
                {
                    throw new System.NullReferenceException();
                }
                // Example: grossSalary returning 1500 gives 1500 × 12 = 18000.
                result = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(grossSalary(worker), 12);

                if ((object) MPWorker_Extension.bpu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    MPWorker_Extension.bpu(args);
                    // ObjectToReal converts the boxed return value back to decimal.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::annualGrossSalary", 1057u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.annualGrossSalary", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Returns the worker's current benefit AmountCur minus that of an earlier assignment, or 0
        /// when either row is missing. Two selects run in order. The first reads the assignment
        /// valid today, joined to an MPBenefits row whose nature field is compared with 1. The
        /// second searches all dates for an assignment of the same worker whose ValidFrom is
        /// compared with the first row's ValidFrom; it uses the same join and is ordered by
        /// ValidFrom.
        /// </summary>
        public static decimal getLastBasicSalaryIncrement([In] HcmWorker @this)
        {
            XppPrePostArgs              args  = default;
            MPBenefitWorkerAssignment currentAssignment = null;
            MPBenefitWorkerAssignment previousAssignment = null;
            MPBenefits                benefit = null;
            int noIncrement = 0;
            bool        inPublisherScope   = default;
            decimal     result  = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLastBasicSalaryIncrement", 1086u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getLastBasicSalaryIncrement", 1, "Brivanor");
                if ((object) MPWorker_Extension.bpv != null || (object) MPWorker_Extension.bpw != null)
                {
                    args = new XppPrePostArgs((object) @this);
                    if ((object) MPWorker_Extension.bpv != null)
                    {
                        MPWorker_Extension.bpv(args);
                    }
                }
                // Two buffers are needed because both rows must be held at once for the
                // subtraction.
                currentAssignment  = new MPBenefitWorkerAssignment();
                previousAssignment = new MPBenefitWorkerAssignment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate   = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateMax();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date    today   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                benefit = new MPBenefits();
                // Limits the first select to records valid on today's date, so only the assignment
                // in force today can match.
                Common.ValidTimeState(today, today, 2);

                ((Common) currentAssignment).Find(currentAssignment.__tablehandle());
                ((Common) currentAssignment).FirstOnly();
                MPBenefitWorkerAssignment currentForWorker = currentAssignment;
                // Filters on the Worker field against this worker's RecId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) currentForWorker, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), 18), (Common) currentAssignment);
                ((Common) benefit).Join(JoinMode.InnerJoin, (Common) currentAssignment, benefit.__tablehandle());
                MPBenefits benefitForId  = benefit;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr benefitIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) benefitForId, MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment currentForBenefitId      = currentAssignment;
                Microsoft.Dynamics.Ax.Xpp.binNode       currentBenefitJoin  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) currentForBenefitId, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits   benefitForNature  = benefit;
                // Links benefit to assignment by benefit id and adds the nature test against 1.
                Microsoft.Dynamics.Ax.Xpp.binNode currentBenefitCondition  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(currentBenefitJoin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) benefitForNature, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(currentBenefitCondition, (Common) benefit);
                ((Common) currentAssignment).EndFind();
                // Widens the valid-time window from the null date to the maximum date, so the
                // second select can reach assignments that are not valid today.
                Common.ValidTimeState(fromDate, toDate, 2);

                ((Common) previousAssignment).Find(previousAssignment.__tablehandle());
                ((Common) previousAssignment).FirstOnly();
                MPBenefitWorkerAssignment previousForWorker  = previousAssignment;
                Microsoft.Dynamics.Ax.Xpp.binNode       previousWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) previousForWorker, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), 18);
                MPBenefitWorkerAssignment previousForDate = previousAssignment;
                // Uses currentAssignment.ValidFrom, so this select must run after the first. If no
                // current row was found, the result is still 0 because both buffers are tested
                // below.
                Microsoft.Dynamics.Ax.Xpp.binNode previousCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(previousWorkerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) previousForDate, MPBenefitWorkerAssignment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(currentAssignment.ValidFrom), 16), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(previousCondition, (Common) previousAssignment);
                ((Common) benefit).Join(JoinMode.InnerJoin, (Common) previousAssignment, benefit.__tablehandle());
                MPBenefits benefitForPreviousId  = benefit;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr previousBenefitIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) benefitForPreviousId, MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment previousForBenefitId      = previousAssignment;
                Microsoft.Dynamics.Ax.Xpp.binNode       previousBenefitJoin  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(previousBenefitIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) previousForBenefitId, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits   benefitForPreviousNature  = benefit;
                Microsoft.Dynamics.Ax.Xpp.binNode previousBenefitCondition  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(previousBenefitJoin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) benefitForPreviousNature, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(previousBenefitCondition, (Common) benefit);
                // With FirstOnly, the ValidFrom ordering decides which of several earlier
                // assignments is taken.
                System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, (Common) previousAssignment, previousAssignment.__tablehandle(), MPBenefitWorkerAssignment.__k_ValidFrom_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                ((Common) previousAssignment).EndFind();
                // Both buffers must hold a record. Example: a current AmountCur of 2000 and a
                // previous one of 1800 give 200; if either is missing, the result is 0.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) currentAssignment) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) previousAssignment))
                {
                    result = currentAssignment.AmountCur - previousAssignment.AmountCur;
                }
                else
                {
                    // noIncrement is the int 0, widened to decimal here.
                    result = noIncrement;
                }

                if ((object) MPWorker_Extension.bpw != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    MPWorker_Extension.bpw(args);
                    // The post delegate's return value replaces the computed difference.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLastBasicSalaryIncrement", 1086u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getLastBasicSalaryIncrement", 1, "Brivanor");

                // All three buffers are disposed in finally, also when a select or a delegate
                // throws.
                currentAssignment?.dispose();
                previousAssignment?.dispose();
                benefit?.dispose();
            }
            return result;
        }
    }
}
#pragma warning restore 1591
