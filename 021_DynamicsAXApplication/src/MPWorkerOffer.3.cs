/*
 * Wraps one worker-offer table record. Typed properties read and write its fields by field id.
 * Methods decide whether the offer may be edited, submitted, converted or printed, compute the
 * share of Basic benefits in its monthly total, and re-apply grade defaults. Most public methods
 * come in pairs: the plain method checks MPWorkerOfferCoCHelper for registered chain-of-command
 * extensions and, if any exist, hands control to a helper while tracking a per-method call stack;
 * otherwise it calls the matching ...Function method. Each ...Function method traces entry and
 * exit, enters a publisher scope, runs an optional pre handler, computes its result and lets an
 * optional post handler replace it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each field property below reads through Field using the table's field-id constant and
        /// casts the boxed value to its declared type. The setter passes the value and the same id
        /// to FieldSet, so the property type and the id must stay paired with the stored field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferRejectDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_OfferRejectDate_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_OfferRejectDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FirstOfferDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_FirstOfferDate_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_FirstOfferDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastOfferDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_LastOfferDate_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_LastOfferDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Released
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_Released_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_Released_ID);
            }
        }
        
        /// <summary>
        /// Row version is held as a 64-bit long, unlike the Date and NoYes fields around it.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_SysRowVersionNumber_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsReleaseEditable
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.MPWorkerOffer.__k_IsReleaseEditable_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOffer.__k_IsReleaseEditable_ID);
            }
        }
        
        /// <summary>
        /// Returns this table's id constant. basicPercFunction calls the same method on
        /// MPOfferDetails to pick the table it searches.
        /// </summary>
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerOffer.__k_MPWorkerOfferId;
        }
        
        /// <summary>
        /// Returns the buffer's original values typed as MPWorkerOffer. When base.orig yields a
        /// plain Common rather than a mapped table, a new MPWorkerOffer with a null cursor is
        /// returned, so callers get an empty record of the right type instead of a failed cast.
        /// </summary>
        public Dynamics.AX.Application.MPWorkerOffer orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.orig();
            // The same type test picks the instance here and decides below whether to null its
            // cursor; only the freshly created instance is nulled, and a mapped table is returned
            // as it is.
            Dynamics.AX.Application.MPWorkerOffer localOrig = ((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? new Dynamics.AX.Application.MPWorkerOffer() : ((Dynamics.AX.Application.MPWorkerOffer)(local.GetMapTable())));
            if (((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) == true))
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(localOrig)).SetNullCursor();
            }
            return localOrig;
        }
        
        /// <summary>
        /// Typed counterpart of base.data(). It uses the same plain-Common fallback as orig and
        /// gives a null-cursor MPWorkerOffer when no mapped table comes back.
        /// </summary>
        public Dynamics.AX.Application.MPWorkerOffer data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.data();
            Dynamics.AX.Application.MPWorkerOffer localData = ((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? new Dynamics.AX.Application.MPWorkerOffer() : ((Dynamics.AX.Application.MPWorkerOffer)(local.GetMapTable())));
            if (((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) == true))
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(localData)).SetNullCursor();
            }
            return localData;
        }
        
        /// <summary>
        /// The copy from _buf is done by base.data(_buf); the result is unwrapped with the same
        /// fallback rule as the parameterless data().
        /// </summary>
        public Dynamics.AX.Application.MPWorkerOffer data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common local = base.data(_buf);
            Dynamics.AX.Application.MPWorkerOffer localData = ((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? new Dynamics.AX.Application.MPWorkerOffer() : ((Dynamics.AX.Application.MPWorkerOffer)(local.GetMapTable())));
            if (((local.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) == true))
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)(localData)).SetNullCursor();
            }
            return localData;
        }
        
        /// <summary>
        /// Entry point for AllowEdit. When AllowEditList holds any registered extension, the call
        /// goes through MPWorkerOfferCoCHelper.gwv with a marker pushed on this record's
        /// "AllowEdit" call stack. Otherwise AllowEditFunction runs directly with no stack
        /// bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool AllowEdit()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.AllowEditList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("AllowEdit")));
                try
                {
                    // The push happens before the helper runs, so code reached through the helper
                    // can see that an AllowEdit call is in progress on this record.
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gwv(this);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the helper throws.
                    // Once the stack is empty its entry is removed, so nested calls on the same
                    // record push extra markers and only the outermost call removes the stack.
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("AllowEdit");
                    }
                }
            }
            else
            {
                return this.AllowEditFunction();
            }
        }
        
        /// <summary>
        /// Decides whether the offer can be edited. The record must not be converted, its workflow
        /// state must be Draft, ChangeRequested, Rejected or Requested, and
        /// isWorkflowUserPermittedToEdit must agree. For example, a converted offer returns false
        /// without the state or permission checks running, and an unconverted Accepted offer
        /// returns false before the permission check.
        /// </summary>
        public bool AllowEditFunction()
        {
            // Created only when a pre or post handler is attached. The post handler reuses this
            // same object, so it sees whatever the pre handler set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::AllowEdit", 26u);
                // The returned flag records whether the scope was entered. The finally block
                // leaves the scope only in that case, so an enter that did not happen is never
                // paired with a leave.
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.AllowEdit", 1, @"Brivanor");
                // Args are built when either handler exists. This guarantees that
                // eventHandlerArgs__ is non-null in the post-handler block below, even when only
                // eae is set.
                if (((Dynamics.AX.Application.MPWorkerOffer.ead != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eae != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.ead != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.ead(eventHandlerArgs__);
                    }
                }
                bool editable = false;
                // Conversion is checked first; every later step only narrows a true value, so a
                // converted offer can never become editable here.
                editable = (this.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                if (editable)
                {
                    editable = ((((this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Draft) 
                                || (this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.ChangeRequested)) 
                                || (this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Rejected)) 
                                || (this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Requested));
                    if (editable)
                    {
                        // Permission is checked last, so the workflow user lookup happens only for
                        // unconverted offers in one of the four listed states.
                        editable = (editable && this.isWorkflowUserPermittedToEdit());
                    }
                }
                result = editable;
                // The post handler receives the computed value as the return value and may change
                // it. Whatever it leaves is converted back with ToBoolean and becomes the result.
                if ((Dynamics.AX.Application.MPWorkerOffer.eae != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eae(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run in finally, so they pair with the entry steps
                // even when the body or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::AllowEdit", 26u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.AllowEdit", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same extension dispatch as AllowEdit, but through gww with its own "AnnualLeave" call
        /// stack, falling back to AnnualLeaveFunction.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string AnnualLeave()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.AnnualLeaveList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("AnnualLeave")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gww(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("AnnualLeave");
                    }
                }
            }
            else
            {
                return this.AnnualLeaveFunction();
            }
        }
        
        /// <summary>
        /// Returns the description text of the annual leave type configured for this offer's
        /// employee leave group. It uses the same trace, scope and handler steps as
        /// AllowEditFunction, and a post handler's value is read back with ObjectToString.
        /// </summary>
        public string AnnualLeaveFunction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::AnnualLeave", 31u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.AnnualLeave", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.eaf != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eag != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.eaf != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.eaf(eventHandlerArgs__);
                    }
                }
                // Resolves the text in three lookups: the employee leave group named by
                // MPEmplLeaveGrp, then that group's annual leave type via GetAnnualLeaveType, then
                // that leave type's Description.
                result = Dynamics.AX.Application.MPLeaveTypes.find(Dynamics.AX.Application.MPEmployeeLeaveGroup.find(this.MPEmplLeaveGrp).GetAnnualLeaveType()).Description;
                if ((Dynamics.AX.Application.MPWorkerOffer.eag != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eag(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::AnnualLeave", 31u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.AnnualLeave", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatch for basicPerc: through gwx with a "basicPerc" call stack when extensions exist,
        /// otherwise basicPercFunction.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal basicPerc()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.basicPercList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("basicPerc")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gwx(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("basicPerc");
                    }
                }
            }
            else
            {
                return this.basicPercFunction();
            }
        }
        
        /// <summary>
        /// Computes what percentage of the offer's monthly benefit total comes from benefits whose
        /// nature is Basic. It sums GetBenefitAmountPerMonth over the offer's detail lines, keeping
        /// one running sum for Basic lines and one for all counted lines.
        /// </summary>
        public decimal basicPercFunction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::basicPerc", 75u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.basicPerc", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.eah != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eai != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.eah != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.eah(eventHandlerArgs__);
                    }
                }
                // Both sums start at zero, and the result stays 0 unless some counted line makes
                // the total nonzero.
                decimal totalBenefit = 0;
                decimal basicBenefit = 0;
                decimal basicPerc = 0;
                // mpCalculations is replaced by find for each line that names a calculation, so
                // this first instance is only a starting value.
                Dynamics.AX.Application.MPOfferDetails mpOfferDetails = new Dynamics.AX.Application.MPOfferDetails();
                Dynamics.AX.Application.MPCalculations mpCalculations = new Dynamics.AX.Application.MPCalculations();
                mpOfferDetails.Search(mpOfferDetails.__tablehandle());
                // Detail lines are selected by comparing their RefOffer field with this offer's
                // RecId. An offer with no lines leaves both sums at zero.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpOfferDetails, Dynamics.AX.Application.MPOfferDetails.__k_RefOffer_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), ((short)(18))), mpOfferDetails);
                while (mpOfferDetails.NextRec())
                {
                    // A line that names a calculation is counted only if that calculation accepts
                    // the line's benefit. A line with no calculation id is always counted.
                    if ((false == string.IsNullOrEmpty(mpOfferDetails.MPCalculationId)))
                    {
                        mpCalculations = Dynamics.AX.Application.MPCalculations.find(mpOfferDetails.MPCalculationId);
                        if (mpCalculations.canCalculateForBenefit(mpOfferDetails.MPBenefitId))
                        {
                            // Basic lines add to both sums and other lines only to the total. With
                            // non-negative amounts, basicBenefit therefore never exceeds
                            // totalBenefit and the result stays between 0 and 100.
                            if ((Dynamics.AX.Application.MPBenefits.find(mpOfferDetails.MPBenefitId).MPBenefitNature == Dynamics.AX.Application.MPBenefitNature.Basic))
                            {
                                basicBenefit = (basicBenefit + mpOfferDetails.GetBenefitAmountPerMonth());
                            }
                            totalBenefit = (totalBenefit + mpOfferDetails.GetBenefitAmountPerMonth());
                        }
                        else
                        {
                            // A calculation that cannot handle the benefit raises an error message
                            // with the calculation and benefit ids. That line is left out of both
                            // sums and the loop moves on to the next line.
                            Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL987"), new object[] {
                                        mpOfferDetails.MPCalculationId, 
                                        mpOfferDetails.MPBenefitId}));
                        }
                    }
                    else
                    {
                        // Same Basic-versus-total split as above, applied to lines that have no
                        // calculation.
                        if ((Dynamics.AX.Application.MPBenefits.find(mpOfferDetails.MPBenefitId).MPBenefitNature == Dynamics.AX.Application.MPBenefitNature.Basic))
                        {
                            basicBenefit = (basicBenefit + mpOfferDetails.GetBenefitAmountPerMonth());
                        }
                        totalBenefit = (totalBenefit + mpOfferDetails.GetBenefitAmountPerMonth());
                    }
                }
                // Skips the division when the total is zero, so an offer without countable lines
                // returns 0. Example: a Basic line of 3000 and another line of 2000 per month give
                // 3000 / 5000 * 100 = 60.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(totalBenefit))
                {
                    basicPerc = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((basicBenefit / totalBenefit), 100);
                }
                result = basicPerc;
                if ((Dynamics.AX.Application.MPWorkerOffer.eai != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eai(eventHandlerArgs__);
                    // A post handler may override the percentage; its value is read back through
                    // ObjectToReal.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::basicPerc", 75u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.basicPerc", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatch for canConvertOffer: through gwy with a "canConvertOffer" call stack when
        /// extensions exist, otherwise canConvertOfferFunction.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool canConvertOffer()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.canConvertOfferList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("canConvertOffer")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gwy(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("canConvertOffer");
                    }
                }
            }
            else
            {
                return this.canConvertOfferFunction();
            }
        }
        
        /// <summary>
        /// An offer can be converted only when its workflow state is Accepted and its Converted
        /// flag is No. No other field is checked.
        /// </summary>
        public bool canConvertOfferFunction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canConvertOffer", 80u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.canConvertOffer", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.eaj != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eak != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.eaj != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.eaj(eventHandlerArgs__);
                    }
                }
                bool canConvert;
                canConvert = false;
                canConvert = (this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Accepted);
                // Combining with && means an Accepted offer that is already converted returns
                // false.
                canConvert = (canConvert && (this.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                result = canConvert;
                if ((Dynamics.AX.Application.MPWorkerOffer.eak != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eak(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canConvertOffer", 80u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.canConvertOffer", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatch for canPrintOffer: through gwz with a "canPrintOffer" call stack when
        /// extensions exist, otherwise canPrintOfferFunction.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool canPrintOffer()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.canPrintOfferList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("canPrintOffer")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gwz(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("canPrintOffer");
                    }
                }
            }
            else
            {
                return this.canPrintOfferFunction();
            }
        }
        
        /// <summary>
        /// Printing is allowed only for Accepted offers. Unlike the other checks, a refusal also
        /// reports a message to the user.
        /// </summary>
        public bool canPrintOfferFunction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canPrintOffer", 92u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.canPrintOffer", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.eal != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eam != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.eal != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.eal(eventHandlerArgs__);
                    }
                }
                if ((this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Accepted))
                {
                    result = true;
                }
                else
                {
                    // For any state other than Accepted, the label text goes to
                    // Global.checkFailed, which posts it as a warning and returns false; that
                    // return value becomes the result.
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1215"));
                }
                if ((Dynamics.AX.Application.MPWorkerOffer.eam != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eam(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canPrintOffer", 92u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.canPrintOffer", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatch for canSubmit: through gxa with a "canSubmit" call stack when extensions exist,
        /// otherwise canSubmitFunction.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool canSubmit()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.canSubmitList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("canSubmit")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gxa(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("canSubmit");
                    }
                }
            }
            else
            {
                return this.canSubmitFunction();
            }
        }
        
        /// <summary>
        /// Submission is allowed only from Draft or Rejected. Every other state returns false,
        /// including ChangeRequested and Requested, which AllowEdit still treats as editable.
        /// </summary>
        public bool canSubmitFunction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canSubmit", 111u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.canSubmit", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.ean != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eao != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.ean != null))
                    {
                        Dynamics.AX.Application.MPWorkerOffer.ean(eventHandlerArgs__);
                    }
                }
                if (((this.WorkflowState != Dynamics.AX.Application.MPWorkflowState.Draft) 
                            && (this.WorkflowState != Dynamics.AX.Application.MPWorkflowState.Rejected)))
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
                if ((Dynamics.AX.Application.MPWorkerOffer.eao != null))
                {
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eao(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canSubmit", 111u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.canSubmit", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// The parameterless form passes defaultParam true, which makes the full overload
        /// substitute the default workflow type name.
        /// </summary>
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        /// <summary>
        /// Passing false keeps the caller's _workflowType as given, even when it is null or empty.
        /// </summary>
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        /// <summary>
        /// Applies the optional-parameter default before dispatch. Both the extension helper gxb
        /// and canSubmitToWorkflowFunction therefore receive the resolved workflow type together
        /// with the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canSubmitToWorkflow([System.Runtime.InteropServices.InAttribute()] string _workflowType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool defaultParam)
        {
            // Only the parameterless overload reaches here with true, so only that path replaces
            // _workflowType with the fixed type name.
            if (defaultParam)
            {
                _workflowType = "RALRANORWorkerOfferWF";
            }
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.canSubmitToWorkflowList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("canSubmitToWorkflow")));
                try
                {
                    handlerStack.Push(0);
                    return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gxb(this, _workflowType, defaultParam);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return this.canSubmitToWorkflowFunction(_workflowType, defaultParam);
            }
        }
        
        /// <summary>
        /// Answers whether the offer may enter workflow by calling canSubmit, so the
        /// Draft-or-Rejected rule applies here too. The workflow type is passed only through the
        /// pre and post handler args.
        /// </summary>
        public bool canSubmitToWorkflowFunction(
                    [System.Runtime.InteropServices.InAttribute()] string _workflowType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool defaultParam)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs__ = null;
            bool isEventPublisherScopeLocked = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canSubmitToWorkflow", 127u);
                isEventPublisherScopeLocked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.canSubmitToWorkflow", 1, @"Brivanor");
                if (((Dynamics.AX.Application.MPWorkerOffer.eap != null) 
                            || (Dynamics.AX.Application.MPWorkerOffer.eaq != null)))
                {
                    eventHandlerArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPWorkerOffer.eap != null))
                    {
                        // The workflow type is added to the args before the pre handler runs and
                        // read back after it, so a pre handler can replace the value used from
                        // here on.
                        eventHandlerArgs__.addArg("_workflowType", _workflowType);
                        Dynamics.AX.Application.MPWorkerOffer.eap(eventHandlerArgs__);
                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventHandlerArgs__.getArg("_workflowType"));
                    }
                }
                bool returnValue = false;
                // Calls the dispatching canSubmit rather than canSubmitFunction, so registered
                // canSubmit extensions also affect this answer.
                returnValue = this.canSubmit();
                result = returnValue;
                if ((Dynamics.AX.Application.MPWorkerOffer.eaq != null))
                {
                    // The possibly replaced workflow type is written back into the args, so the
                    // post handler sees the value the body used.
                    eventHandlerArgs__.setArg("_workflowType", _workflowType);
                    eventHandlerArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventHandlerArgs__.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerOffer.eaq(eventHandlerArgs__);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventHandlerArgs__.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canSubmitToWorkflow", 127u);
                if (isEventPublisherScopeLocked)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// The parameterless form shows the dialog, because defaultParam true makes the full
        /// overload force _showDialog to true.
        /// </summary>
        protected void updateEmployeeGrade()
        {
            updateEmployeeGrade(default(bool), true);
        }

        /// <summary>
        /// Passes the caller's choice for _showDialog through unchanged.
        /// </summary>
        protected void updateEmployeeGrade(bool _showDialog)
        {
            updateEmployeeGrade(_showDialog, false);
        }

        /// <summary>
        /// Reapplies grade defaults to the offer and its benefits. It has only trace events, with
        /// no extension dispatch or pre/post handlers. With the dialog, the user picks the start
        /// date, the benefit range and whether offer fields are also refreshed. Without it, offer
        /// fields and benefits are both refreshed from ValidFrom and the current GradeRange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void updateEmployeeGrade([System.Runtime.InteropServices.InAttribute()] bool _showDialog, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool defaultParam)
        {
            Dynamics.AX.Application.MPOfferDetails mpOfferDetails = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateEmployeeGrade", 205u);
                if (defaultParam == true)
                {
                    _showDialog = true;
                }
                // This buffer is disposed in finally on every exit path, including the early
                // returns.
                mpOfferDetails = new Dynamics.AX.Application.MPOfferDetails();
                bool dialogResult = false;
                // An offer with no grade is left untouched.
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.GradeId, "")))
                {
                    return;
                }
                // A record not yet inserted (RecId 0) is validated and written first. If
                // validation fails, the method returns before any grade value is applied.
                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.RecId, 0)))
                {
                    if (this.Validatewrite())
                    {
                        this.Write();
                        dialogResult = true;
                    }
                    else
                    {
                        return;
                    }
                }
                // These stay null unless the dialog is built. The later block that reads them runs
                // only when dialogResult is true, and only the dialog's OK path leaves it true.
                DialogField onboardingOnly = null;
                DialogField dialogFieldRange = null;
                // The start date defaults to ValidFrom; only an OK from the dialog replaces it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = this.ValidFrom;
                if (_showDialog)
                {
                    Dialog dialog = new Dialog("Offer grade revison defaults");
                    dialog.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL60"), new object[] {
                                this.GradeId}));
                    // The start date is mandatory and prefilled with ValidFrom. The range field
                    // below is prefilled with the current GradeRange.
                    DialogField dialogFieldFromDate = dialog.addField("FromDate");
                    dialogFieldFromDate.mandatory_RU(true);
                    dialogFieldFromDate.value(this.ValidFrom);
                    dialog.addText("-");
                    dialog.addText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Select the grade benefit range that shall be applied to benefit amounts", new object[] {
                                this.GradeId}));
                    dialogFieldRange = dialog.addField("MPAppRange");
                    dialogFieldRange.value(this.GradeRange);
                    dialog.addText("-");
                    dialog.addText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1191"), new object[] {
                                this.GradeId}));
                    // Yes/no choice that decides below whether updateOfferFromGrade runs in
                    // addition to the benefit update.
                    onboardingOnly = dialog.addField("NoYesId");
                    dialog.run();
                    // On OK, the chosen range is stored on this buffer right away; this method
                    // does not write the record afterwards. On cancel, dialogResult is false and
                    // no update runs.
                    if (dialog.closedOk())
                    {
                        dialogResult = true;
                        fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dialogFieldFromDate.value());
                        this.GradeRange = ((Dynamics.AX.Application.MPAppRange)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFieldRange.value())));
                    }
                    else
                    {
                        dialogResult = false;
                    }
                }
                else
                {
                    // The non-dialog path updates offer fields and benefits together from
                    // ValidFrom and the current GradeRange. dialogResult is then cleared so the
                    // block below, which reads the dialog fields, is skipped.
                    this.updateOfferFromGrade();
                    this.updateBenefitsFromGrade(this.ValidFrom, this.GradeRange);
                    dialogResult = false;
                }
                if (dialogResult)
                {
                    // onboardingOnly is non-null here, because dialogResult can only be true after
                    // the dialog was shown and closed with OK.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(onboardingOnly.value()))
                    {
                        this.updateOfferFromGrade();
                    }
                    // The range is read again from the dialog field; it is the same value just
                    // stored in GradeRange.
                    this.updateBenefitsFromGrade(fromDate, ((Dynamics.AX.Application.MPAppRange)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFieldRange.value()))));
                }
            }
            finally
            {
                // The trace exit runs in finally, so it pairs with the entry event on every
                // return, including the early ones.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::updateEmployeeGrade", 205u);
                if ((mpOfferDetails != null))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(mpOfferDetails)).dispose();
                }
            }
        }
        
        /// <summary>
        /// Dispatch for updateOfferAmounts: through gxc with an "updateOfferAmounts" call stack
        /// when extensions exist, otherwise efv is called directly. Neither path returns a value.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void updateOfferAmounts()
        {
            if ((Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateOfferAmountsList.Count > 0))
            {
                System.Collections.Generic.Stack<int> handlerStack = ((System.Collections.Generic.Stack<int>)(this.getMethodCallStack("updateOfferAmounts")));
                try
                {
                    handlerStack.Push(0);
                    Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.gxc(this);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeMethodCallStack("updateOfferAmounts");
                    }
                }
            }
            else
            {
                this.efv();
            }
        }
    }
}
