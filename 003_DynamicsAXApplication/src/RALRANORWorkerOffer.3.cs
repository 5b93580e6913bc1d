/*
 * Holds the typed field accessors and business methods for a worker-offer table record. Each
 * property reads or writes one field by its ID constant, and the orig and data helpers return
 * copies typed as this table. Most public methods are thin wrappers: when a helper list for that
 * method has entries, the call goes to a helper method and is tracked on a per-method stack;
 * otherwise it runs the matching _Origin body. Each _Origin body writes enter and exit trace
 * events, enters a publisher scope, runs an optional pre handler, computes a result from workflow
 * state or offer detail rows, and lets an optional post handler replace that result.
 * updateEmployeeGrade has no wrapper; it saves a new record if needed, optionally asks for grade
 * defaults in a dialog, and then reapplies offer and benefit values from the grade.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property in this class follows the same pattern: the getter passes its field ID
        /// constant to Field and casts the result to the property type, and the setter hands the
        /// value and the same ID to FieldSet.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferAcceptanceDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.@Field(__k_OfferAcceptanceDate_ID); }
            set { this.@FieldSet(value, __k_OfferAcceptanceDate_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferRejectDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.@Field(__k_OfferRejectDate_ID); }
            set { this.@FieldSet(value, __k_OfferRejectDate_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FirstOfferDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.@Field(__k_FirstOfferDate_ID); }
            set { this.@FieldSet(value, __k_FirstOfferDate_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastOfferDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.@Field(__k_LastOfferDate_ID); }
            set { this.@FieldSet(value, __k_LastOfferDate_ID); }
        }

        public NoYes Released
        {
            get { return (NoYes) this.@Field(__k_Released_ID); }
            set { this.@FieldSet(value, __k_Released_ID); }
        }

        /// <summary>
        /// Exposed as a plain long through the same Field and FieldSet path; nothing in this class
        /// reads it.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long) this.@Field(__k_SysRowVersionNumber_ID); }
            set { this.@FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public NoYes IsReleaseEditable
        {
            get { return (NoYes) this.@Field(__k_IsReleaseEditable_ID); }
            set { this.@FieldSet(value, __k_IsReleaseEditable_ID); }
        }

        public string Specialty
        {
            get { return (string) this.@Field(__k_Specialty_ID); }
            set { this.@FieldSet(value, __k_Specialty_ID); }
        }

        /// <summary>
        /// Returns this table's ID constant. basicPerc passes the same kind of handle, taken from
        /// another table, to Search.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORWorkerOfferId;
        }

        /// <summary>
        /// base.orig returns an untyped Common. When its runtime type is a subtype, GetMapTable
        /// gives the typed buffer, and the cast expects that buffer to be this table. A bare Common
        /// instead gets a new empty buffer with a null cursor, so callers always receive a typed,
        /// non-null record.
        /// </summary>
        public RALRANORWorkerOffer orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            RALRANORWorkerOffer copyClass;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                copyClass = (RALRANORWorkerOffer)common.GetMapTable();
            } else
            {
                copyClass = new RALRANORWorkerOffer();
                copyClass.SetNullCursor();
            }
            return copyClass;
        }

        /// <summary>
        /// Uses the same unwrap-or-empty rule as orig, applied to the record's current data copy.
        /// </summary>
        public RALRANORWorkerOffer data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            RALRANORWorkerOffer copyClass;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                copyClass = (RALRANORWorkerOffer)common.GetMapTable();
            } else
            {
                copyClass = new RALRANORWorkerOffer();
                copyClass.SetNullCursor();
            }
            return copyClass;
        }

        /// <summary>
        /// Same as the parameterless data, except that base.data first receives _common as the
        /// source record.
        /// </summary>
        public RALRANORWorkerOffer data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
            RALRANORWorkerOffer copyClass;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                copyClass = (RALRANORWorkerOffer)common.GetMapTable();
            } else
            {
                copyClass = new RALRANORWorkerOffer();
                copyClass.SetNullCursor();
            }
            return copyClass;
        }

        /// <summary>
        /// When AllowEditList has entries, dle returns a stack for this method and a 0 is pushed to
        /// mark this call. The finally pops it, and dlf runs only when the stack is empty again, so
        /// nested calls clean up once, at the outermost exit, even if fql throws.
        /// </summary>
        [DebuggerHidden()]
        public bool AllowEdit()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.AllowEditList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("AllowEdit");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fql(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("AllowEdit");
                    }
                }
            } else
            {
                return AllowEdit_Origin();
            }
        }

        /// <summary>
        /// Allows editing only when the offer is not converted, is in one of four editable workflow
        /// states, and the current workflow user may edit. Example: Converted No and state Draft
        /// leads on to the permission check, while state Approved returns false without calling
        /// isWorkflowUserPermittedToEdit.
        /// </summary>
        public bool AllowEdit_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            bool varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::AllowEdit", 25);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.AllowEdit", 1, @"Brivanor");
                // The args object is created only when at least one handler is attached, and the
                // post block below runs only when ddb is set, so the args object always exists
                // there.
                if (dda != null || ddb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dda != null)
                    {
                        dda.Invoke(xppPrePostArgs);
                    }
                }
                bool condition;
                // The checks are nested, so each later and more costly check runs only when the
                // earlier one passed.
                condition = ((Converted == NoYes.No));
                if (condition)
                {
                    condition = (((WorkflowState == MPWorkflowState.Rejected)) || ((WorkflowState == MPWorkflowState.Draft)) || ((WorkflowState == MPWorkflowState.Returned)) || ((WorkflowState == MPWorkflowState.ChangeRequested)));
                    if (condition)
                    {
                        // condition is already true here, so the result equals the permission
                        // check's result.
                        condition = (condition && (this.isWorkflowUserPermittedToEdit()));
                    }
                }
                varResult = (condition);

                // The post handler sees the computed value and may replace it; whatever it leaves
                // as the return value is converted back to bool and becomes the method's result.
                if (ddb != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddb.Invoke(xppPrePostArgs);
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::AllowEdit", 25);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.AllowEdit", 1, @"Brivanor");
                }
            }
            return varResult;
        }

        /// <summary>
        /// Uses the same dispatch rule as AllowEdit, keyed on AnnualLeaveList, and returns the
        /// helper's string result.
        /// </summary>
        [DebuggerHidden()]
        public string AnnualLeave()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.AnnualLeaveList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("AnnualLeave");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqm(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("AnnualLeave");
                    }
                }
            } else
            {
                return AnnualLeave_Origin();
            }
        }

        /// <summary>
        /// Returns a leave type description for this offer's leave group; the pre and post handler
        /// pattern matches AllowEdit_Origin.
        /// </summary>
        public string AnnualLeave_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            string varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::AnnualLeave", 30);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.AnnualLeave", 1, @"Brivanor");
                if (ddc != null || ddd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ddc != null)
                    {
                        ddc.Invoke(xppPrePostArgs);
                    }
                }
                // A three-step lookup: find the leave group by MPEmplLeaveGrp, ask it for its
                // annual leave type, find that leave type, and take its Description.
                varResult = MPLeaveTypes.find(MPEmployeeLeaveGroup.find(this.MPEmplLeaveGrp).GetAnnualLeaveType()).Description;

                if (ddd != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddd.Invoke(xppPrePostArgs);
                    // A replaced return value from the post handler is converted back to string.
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::AnnualLeave", 30);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.AnnualLeave", 1, @"Brivanor");
                }
            }
            return varResult;
        }

        /// <summary>
        /// Uses the same dispatch rule, keyed on basicPercList, and returns the helper's decimal
        /// result.
        /// </summary>
        [DebuggerHidden()]
        public decimal basicPerc()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.basicPercList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("basicPerc");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqn(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("basicPerc");
                    }
                }
            } else
            {
                return basicPerc_Origin();
            }
        }

        /// <summary>
        /// Computes the share, in percent, that basic-nature benefits make up of the offer's total
        /// monthly benefit amount, summed over the offer detail rows linked to this record.
        /// </summary>
        public decimal basicPerc_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            decimal varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::basicPerc", 74);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.basicPerc", 1, @"Brivanor");
                if (dde != null || ddf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dde != null)
                    {
                        dde.Invoke(xppPrePostArgs);
                    }
                }
                // All three values start at zero, so an offer with no qualifying rows returns 0.
                decimal offerTotal = new decimal(0);
                decimal basicAmt = new decimal(0);
                decimal basicPerc = new decimal(0);
                RALRANOROfferDetails details = new RALRANOROfferDetails();
                MPCalculations calc = new MPCalculations();
                // Prepares a select on the detail table using its own table handle. The Where call
                // then adds a condition on RefOffer against this record's RecId, and NextRec
                // fetches the matching rows one by one.
                details.Search(details.__tablehandle());
                RALRANOROfferDetails detailsCursor = details;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailsCursor, RALRANOROfferDetails.__k_RefOffer_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId),
                        18),
                    details);
                while (details.NextRec())
                {
                    // Rows with a calculation ID are counted only when that calculation can
                    // calculate for the row's benefit; rows without one are always counted.
                    if (!(System.String.IsNullOrEmpty(details.MPCalculationId)))
                    {
                        // calc is reassigned for each row that has a calculation ID, so the
                        // instance created above is used only as a starting value.
                        calc = MPCalculations.find(details.MPCalculationId);
                        if (calc.canCalculateForBenefit(details.MPBenefitId))
                        {
                            if (MPBenefits.find(details.MPBenefitId).MPBenefitNature == MPBenefitNature.Basic)
                            {
                                // The basic amount and the total both call
                                // GetBenefitAmountPerMonth, so a basic row is counted in both
                                // sums.
                                basicAmt += details.GetBenefitAmountPerMonth();
                            }
                            offerTotal += details.GetBenefitAmountPerMonth();
                        } else
                        {
                            // A row whose calculation cannot handle its benefit is left out of
                            // both sums, and an error is reported through the formatted label with
                            // the calculation ID and the benefit ID as arguments.
                            object[] errorArgs = new object[2];
                            errorArgs[0] = details.MPCalculationId;
                            errorArgs[1] = details.MPBenefitId;
                            global::Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL987"), errorArgs));
                        }
                    } else
                    {
                        if (MPBenefits.find(details.MPBenefitId).MPBenefitNature == MPBenefitNature.Basic)
                        {
                            basicAmt += details.GetBenefitAmountPerMonth();
                        }
                        offerTotal += details.GetBenefitAmountPerMonth();
                    }
                }
                // Divides only when the total is nonzero, which avoids a division by zero.
                // Example: basic 3000 and total 5000 give 3000 / 5000 = 0.6, times 100 = 60.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(offerTotal))
                {
                    basicPerc = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(basicAmt / offerTotal, 100);
                }
                varResult = (basicPerc);

                if (ddf != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddf.Invoke(xppPrePostArgs);
                    // The post handler's return value is converted back to a real and becomes the
                    // result.
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::basicPerc", 74);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.basicPerc", 1, @"Brivanor");
                }
            }
            return varResult;
        }

        /// <summary>
        /// Uses the same dispatch rule, keyed on canConvertOfferList, with fqo as the helper.
        /// </summary>
        [DebuggerHidden()]
        public bool canConvertOffer()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.canConvertOfferList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("canConvertOffer");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqo(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("canConvertOffer");
                    }
                }
            } else
            {
                return canConvertOffer_Origin();
            }
        }

        public bool canConvertOffer_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            bool varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canConvertOffer", 79);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.canConvertOffer", 1, @"Brivanor");
                if (ddg != null || ddh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ddg != null)
                    {
                        ddg.Invoke(xppPrePostArgs);
                    }
                }
                // Conversion is allowed only for an approved offer that is not converted yet. Any
                // other workflow state, or Converted Yes, gives false.
                varResult = ((WorkflowState == MPWorkflowState.Approved) && (Converted == NoYes.No));

                if (ddh != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddh.Invoke(xppPrePostArgs);
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canConvertOffer", 79);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.canConvertOffer", 1, @"Brivanor");
                }
            }
            return varResult;
        }

        /// <summary>
        /// Uses the same dispatch rule, keyed on canPrintOfferList, with fqp as the helper.
        /// </summary>
        [DebuggerHidden()]
        public bool canPrintOffer()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.canPrintOfferList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("canPrintOffer");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqp(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("canPrintOffer");
                    }
                }
            } else
            {
                return canPrintOffer_Origin();
            }
        }

        public bool canPrintOffer_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            bool varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canPrintOffer", 91);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.canPrintOffer", 1, @"Brivanor");
                if (ddi != null || ddj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ddi != null)
                    {
                        ddi.Invoke(xppPrePostArgs);
                    }
                }
                // Approved offers return true directly. Any other state returns what checkFailed
                // gives back after it reports the label message, so the caller also sees a
                // message.
                if ((WorkflowState == MPWorkflowState.Approved))
                {
                    varResult = true;
                } else
                {
                    varResult = global::Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1215"));
                }

                if (ddj != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddj.Invoke(xppPrePostArgs);
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canPrintOffer", 91);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.canPrintOffer", 1, @"Brivanor");
                }
            }
            return varResult;
        }

        /// <summary>
        /// Uses the same dispatch rule, keyed on canSubmitList, with fqq as the helper.
        /// </summary>
        [DebuggerHidden()]
        public bool canSubmit()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.canSubmitList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("canSubmit");
                    inCounter.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqq(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("canSubmit");
                    }
                }
            } else
            {
                return canSubmit_Origin();
            }
        }

        public bool canSubmit_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            bool varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canSubmit", 110);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.canSubmit", 1, @"Brivanor");
                if (ddk != null || ddl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ddk != null)
                    {
                        ddk.Invoke(xppPrePostArgs);
                    }
                }
                // Only Draft and Returned allow submission. Example: Rejected or Approved make
                // both inequalities true, so the result is false.
                if (((WorkflowState != MPWorkflowState.Draft) && (WorkflowState != MPWorkflowState.Returned)))
                {
                    varResult = false;
                } else
                {
                    varResult = true;
                }

                if (ddl != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddl.Invoke(xppPrePostArgs);
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canSubmit", 110);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.canSubmit", 1, @"Brivanor");
                }
            }
            return varResult;
        }
        /// <summary>
        /// Passes __requestInfo as false, so the caller's _workflowType is kept rather than
        /// replaced.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        /// <summary>
        /// When __requestInfo is true, which is also its declared default, _workflowType is
        /// replaced by the fixed workflow type name before dispatch. The overload above avoids that
        /// by passing false.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In] [DefaultParameterValue(true)] bool __requestInfo)
        {
            if (__requestInfo)
            {
                _workflowType = @"RALRANORWorkerOfferWF";
            }
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("canSubmitToWorkflow");
                    inCounter.Push(0);
                    // The helper receives the possibly replaced workflow type and the
                    // __requestInfo flag.
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqr(this, _workflowType, __requestInfo);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("canSubmitToWorkflow");
                    }
                }
            } else
            {
                return canSubmitToWorkflow_Origin(_workflowType, __requestInfo);
            }
        }

        /// <summary>
        /// The result comes from canSubmit, not from anything computed here with _workflowType.
        /// </summary>
        public bool canSubmitToWorkflow_Origin([In] string _workflowType, [In] [DefaultParameterValue(true)] bool __requestInfo)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var sessionStatePublisher = false;
            bool varResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canSubmitToWorkflow", 126);
                sessionStatePublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.canSubmitToWorkflow", 1, @"Brivanor");
                if (ddm != null || ddn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // Only the pre handler gets _workflowType as a named argument, and it may
                    // change it; the value read back replaces the parameter.
                    if (ddm != null)
                    {
                        xppPrePostArgs.addArg("_workflowType", (System.Object)_workflowType);
                        ddm.Invoke(xppPrePostArgs);
                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                bool __canswResult;
                // Calls the public canSubmit wrapper, not canSubmit_Origin, so any helper
                // registered for canSubmit also shapes this result.
                __canswResult = this.canSubmit();
                varResult = (__canswResult);

                if (ddn != null)
                {
                    // Hands the post handler the current workflow type along with the result, and
                    // takes its return value as the final answer.
                    xppPrePostArgs.setArg("_workflowType", (System.Object)_workflowType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((System.Object)varResult);
                    ddn.Invoke(xppPrePostArgs);
                    varResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canSubmitToWorkflow", 126);
                if (sessionStatePublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return varResult;
        }
        /// <summary>
        /// Passes __requestInfo as true, which turns _showDialog on, so this overload always shows
        /// the dialog.
        /// </summary>
        [DebuggerHidden]
        private void updateEmployeeGrade()
        {
            updateEmployeeGrade(default(bool), true);
        }

        /// <summary>
        /// Passes __requestInfo as false, so the caller's _showDialog is used as given.
        /// </summary>
        [DebuggerHidden]
        private void updateEmployeeGrade(bool _showDialog)
        {
            updateEmployeeGrade(_showDialog, false);
        }


        /// <summary>
        /// Reapplies grade-based defaults to the offer. It returns early when GradeId is empty, and
        /// it first saves a new record, since RecId 0 means not yet written; when validation fails,
        /// nothing is written or changed.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void updateEmployeeGrade([In] bool _showDialog, [In] [DefaultParameterValue(true)] bool __requestInfo)
        {
            RALRANOROfferDetails Details = default(RALRANOROfferDetails);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateEmployeeGrade", 204);
                if (__requestInfo)
                {
                    _showDialog = true;
                }
                Details = new RALRANOROfferDetails();
                bool ret = false;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.GradeId, ""))
                {
                    return;
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.RecId, 0))
                {
                    if (this.Validatewrite())
                    {
                        this.Write();
                        // ret set here means the block at the end can run even if the dialog below
                        // is then cancelled; in that case it uses the dialog fields' current
                        // values and the record's ValidFrom.
                        ret = true;
                    } else
                    {
                        return;
                    }
                }
                DialogField UpdateOffer = null;
                DialogField GradeRangeUpdate = null;
                // A local copy lets the dialog's date be used for the benefit update without
                // writing it back to the record's ValidFrom; GradeRange, by contrast, is written
                // to the record below.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom = this.ValidFrom;
                if (_showDialog)
                {
                    Dialog dialog = new Dialog("Offer grade revison defaults");
                    var captionArgs = new System.Object[1];
                    captionArgs[0] = this.GradeId;
                    dialog.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL60"), captionArgs));
                    // The date field is mandatory and defaults to the record's ValidFrom; the
                    // range field defaults to the current GradeRange, and the NoYesId field
                    // decides whether offer values are also refreshed.
                    DialogField fromDateField = dialog.addField("FromDate");
                    fromDateField.mandatory_RU(true);
                    fromDateField.value(this.ValidFrom);
                    dialog.addText("-");
                    var rangeArgs = new System.Object[1];
                    rangeArgs[0] = this.GradeId;
                    dialog.addText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Select the grade benefit range that shall be applied to benefit amounts", rangeArgs));
                    GradeRangeUpdate = dialog.addField("MPAppRange");
                    GradeRangeUpdate.value((System.Object)this.GradeRange);
                    dialog.addText("-");
                    var offerArgs = new System.Object[1];
                    offerArgs[0] = this.GradeId;
                    dialog.addText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1191"), offerArgs));
                    UpdateOffer = dialog.addField("NoYesId");
                    dialog.run();
                    // Only a confirmed dialog takes the chosen date and writes the chosen range to
                    // the record.
                    if (dialog.closedOk())
                    {
                        ret = true;
                        ValidFrom = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fromDateField.value());
                        this.GradeRange = (MPAppRange)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(GradeRangeUpdate.value()));
                    }
                } else
                {
                    // Without a dialog, the offer and benefits are refreshed at once from the
                    // record's own date and range. ret is then forced to false, so the block
                    // below, which reads dialog fields that are still null on this path, is
                    // skipped even after a fresh write.
                    this.updateOfferFromGrade();
                    this.updateBenefitsFromGrade(this.ValidFrom, this.GradeRange);
                    ret = false;
                }
                if (ret)
                {
                    // The offer-level refresh runs only when the NoYesId dialog field holds a true
                    // value; the benefit refresh below always runs once ret is true.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(UpdateOffer.value()))
                    {
                        this.updateOfferFromGrade();
                    }
                    // The range is read again from the dialog field rather than from the record,
                    // using the possibly dialog-chosen ValidFrom.
                    this.updateBenefitsFromGrade(ValidFrom, (MPAppRange)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(GradeRangeUpdate.value())));
                }
            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateEmployeeGrade", 204);
                // The null-conditional call handles an exception thrown before Details was
                // created.
                Details?.dispose();
            }
        }

        /// <summary>
        /// Uses the same dispatch rule, keyed on updateOfferAmountsList. Because there is no return
        /// value, the helper call fqs and updateOfferAmounts_Origin are only run for their effects.
        /// </summary>
        [DebuggerHidden()]
        public void updateOfferAmounts()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.updateOfferAmountsList.Count > 0)
            {
                Stack<int> inCounter = null;
                try
                {
                    inCounter = dle("updateOfferAmounts");
                    inCounter.Push(0);
                    RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fqs(this);
                } finally
                {
                    inCounter.Pop();
                    if (inCounter.Count <= 0)
                    {
                        dlf("updateOfferAmounts");
                    }
                }
            } else
            {
                updateOfferAmounts_Origin();
            }
        }
    }
}
