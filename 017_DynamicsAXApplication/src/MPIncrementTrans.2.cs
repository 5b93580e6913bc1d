/*
 * Defines the MPIncrementTrans table buffer. Typed properties read and write its columns by
 * passing each column's ID constant to Common.Field and Common.FieldSet. orig and both data
 * overloads turn the Common returned by the base class into an MPIncrementTrans, and fall back to
 * a record with a null cursor when the base returns a plain Common.
 * getIncremenBenefittWorkerAssignment and updateEmployeeGrade call hbh and hbi directly when their
 * MPIncrementTransCoCHelper list is empty. Otherwise they run the helper's invoke method while a
 * chain stack named after the method is kept on this record. hbh runs optional handlers before and
 * after a first-only select keyed on this record's RefHeader and a benefit id.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPIncrementTrans : Common
    {
        /// <summary>
        /// Every column property in this class follows one pattern: the getter passes the column's
        /// ID constant to base.Field and casts the object it returns, and the setter hands value
        /// and the same ID to base.FieldSet. For decimal the cast is an unboxing, so a stored value
        /// boxed as any other numeric type throws InvalidCastException instead of being converted.
        /// </summary>
        public decimal OldAmt
        {
            get
            {
                return (decimal)base.Field(__k_OldAmt_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldAmt_ID);
            }
        }

        /// <summary>
        /// hbh matches rows against the RefHeader held on this buffer at call time, so the value
        /// set here decides which rows that lookup can return.
        /// </summary>
        public long RefHeader
        {
            get
            {
                return (long)base.Field(__k_RefHeader_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefHeader_ID);
            }
        }

        /// <summary>
        /// The Old* columns from here to OldContractType have New* counterparts further down with
        /// matching names and types. Each side is bound to its own ID constant, so the two sides
        /// are set separately.
        /// </summary>
        public Date OldValidFrom
        {
            get
            {
                return (Date)base.Field(__k_OldValidFrom_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldValidFrom_ID);
            }
        }

        public Date OldValidTo
        {
            get
            {
                return (Date)base.Field(__k_OldValidTo_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldValidTo_ID);
            }
        }

        /// <summary>
        /// For string columns the cast is a reference conversion, so a null returned by base.Field
        /// comes back as null instead of throwing.
        /// </summary>
        public string OldGradeLevelId
        {
            get
            {
                return (string)base.Field(__k_OldGradeLevelId_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldGradeLevelId_ID);
            }
        }

        public string OldGradeId
        {
            get
            {
                return (string)base.Field(__k_OldGradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldGradeId_ID);
            }
        }

        public string OldGradeScaleId
        {
            get
            {
                return (string)base.Field(__k_OldGradeScaleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldGradeScaleId_ID);
            }
        }

        public MPPaymentMethod OldPaymentMethod
        {
            get
            {
                return (MPPaymentMethod)base.Field(__k_OldPaymentMethod_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldPaymentMethod_ID);
            }
        }

        /// <summary>
        /// int columns unbox the same way decimal ones do: the boxed value must be exactly an
        /// Int32, and a boxed long here would throw InvalidCastException.
        /// </summary>
        public int OldNumOfTickets
        {
            get
            {
                return (int)base.Field(__k_OldNumOfTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldNumOfTickets_ID);
            }
        }

        public string OldMPEmplLeaveGrp
        {
            get
            {
                return (string)base.Field(__k_OldMPEmplLeaveGrp_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldMPEmplLeaveGrp_ID);
            }
        }

        public string OldMPEoSSetup
        {
            get
            {
                return (string)base.Field(__k_OldMPEoSSetup_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldMPEoSSetup_ID);
            }
        }

        public int OldContractPeriod
        {
            get
            {
                return (int)base.Field(__k_OldContractPeriod_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldContractPeriod_ID);
            }
        }

        public string OldContractType
        {
            get
            {
                return (string)base.Field(__k_OldContractType_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldContractType_ID);
            }
        }

        /// <summary>
        /// Same pattern as OldValidFrom, through its own ID constant; setting this value leaves
        /// OldValidFrom as it is.
        /// </summary>
        public Date NewValidFrom
        {
            get
            {
                return (Date)base.Field(__k_NewValidFrom_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewValidFrom_ID);
            }
        }

        public Date NewValidTo
        {
            get
            {
                return (Date)base.Field(__k_NewValidTo_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewValidTo_ID);
            }
        }

        public string NewGradeLevelId
        {
            get
            {
                return (string)base.Field(__k_NewGradeLevelId_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewGradeLevelId_ID);
            }
        }

        public string NewGradeId
        {
            get
            {
                return (string)base.Field(__k_NewGradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewGradeId_ID);
            }
        }

        public string NewGradeScaleId
        {
            get
            {
                return (string)base.Field(__k_NewGradeScaleId_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewGradeScaleId_ID);
            }
        }

        /// <summary>
        /// The getter casts whatever base.Field holds for this ID to MPPaymentMethod, the same type
        /// that OldPaymentMethod uses.
        /// </summary>
        public MPPaymentMethod NewPaymentMethod
        {
            get
            {
                return (MPPaymentMethod)base.Field(__k_NewPaymentMethod_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewPaymentMethod_ID);
            }
        }

        /// <summary>
        /// This int column is separate from the decimal NewNumOfTicket further down, so code that
        /// fills one does not fill the other.
        /// </summary>
        public int NewNumOfTickets
        {
            get
            {
                return (int)base.Field(__k_NewNumOfTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewNumOfTickets_ID);
            }
        }

        public string NewMPEmplLeaveGrp
        {
            get
            {
                return (string)base.Field(__k_NewMPEmplLeaveGrp_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewMPEmplLeaveGrp_ID);
            }
        }

        public string NewMPEoSSetup
        {
            get
            {
                return (string)base.Field(__k_NewMPEoSSetup_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewMPEoSSetup_ID);
            }
        }

        public int NewContractPeriod
        {
            get
            {
                return (int)base.Field(__k_NewContractPeriod_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewContractPeriod_ID);
            }
        }

        public string NewContractType
        {
            get
            {
                return (string)base.Field(__k_NewContractType_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewContractType_ID);
            }
        }

        public string Remarks
        {
            get
            {
                return (string)base.Field(__k_Remarks_ID);
            }
            set
            {
                base.FieldSet(value, __k_Remarks_ID);
            }
        }

        /// <summary>
        /// hbh places this column in its where clause together with the value 0, so changing how it
        /// is filled changes which rows that lookup returns.
        /// </summary>
        public NoYes isContractRelated
        {
            get
            {
                return (NoYes)base.Field(__k_isContractRelated_ID);
            }
            set
            {
                base.FieldSet(value, __k_isContractRelated_ID);
            }
        }

        public string CalculationId
        {
            get
            {
                return (string)base.Field(__k_CalculationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CalculationId_ID);
            }
        }

        public NoYes isEditable
        {
            get
            {
                return (NoYes)base.Field(__k_isEditable_ID);
            }
            set
            {
                base.FieldSet(value, __k_isEditable_ID);
            }
        }

        /// <summary>
        /// Bound to __k_NewNumOfTicket_ID, not to the __k_NewNumOfTickets_ID used by the int
        /// NewNumOfTickets property. Keep the two apart when setting ticket counts, because they
        /// are different columns with different types.
        /// </summary>
        public decimal NewNumOfTicket
        {
            get
            {
                return (decimal)base.Field(__k_NewNumOfTicket_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewNumOfTicket_ID);
            }
        }

        /// <summary>
        /// The decimal counterpart of NewNumOfTicket, and separate from the int OldNumOfTickets
        /// column.
        /// </summary>
        public decimal OldNumOfTicket
        {
            get
            {
                return (decimal)base.Field(__k_OldNumOfTicket_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldNumOfTicket_ID);
            }
        }

        /// <summary>
        /// The long cast unboxes, so the stored object must be an Int64 or the getter throws.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// AmtPerDay and AmtPerDayRecorded are two separate NoYes columns with their own ID
        /// constants.
        /// </summary>
        public NoYes AmtPerDay
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerDay_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPerDay_ID);
            }
        }

        public NoYes AmtPerDayRecorded
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerDayRecorded_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPerDayRecorded_ID);
            }
        }

        public MPAmtPercentage MPAmtPercentage
        {
            get
            {
                return (MPAmtPercentage)base.Field(__k_MPAmtPercentage_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPAmtPercentage_ID);
            }
        }

        /// <summary>
        /// A decimal column, so it has the same exact-type unboxing rule as OldAmt.
        /// </summary>
        public decimal IncValue
        {
            get
            {
                return (decimal)base.Field(__k_IncValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_IncValue_ID);
            }
        }

        public string NewContractNum
        {
            get
            {
                return (string)base.Field(__k_NewContractNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewContractNum_ID);
            }
        }

        public string NewPayGroup
        {
            get
            {
                return (string)base.Field(__k_NewPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewPayGroup_ID);
            }
        }

        public string NewCurrencyCode
        {
            get
            {
                return (string)base.Field(__k_NewCurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewCurrencyCode_ID);
            }
        }

        /// <summary>
        /// An int column; like NewContractPeriod, it throws on read if the stored box holds another
        /// integer type.
        /// </summary>
        public int NewEveryNumOfMonths
        {
            get
            {
                return (int)base.Field(__k_NewEveryNumOfMonths_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewEveryNumOfMonths_ID);
            }
        }

        public string NewSubPayGroup
        {
            get
            {
                return (string)base.Field(__k_NewSubPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewSubPayGroup_ID);
            }
        }

        public string NewMPAirport
        {
            get
            {
                return (string)base.Field(__k_NewMPAirport_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewMPAirport_ID);
            }
        }

        public string NewFromAirport
        {
            get
            {
                return (string)base.Field(__k_NewFromAirport_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewFromAirport_ID);
            }
        }

        public decimal NewNoOfVisa
        {
            get
            {
                return (decimal)base.Field(__k_NewNoOfVisa_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewNoOfVisa_ID);
            }
        }

        public decimal NewMaxDedValue
        {
            get
            {
                return (decimal)base.Field(__k_NewMaxDedValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewMaxDedValue_ID);
            }
        }

        public MPRepealCompensation NewRepealCompensation
        {
            get
            {
                return (MPRepealCompensation)base.Field(__k_NewRepealCompensation_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewRepealCompensation_ID);
            }
        }

        public NoYes NewResetEOSTicket
        {
            get
            {
                return (NoYes)base.Field(__k_NewResetEOSTicket_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewResetEOSTicket_ID);
            }
        }

        public string NewAllocationKey
        {
            get
            {
                return (string)base.Field(__k_NewAllocationKey_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewAllocationKey_ID);
            }
        }

        public MPTicketBalancePeriod NewTicketBalancePeriod
        {
            get
            {
                return (MPTicketBalancePeriod)base.Field(__k_NewTicketBalancePeriod_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewTicketBalancePeriod_ID);
            }
        }

        public MPTicketClass NewTicketClass
        {
            get
            {
                return (MPTicketClass)base.Field(__k_NewTicketClass_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewTicketClass_ID);
            }
        }

        public MPVisaBalanceType NewVisaBalanceType
        {
            get
            {
                return (MPVisaBalanceType)base.Field(__k_NewVisaBalanceType_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewVisaBalanceType_ID);
            }
        }

        public string NewPublicHolidaysHeader
        {
            get
            {
                return (string)base.Field(__k_NewPublicHolidaysHeader_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewPublicHolidaysHeader_ID);
            }
        }

        public string NewTaxExemptionCode
        {
            get
            {
                return (string)base.Field(__k_NewTaxExemptionCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewTaxExemptionCode_ID);
            }
        }

        public string NewRemoteWorkSetup
        {
            get
            {
                return (string)base.Field(__k_NewRemoteWorkSetup_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewRemoteWorkSetup_ID);
            }
        }

        public string NewMPProjCalcGroupId
        {
            get
            {
                return (string)base.Field(__k_NewMPProjCalcGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewMPProjCalcGroupId_ID);
            }
        }

        /// <summary>
        /// NewRepealCalculationId and NewRepealValue are columns of their own. They are read and
        /// written apart from CalculationId and IncValue.
        /// </summary>
        public string NewRepealCalculationId
        {
            get
            {
                return (string)base.Field(__k_NewRepealCalculationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewRepealCalculationId_ID);
            }
        }

        public decimal NewRepealValue
        {
            get
            {
                return (decimal)base.Field(__k_NewRepealValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewRepealValue_ID);
            }
        }

        /// <summary>
        /// Returns the table ID constant. hbh passes this same value to Find, so the select it
        /// builds runs against this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPIncrementTransId;
        }

        /// <summary>
        /// base.orig returns a Common. When its runtime type is a subclass, GetMapTable supplies
        /// the table buffer, which is cast to MPIncrementTrans; if that buffer belongs to another
        /// table, the cast throws InvalidCastException. When the type is exactly Common, a new
        /// MPIncrementTrans with a null cursor is returned instead, so the caller gets an empty
        /// record of this type.
        /// </summary>
        public MPIncrementTrans orig()
        {
            MPIncrementTrans incrementTrans;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                incrementTrans = (MPIncrementTrans)common.GetMapTable();
            }
            else
            {
                incrementTrans = new MPIncrementTrans();
                incrementTrans.SetNullCursor();
            }
            return incrementTrans;
        }

        /// <summary>
        /// Same conversion as orig, applied to the Common that base.data() returns.
        /// </summary>
        public MPIncrementTrans data()
        {
            MPIncrementTrans incrementTrans;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                incrementTrans = (MPIncrementTrans)common.GetMapTable();
            }
            else
            {
                incrementTrans = new MPIncrementTrans();
                incrementTrans.SetNullCursor();
            }
            return incrementTrans;
        }

        /// <summary>
        /// Passes e to base.data(e) and converts its Common result with the same subclass or
        /// null-cursor rule as orig.
        /// </summary>
        public MPIncrementTrans data(Common e)
        {
            MPIncrementTrans incrementTrans;
            Common common = base.data(e);
            if (common.GetType() != typeof(Common))
            {
                incrementTrans = (MPIncrementTrans)common.GetMapTable();
            }
            else
            {
                incrementTrans = new MPIncrementTrans();
                incrementTrans.SetNullCursor();
            }
            return incrementTrans;
        }

        /// <summary>
        /// Chain dispatcher for the method. With no entries in
        /// getIncremenBenefittWorkerAssignmentList the call goes straight to hbh with no stack
        /// bookkeeping. Otherwise invokeGetIncremenBenefittWorkerAssignment produces the result
        /// while the method's chain stack on this record holds one extra entry.
        /// </summary>
        [DebuggerHidden]
        public MPIncrementTrans getIncremenBenefittWorkerAssignment([In] string benefitId)
        {
            if (MPIncrementTrans.MPIncrementTransCoCHelper.getIncremenBenefittWorkerAssignmentList.Count <= 0)
                return hbh(benefitId);
            var xpp_evaluation_engine_x_pop = default(global::System.Collections.Generic.Stack<global::System.Int32>);
            try
            {
                // getChainStack is keyed by the method name, so nested calls of this method on the
                // same record share one stack.
                xpp_evaluation_engine_x_pop = this.getChainStack("getIncremenBenefittWorkerAssignment");
                // The entry pushed here is popped in finally, so the depth stays balanced even
                // when the invoked chain throws.
                xpp_evaluation_engine_x_pop.Push(0);
                return MPIncrementTrans.MPIncrementTransCoCHelper.invokeGetIncremenBenefittWorkerAssignment(this, benefitId);
            }
            finally
            {
                // Example with two nested calls: the outer call pushes to a count of 1 and the
                // inner call to 2. The inner pop leaves 1, so the stack is kept. Only the outer
                // pop reaches 0 and removes the stack.
                xpp_evaluation_engine_x_pop.Pop();
                if (xpp_evaluation_engine_x_pop.Count <= 0)
                    this.removeChainStack("getIncremenBenefittWorkerAssignment");
            }
        }

        /// <summary>
        /// Carries the body of getIncremenBenefittWorkerAssignment. It runs the pre handler,
        /// selects the first MPIncrementTrans that fits this record's RefHeader, the given
        /// benefitId and isContractRelated 0, and then runs the post handler, which may replace the
        /// result.
        /// </summary>
        public MPIncrementTrans hbh([In] string benefitId)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            MPIncrementTrans data;
            try
            {
                // The enter and exit traces use the same source and method strings. The exit call
                // sits in finally, so each enter is matched even when the select throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::getIncremenBenefittWorkerAssignment", (uint)16);
                // flag keeps the result of EnterPublisherScope. finally calls LeavePublisherScope
                // only when flag is true, so a leave never happens without a successful enter.
                flag = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.getIncremenBenefittWorkerAssignment", (Int32)1, "Brivanor");
                // One XppPrePostArgs object is built when either gzs or gzt is set, so the post
                // step below can reuse the object created here.
                if (gzs != null || gzt != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (gzs != null)
                    {
                        // gzs receives benefitId already truncated to the MPBenefitId length and
                        // may change it. The argument is read back afterwards, so any value gzs
                        // set is the one the select uses.
                        xppPrePostArg.addArg("benefitId", (Object)EdtHelper.GetEdtStringTruncated(benefitId, "MPBenefitId"));
                        gzs(xppPrePostArg);
                        benefitId = CastHelper.ObjectToString((Object)xppPrePostArg.getArg("benefitId"));
                    }
                }
                MPIncrementTrans incrementTrans = new MPIncrementTrans();
                // Truncating again covers both a value changed by gzs and the path where gzs is
                // not set. Either way, the select compares a value that fits MPBenefitId.
                benefitId = EdtHelper.GetEdtStringTruncated(benefitId, "MPBenefitId");
                // Find with the table handle, then FirstOnly, Where and EndFind, make up a
                // first-only select on this fresh buffer. The buffer is filled in place and later
                // becomes the result.
                incrementTrans.Find((Int32)incrementTrans.__tablehandle());
                incrementTrans.FirstOnly();
                MPIncrementTrans incrementTran = incrementTrans;
                // Builds the where tree from three nodes, each pairing a field of the buffer with
                // a value: RefHeader with this.RefHeader, MPBenefitId with the truncated
                // benefitId, and isContractRelated with 0. These three nodes are nested under two
                // more binNodes; the operator codes 18 and 13 are passed as they stand.
                binNode _binNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementTran, __k_RefHeader_ID), (exprNode)new valueNode(this.RefHeader), (Int32)18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementTran, __k_MPBenefitId_ID), (exprNode)new valueNode(benefitId), (Int32)18), (Int32)13), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementTran, __k_isContractRelated_ID), (exprNode)new valueNode(0), (Int32)18), (Int32)13);
                MPIncrementTrans incrementTran1 = incrementTrans;
                // incrementTran1 and incrementTran refer to the same buffer as incrementTrans.
                // Where attaches the tree to that buffer before EndFind runs the select.
                PredefinedFunctions.Where((exprNode)_binNode, (Common)incrementTran1);
                incrementTrans.EndFind();
                data = incrementTrans;
                // gzt receives the final benefitId, the Post marker and the select result, and may
                // set a different return value.
                if (gzt != null)
                {
                    xppPrePostArg.setArg("benefitId", (Object)benefitId);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue((Object)data);
                    gzt(xppPrePostArg);
                    // The return value is read back from the handler arguments. A subclass of
                    // Common is mapped back to MPIncrementTrans, while a null or plain Common
                    // becomes a fresh record with a null cursor. Example: if gzt sets the return
                    // value to null, hbh returns an empty MPIncrementTrans.
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArg.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        data = (MPIncrementTrans)returned.GetMapTable();
                    }
                    else
                    {
                        data = new MPIncrementTrans();
                        data.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::getIncremenBenefittWorkerAssignment", (uint)16);
                // A false flag means the scope was never entered, so leaving it here would not be
                // paired with an enter.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.getIncremenBenefittWorkerAssignment", (Int32)1, "Brivanor");
                }
            }
            return data;
        }

        /// <summary>
        /// Same dispatch as getIncremenBenefittWorkerAssignment, but with no return value. hbi runs
        /// directly when updateEmployeeGradeList is empty; otherwise invokeUpdateEmployeeGrade runs
        /// under the chain stack named updateEmployeeGrade.
        /// </summary>
        [DebuggerHidden]
        public void updateEmployeeGrade()
        {
            if (MPIncrementTrans.MPIncrementTransCoCHelper.updateEmployeeGradeList.Count <= 0)
            {
                // Returning right after hbi means no chain stack is created when no chain entries
                // are registered.
                this.hbi();
                return;
            }
            var xpp_evaluation_engine_x_pop = default(global::System.Collections.Generic.Stack<global::System.Int32>);
            try
            {
                xpp_evaluation_engine_x_pop = this.getChainStack("updateEmployeeGrade");
                xpp_evaluation_engine_x_pop.Push(0);
                MPIncrementTrans.MPIncrementTransCoCHelper.invokeUpdateEmployeeGrade(this);
            }
            finally
            {
                // Popped in finally, as in getIncremenBenefittWorkerAssignment. The stack is
                // removed only when the outermost nested call on this record finishes.
                xpp_evaluation_engine_x_pop.Pop();
                if (xpp_evaluation_engine_x_pop.Count <= 0)
                    this.removeChainStack("updateEmployeeGrade");
            }
        }
    }
}
