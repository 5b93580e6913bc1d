/*
 * Holds one expense line as a serializable data contract named ExpenseLine and builds it from
 * either of two table records. The static factories create an empty instance through construct and
 * fill it by calling the parm accessors. The __k_ serialization properties also go through those
 * accessors. Every accessor first asks the nested DRABETROExpenseLineDCCoCHelper to run registered
 * wrappers in index order, tracking the position on a per-instance stack, or a per-session stack
 * for the factories. The chain ends in a base method that runs the pre handler, stores the field
 * and then runs the post handler.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly()]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"ExpenseLine")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"ExpenseLine")]
    public partial class DRABETROExpenseLineDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime class id for this type, filled once by the static constructor and returned by
        /// handle. It is static readonly and only the static constructor assigns it, so a failed
        /// lookup cannot be retried later.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExpenseLineDCId;
        /// <summary>
        /// Record id of the source row: newTableFromRecord copies RecId from the expense line
        /// record and newTableFromRecord_ProjAllocationLine from the allocation record. Together
        /// with tableid it says which table and which row the line was built from. It stays zero
        /// until a factory or caller sets it.
        /// </summary>
        public long recid;
        /// <summary>
        /// Table id paired with recid. Both factories take it from the table class constant, not
        /// from the record, so it names the expected table even when a pre handler swapped the
        /// record for an empty buffer.
        /// </summary>
        public int tableid;
        /// <summary>
        /// Amount in the line's own currency, copied from the record's AmountCur. It is stored
        /// exactly as given, with no rounding or length step, and nothing in this class derives it
        /// from or checks it against amountMST or exchRate.
        /// </summary>
        public decimal amount;
        /// <summary>
        /// Expense identifier. Every pass through parmExpenseId_String cuts it to the
        /// DRABETROExpenseId length before it is stored.
        /// </summary>
        public string expenseId;
        /// <summary>
        /// Currency of amount, cut to the CurrencyCode length on every set.
        /// </summary>
        public string currency;
        /// <summary>
        /// Request id used by both factories. newTableFromRecord also passes the record's value to
        /// DRABETROBusinessTripRequest.find, and the RecId of the row it returns becomes
        /// businessRefRecid.
        /// </summary>
        public string businessReqid;
        /// <summary>
        /// Project id. Only newTableFromRecord_ProjAllocationLine fills it, so lines built from
        /// expense records keep the value __InitFields gave it.
        /// </summary>
        public string projId;
        /// <summary>
        /// Calculation type, cast from the record's ExpenseCalcType value. A C# enum cast keeps any
        /// integer, so the stored value is not limited to the enum's named members.
        /// </summary>
        public DRABETROExpenseCalcType expenseCalcType;
        /// <summary>
        /// RecId of the request row found by BusinessReqid in newTableFromRecord. Lines built from
        /// allocation records leave it at zero.
        /// </summary>
        public long businessRefRecid;
        /// <summary>
        /// Attachment-for-web value, cast from the record's AttachmentWeb field. It is serialized
        /// under the spaced member name Attachment for Web.
        /// </summary>
        public DRABETROAttachmentWeb attachmentWeb;
        /// <summary>
        /// Attachment name copied from the record's AttachmentName. Its serialized name, Attachment
        /// file name, differs from both this field and the accessor parmAttachmentfile.
        /// </summary>
        public string attachmentFile;
        /// <summary>
        /// Yes or No from the record's hasAttachment() result. It is set on its own, separately
        /// from noOfAttachment, and each value comes from a different record method.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        /// <summary>
        /// Attachment count from the record's noOfAttachments(). It is zero for lines built from
        /// allocation records.
        /// </summary>
        public int noOfAttachment;
        /// <summary>
        /// Exchange rate copied from the record. Nothing here uses it to compute amountMST; both
        /// are copied independently.
        /// </summary>
        public decimal exchRate;
        /// <summary>
        /// Second amount, copied from the record's AmountMST field and stored as given, like
        /// amount.
        /// </summary>
        public decimal amountMST;
        /// <summary>
        /// Claim date held as the runtime Date type. __InitFields starts it at the null date, and
        /// the ClaimDate serialization property exposes it as System.DateTime through DateValue.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date claimDate;
        /// <summary>
        /// Expense group, cut to the DRABETROExpenseGroup length on every set.
        /// </summary>
        public string expenseGroup;

        /// <summary>
        /// Static pre and post event handlers, one pair per accessor, so each pair applies to every
        /// instance of the class. A pre handler may replace the incoming argument, and a post
        /// handler may replace the value the accessor returns. When both members of a pair are
        /// null, the accessor does not build an event arguments object at all.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBusinessReqidPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBusinessReqidPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseIdPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseIdPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurrencyPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurrencyPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableidPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableidPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjIdPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjIdPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseCalcTypePreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseCalcTypePostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBusinessRefRecidPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBusinessRefRecidPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentfilePreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentfilePostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttachmentWebPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNoOfAttachmentPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNoOfAttachmentPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHasAttachmentPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHasAttachmentPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExchRatePreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExchRatePostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountMSTPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAmountMSTPostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmClaimDatePreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmClaimDatePostEvents;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseGroupPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExpenseGroupPostEvents;
        /// <summary>
        /// Handler pair for the expense-line factory. Its event arguments carry a null instance
        /// because no object exists yet. The pre handler may swap the source record, and the post
        /// handler may swap the returned line.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostEvents;
        /// <summary>
        /// Handler pair for the allocation factory, with the allocation record as the argument a
        /// pre handler may replace.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecord_ProjAllocationLinePreListing;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecord_ProjAllocationLinePostEvents;

        /// <summary>
        /// Per-instance map from accessor name to the stack of wrapper positions for calls in
        /// progress on this object. __TypeCoCData creates it lazily. An entry exists only while a
        /// call to that accessor is inside the wrapper chain, and it is removed when its stack
        /// empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary < string, System.Collections.Generic.Stack < int > > typeCoCData;

        /// <summary>
        /// Protected, so only this class and derived classes can call it; outside code gets
        /// instances from construct through the two factories. Field initialization runs before
        /// new, so anything new triggers already sees the initial strings and date.
        /// </summary>
        [DebuggerHidden]
        protected DRABETROExpenseLineDC()
        {
            // Must precede new so that string fields hold the runtime null string and claimDate
            // the null date, rather than CLR nulls, when new or its traces run.
            __InitFields();
            // __shouldCallNew is virtual, so a derived object answers with its own override. This
            // class's override answers true only for exactly DRABETROExpenseLineDC, which is the
            // type passed here.
            if (__shouldCallNew(typeof(DRABETROExpenseLineDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Runs once per application domain, before first use. It registers the type with the X++
        /// runtime first and then reads the class id by name into __k_DRABETROExpenseLineDCId.
        /// </summary>
        static DRABETROExpenseLineDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROExpenseLineDC");
                __k_DRABETROExpenseLineDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROExpenseLineDC");
            }
            catch (System.Exception e)
            {
                // A failure in either step is rethrown as an ApplicationException with the
                // original as inner exception. Because it comes from a static constructor, callers
                // see it wrapped in a TypeInitializationException, and every later use of the type
                // fails the same way.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives the five string fields the runtime null string and claimDate the null date.
        /// Numeric and enum fields keep their CLR zero defaults. The constructor and
        /// onDeserializing both call it, so constructed and deserialized objects start from the
        /// same values.
        /// </summary>
        private void __InitFields()
        {
            expenseId                     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            currency                      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            businessReqid                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            projId                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attachmentFile                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            claimDate                     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            expenseGroup                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id captured by the static constructor; the value does not depend on
        /// the instance's field values.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROExpenseLineDCId;
        }

        /// <summary>
        /// Compares against this exact type only. A derived class that does not override this
        /// method gets false when asked about its own type.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calleeType)
        {
            return calleeType == typeof(DRABETROExpenseLineDC);
        }

        /// <summary>
        /// Body of new: it only writes enter and exit traces and opens a publisher scope.
        /// Constructing an instance therefore changes no field beyond what __InitFields sets.
        /// </summary>
        protected void @new()
        {
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope this call opened. This matters if the enter trace throws first or
            // EnterPublisherScope returns false.
            bool scopeEntered = false;
            try
            {
                // Trace and scope entry sit inside try, so the exit trace in finally is written
                // even when scope entry fails.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::new" , 27 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.new",1,"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::new" , 27 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.new",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Accessor for businessReqid, showing the shape every accessor here shares: useDefault
        /// true reads, false writes the given value. With no registered wrappers it calls the base
        /// method directly. Otherwise it pushes a fresh frame onto this object's stack for the
        /// accessor, lets the helper run the wrapper chain, and pops the frame in finally, so
        /// nested or failing calls leave the stack balanced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BusinessReqid")]
        public virtual string parmBusinessReqid([In] string _businessReqid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // On a read the current field replaces the argument before anything else. Wrappers and
            // the base method then receive the stored value, and writing it back leaves the field
            // as it was unless a wrapper or handler changes it.
            if (useDefault)
            {
                _businessReqid = businessReqid;
            }
            // Fast path: while parmBusinessReqidList is empty, no stack or dictionary entry is
            // created for this object.
            if (DRABETROExpenseLineDCCoCHelper.parmBusinessReqidList.Count <= 0)
            {
                return this.parmBusinessReqid_String(_businessReqid, useDefault);
            }
            // Declared outside try so the finally block can pop the same stack the try block
            // pushed to.
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                // Fetched or created under the accessor name, so repeated or nested calls to
                // parmBusinessReqid on one object share a stack and each adds its own frame.
                coc_stack = this.__TypeCoCData("parmBusinessReqid");
                // Pushing 0 opens a frame that starts at the first registered wrapper. A nested
                // call made from inside a wrapper pushes its own 0 and walks the chain from the
                // start, without moving the outer call's position.
                coc_stack.Push(0);
                return DRABETROExpenseLineDCCoCHelper.parmBusinessReqid(this, _businessReqid, useDefault);
            }
            finally
            {
                // Runs even when a wrapper or handler throws. Example: the outer call's frame is 0
                // and becomes 1 while wrapper 0 runs; a nested call pushes another 0 on top; each
                // pop removes only its own call's frame, and the outer pop leaves the stack empty.
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    // Dropping the empty stack keeps the dictionary from growing by one entry per
                    // accessor ever used. The next call simply recreates the entry.
                    this.__RemoveTypeCoCData("parmBusinessReqid");
                }
            }
        }

        /// <summary>
        /// Getter overload: the default argument is thrown away, because useDefault true swaps in
        /// the field.
        /// </summary>
        public string parmBusinessReqid() { return this.parmBusinessReqid(default(string), true); }
        /// <summary>
        /// Setter overload: it stores the given value and returns what was stored, or what a post
        /// handler substitutes.
        /// </summary>
        public string parmBusinessReqid(string _businessReqid) { return this.parmBusinessReqid(_businessReqid, false); }

        /// <summary>
        /// Base method at the end of the wrapper chain, reached directly when no wrappers exist. It
        /// runs for reads and writes alike; on a read the argument already equals the field, so the
        /// field is rewritten with the same text, truncated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmBusinessReqid_String([In] string _businessReqid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Stays null when neither handler is registered. The post block reads it only when a
            // post handler exists, and that same condition is part of the test that creates it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            // Holds the value this call returns. It is taken from the field after storing, then
            // possibly replaced by a post handler.
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmBusinessReqid" , 35 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmBusinessReqid",1,"Brivanor");
                // When only a post handler is registered, the pre step is skipped but the same
                // args object later carries the argument and return value.
                if(parmBusinessReqidPreListing!=null || parmBusinessReqidPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmBusinessReqidPreListing!=null)
                    {
                        // The value is truncated to the DRABETROBusinessReqid length before a pre
                        // handler sees it. Handlers then work with what would be stored, not with
                        // an over-long input.
                        xppEventHandlerArgs.addArg("_businessReqid",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessReqid,@"DRABETROBusinessReqid"));parmBusinessReqidPreListing(xppEventHandlerArgs);_businessReqid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_businessReqid" ) );}
                    }
                // Cut again after the pre handler, because the handler may have put back a longer
                // string. The next line cuts the already-cut value to the same length, so the
                // stored text matches this argument.
                _businessReqid=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessReqid,@"DRABETROBusinessReqid");
                // The result is read from the field just written, so a read returns exactly what
                // is stored.
                this.businessReqid=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessReqid,@"DRABETROBusinessReqid");xppEventHandlerCalleeExecutionResult = businessReqid;
                // Post handlers see the final argument, are marked as called Post, and receive the
                // stored value as the return value.
                if(parmBusinessReqidPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_businessReqid",(object)_businessReqid);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // Whatever return value the handler leaves is converted with ObjectToString
                    // and returned. businessReqid is not updated from it, so a post handler
                    // changes this call's result but not later reads.
                    parmBusinessReqidPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                // Exit trace is written on return and on exception; the scope is left only if this
                // call entered it.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmBusinessReqid" , 35 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmBusinessReqid",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm ExpenseId
        /// </summary>
        /// <param name="_expenseId">
        /// Value for ExpenseId
        /// </param>
        /// <returns>ExpenseId Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExpenseId")]
        public virtual string parmExpenseId([In] string _expenseId, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Same read/write and dispatch shape as parmBusinessReqid. Here the wrapper list is
            // parmExpenseIdList and the stack key is parmExpenseId.
            if (useDefault)
            {
                _expenseId = expenseId;
            }
            // While no wrapper is registered for parmExpenseId, this object's dictionary is not
            // touched by this accessor.
            if (DRABETROExpenseLineDCCoCHelper.parmExpenseIdList.Count <= 0)
            {
                return this.parmExpenseId_String(_expenseId, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmExpenseId");
                coc_stack.Push(0);
                // Wrappers receive only the instance and the value; useDefault is not part of
                // their signature. The helper keeps it and forwards it only when the chain falls
                // through to parmExpenseId_String.
                return DRABETROExpenseLineDCCoCHelper.parmExpenseId(this, _expenseId, useDefault);
            }
            finally
            {
                // Pops only this call's frame; frames of outer parmExpenseId calls on the same
                // object stay in place.
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmExpenseId");
                }
            }
        }

        /// <summary>
        /// Read: the stored expenseId, after any wrappers and a post handler have had their say.
        /// </summary>
        public string parmExpenseId() { return this.parmExpenseId(default(string), true); }
        /// <summary>
        /// Write: the value is cut to the DRABETROExpenseId length before it is stored.
        /// </summary>
        public string parmExpenseId(string _expenseId) { return this.parmExpenseId(_expenseId, false); }

        /// <summary>
        /// Method to parm ExpenseId
        /// </summary>
        /// <param name="_expenseId">
        /// Value for ExpenseId
        /// </param>
        /// <returns>ExpenseId Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmExpenseId_String([In] string _expenseId, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            // Return value, set from the field after storing and possibly overwritten by the post
            // handler.
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseId" , 43 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmExpenseId",1,"Brivanor");
                if(parmExpenseIdPreListing!=null || parmExpenseIdPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmExpenseIdPreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_expenseId",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseId,@"DRABETROExpenseId"));parmExpenseIdPreListing(xppEventHandlerArgs);_expenseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_expenseId" ) );}
                    }
                // Handler output is cut again to the DRABETROExpenseId length, so not even a pre
                // handler can store a longer id.
                _expenseId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseId,@"DRABETROExpenseId");
                // The field receives the cut value, and the same field value becomes the
                // provisional result.
                this.expenseId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseId,@"DRABETROExpenseId");xppEventHandlerCalleeExecutionResult = expenseId;
                if(parmExpenseIdPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_expenseId",(object)_expenseId);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value comes back through ObjectToString; the
                    // stored expenseId stays as written.
                    parmExpenseIdPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseId" , 43 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmExpenseId",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm Amount
        /// </summary>
        /// <param name="_amount">
        /// Value for Amount
        /// </param>
        /// <returns>Amount Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Amount")]
        public virtual decimal parmAmount([In] decimal _amount, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Decimal accessor. Unlike the string accessors, it stores the value as given, with no
            // length or precision step.
            if (useDefault)
            {
                _amount = amount;
            }
            // Each accessor has its own wrapper list, so registering wrappers for parmAmount does
            // not send other accessors through the helper.
            if (DRABETROExpenseLineDCCoCHelper.parmAmountList.Count <= 0)
            {
                return this.parmAmount_Real(_amount, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmAmount");
                coc_stack.Push(0);
                // Example: one wrapper registered for this class. parmAmount(12.5m) pushes 0; the
                // helper sees type 0 match, sets the frame to 1 and calls the wrapper with 12.5. A
                // call back into the helper then finds 1 not below a Count of 1 and runs
                // parmAmount_Real, which stores 12.5.
                return DRABETROExpenseLineDCCoCHelper.parmAmount(this, _amount, useDefault);
            }
            finally
            {
                // The frame is removed after the chain returns or throws, so later calls start
                // again at wrapper 0.
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmAmount");
                }
            }
        }

        /// <summary>
        /// Reads amount; default(decimal) is replaced by the field because useDefault is true.
        /// </summary>
        public decimal parmAmount() { return this.parmAmount(default(decimal), true); }
        /// <summary>
        /// Writes amount; the call returns the stored decimal or a post handler's replacement.
        /// </summary>
        public decimal parmAmount(decimal _amount) { return this.parmAmount(_amount, false); }

        /// <summary>
        /// Method to parm Amount
        /// </summary>
        /// <param name="_amount">
        /// Value for Amount
        /// </param>
        /// <returns>Amount Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal parmAmount_Real([In] decimal _amount, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            // Decimal result, returned as stored unless the post handler replaces it.
            decimal xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAmount" , 51 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmAmount",1,"Brivanor");
                if(parmAmountPreListing!=null || parmAmountPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmAmountPreListing!=null)
                    {
                        // The pre handler's argument comes back through ObjectToReal, and that
                        // converted value is what the next line stores.
                        xppEventHandlerArgs.addArg("_amount",_amount);parmAmountPreListing(xppEventHandlerArgs);_amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getArg( "_amount" ) );}
                    }
                // Numeric fields have no length to enforce, so the value goes straight into
                // amount.
                this.amount=_amount;xppEventHandlerCalleeExecutionResult = amount;
                if(parmAmountPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_amount",(object)_amount);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value, converted with ObjectToReal, becomes the
                    // result, while amount keeps the stored value.
                    parmAmountPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAmount" , 51 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmAmount",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm Currency
        /// </summary>
        /// <param name="_currency">
        /// Value for Currency
        /// </param>
        /// <returns>Currency Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Currency")]
        public virtual string parmCurrency([In] string _currency, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // String accessor for currency, dispatched like parmBusinessReqid through
            // parmCurrencyList and the stack key parmCurrency.
            if (useDefault)
            {
                _currency = currency;
            }
            // No wrappers means a direct call to parmCurrency_String with the argument or, on a
            // read, the stored code.
            if (DRABETROExpenseLineDCCoCHelper.parmCurrencyList.Count <= 0)
            {
                return this.parmCurrency_String(_currency, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmCurrency");
                coc_stack.Push(0);
                // The helper either runs the next applicable currency wrapper or falls through to
                // parmCurrency_String.
                return DRABETROExpenseLineDCCoCHelper.parmCurrency(this, _currency, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmCurrency");
                }
            }
        }

        /// <summary>
        /// Read of the stored currency code.
        /// </summary>
        public string parmCurrency() { return this.parmCurrency(default(string), true); }
        /// <summary>
        /// Write: the code is cut to the CurrencyCode length in the base method before storing.
        /// </summary>
        public string parmCurrency(string _currency) { return this.parmCurrency(_currency, false); }

        /// <summary>
        /// Method to parm Currency
        /// </summary>
        /// <param name="_currency">
        /// Value for Currency
        /// </param>
        /// <returns>Currency Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmCurrency_String([In] string _currency, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmCurrency" , 59 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmCurrency",1,"Brivanor");
                if(parmCurrencyPreListing!=null || parmCurrencyPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmCurrencyPreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_currency",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency,@"CurrencyCode"));parmCurrencyPreListing(xppEventHandlerArgs);_currency = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_currency" ) );}
                    }
                // Cut to the CurrencyCode length after any pre handler, so the stored code never
                // exceeds that length.
                _currency=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency,@"CurrencyCode");
                // Stores the cut code and takes the provisional result from the field.
                this.currency=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currency,@"CurrencyCode");xppEventHandlerCalleeExecutionResult = currency;
                if(parmCurrencyPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_currency",(object)_currency);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler may change the returned code; the field is not updated from
                    // its return value.
                    parmCurrencyPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmCurrency" , 59 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmCurrency",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Record id accessor. Long values are stored unchanged, and handler values travel through
        /// ObjectToInt64.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid")]
        public virtual long parmRecid([In] long _recid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recid = recid;
            }
            // An empty parmRecidList sends the call straight to parmRecid_Long.
            if (DRABETROExpenseLineDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecid_Long(_recid, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmRecid");
                coc_stack.Push(0);
                // The stack key parmRecid keeps this chain's position apart from every other
                // accessor's.
                return DRABETROExpenseLineDCCoCHelper.parmRecid(this, _recid, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmRecid");
                }
            }
        }

        /// <summary>
        /// Getter overload; the default 0 is replaced by the stored record id.
        /// </summary>
        public long parmRecid() { return this.parmRecid(default(long), true); }
        /// <summary>
        /// Setter overload; both factories call it with the source record's RecId.
        /// </summary>
        public long parmRecid(long _recid) { return this.parmRecid(_recid, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long parmRecid_Long([In] long _recid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            long xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmRecid" , 67 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmRecid",1,"Brivanor");
                if(parmRecidPreListing!=null || parmRecidPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmRecidPreListing!=null)
                    {
                        // A pre handler may replace the id; whatever it leaves is converted with
                        // ObjectToInt64 and stored.
                        xppEventHandlerArgs.addArg("_recid",_recid);parmRecidPreListing(xppEventHandlerArgs);_recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventHandlerArgs.getArg( "_recid" ) );}
                    }
                // Stores the final id and reads it back as the provisional result.
                this.recid=_recid;xppEventHandlerCalleeExecutionResult = recid;
                if(parmRecidPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_recid",(object)_recid);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The returned id is the post handler's value when one is registered; recid
                    // itself is not changed by it.
                    parmRecidPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmRecid" , 67 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmRecid",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Table id accessor; handler values are converted with ObjectToInt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Tableid")]
        public virtual int parmTableid([In] int _tableid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _tableid = tableid;
            }
            // While no wrapper is registered, the call goes straight to parmTableid_Int.
            if (DRABETROExpenseLineDCCoCHelper.parmTableidList.Count <= 0)
            {
                return this.parmTableid_Int(_tableid, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmTableid");
                coc_stack.Push(0);
                // Dispatch through the helper using this object's parmTableid stack.
                return DRABETROExpenseLineDCCoCHelper.parmTableid(this, _tableid, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmTableid");
                }
            }
        }

        /// <summary>
        /// Read of the stored table id.
        /// </summary>
        public int parmTableid() { return this.parmTableid(default(int), true); }
        /// <summary>
        /// Write used by both factories with a table class constant.
        /// </summary>
        public int parmTableid(int _tableid) { return this.parmTableid(_tableid, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int parmTableid_Int([In] int _tableid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            int xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmTableid" , 75 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmTableid",1,"Brivanor");
                if(parmTableidPreListing!=null || parmTableidPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmTableidPreListing!=null)
                    {
                        // The pre handler sees the raw int, and its result is read back with
                        // ObjectToInt before storing.
                        xppEventHandlerArgs.addArg("_tableid",_tableid);parmTableidPreListing(xppEventHandlerArgs);_tableid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getArg( "_tableid" ) );}
                    }
                // Stored as given, then read back as the provisional result.
                this.tableid=_tableid;xppEventHandlerCalleeExecutionResult = tableid;
                if(parmTableidPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_tableid",(object)_tableid);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // A post handler's replacement is converted with ObjectToInt and returned;
                    // tableid keeps the stored value.
                    parmTableidPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmTableid" , 75 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmTableid",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm ProjId
        /// </summary>
        /// <param name="_projId">
        /// Value for ProjId
        /// </param>
        /// <returns>ProjId Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ProjId")]
        public virtual string parmProjId([In] string _projId, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Project id accessor. It is the one field the allocation factory sets that the
            // expense-line factory does not.
            if (useDefault)
            {
                _projId = projId;
            }
            // With parmProjIdList empty, the call skips the helper.
            if (DRABETROExpenseLineDCCoCHelper.parmProjIdList.Count <= 0)
            {
                return this.parmProjId_String(_projId, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmProjId");
                coc_stack.Push(0);
                // Wrapper dispatch for projId through the per-instance parmProjId stack.
                return DRABETROExpenseLineDCCoCHelper.parmProjId(this, _projId, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmProjId");
                }
            }
        }

        /// <summary>
        /// Read of projId; it holds the initial null string unless set.
        /// </summary>
        public string parmProjId() { return this.parmProjId(default(string), true); }
        /// <summary>
        /// Write; the base method cuts the value to the ProjId length.
        /// </summary>
        public string parmProjId(string _projId) { return this.parmProjId(_projId, false); }

        /// <summary>
        /// Method to parm ProjId
        /// </summary>
        /// <param name="_projId">
        /// Value for ProjId
        /// </param>
        /// <returns>ProjId Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmProjId_String([In] string _projId, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmProjId" , 83 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmProjId",1,"Brivanor");
                if(parmProjIdPreListing!=null || parmProjIdPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmProjIdPreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_projId",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId,@"ProjId"));parmProjIdPreListing(xppEventHandlerArgs);_projId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_projId" ) );}
                    }
                // Cut to the ProjId length after any pre handler, so nothing longer is stored.
                _projId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId,@"ProjId");
                // Stores the cut id and reads the provisional result back from the field.
                this.projId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId,@"ProjId");xppEventHandlerCalleeExecutionResult = projId;
                if(parmProjIdPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_projId",(object)_projId);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The returned id may be the post handler's value; the field keeps what was
                    // stored.
                    parmProjIdPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmProjId" , 83 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmProjId",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Enum accessor. Handler values are read back through ObjectToInt and cast to
        /// DRABETROExpenseCalcType, so the stored value is whatever integer that conversion yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExpenseCalcType")]
        public virtual DRABETROExpenseCalcType parmExpenseCalcType([In] DRABETROExpenseCalcType _expenseCalcType, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _expenseCalcType = expenseCalcType;
            }
            // With no wrappers, the call goes straight to
            // parmExpenseCalcType_DRABETROExpenseCalcType.
            if (DRABETROExpenseLineDCCoCHelper.parmExpenseCalcTypeList.Count <= 0)
            {
                return this.parmExpenseCalcType_DRABETROExpenseCalcType(_expenseCalcType, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmExpenseCalcType");
                coc_stack.Push(0);
                // Helper dispatch for the calculation type.
                return DRABETROExpenseLineDCCoCHelper.parmExpenseCalcType(this, _expenseCalcType, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmExpenseCalcType");
                }
            }
        }

        /// <summary>
        /// Read of the stored calculation type; default(DRABETROExpenseCalcType) is replaced by the
        /// field.
        /// </summary>
        public DRABETROExpenseCalcType parmExpenseCalcType() { return this.parmExpenseCalcType(default(DRABETROExpenseCalcType), true); }
        /// <summary>
        /// Write of the calculation type, used by newTableFromRecord with a cast record value.
        /// </summary>
        public DRABETROExpenseCalcType parmExpenseCalcType(DRABETROExpenseCalcType _expenseCalcType) { return this.parmExpenseCalcType(_expenseCalcType, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public DRABETROExpenseCalcType parmExpenseCalcType_DRABETROExpenseCalcType([In] DRABETROExpenseCalcType _expenseCalcType, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            DRABETROExpenseCalcType xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseCalcType" , 91 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmExpenseCalcType",1,"Brivanor");
                if(parmExpenseCalcTypePreListing!=null || parmExpenseCalcTypePostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmExpenseCalcTypePreListing!=null)
                    {
                        // The enum is handed to the pre handler boxed, and the handler's result is
                        // turned back into the enum through an int.
                        xppEventHandlerArgs.addArg("_expenseCalcType",_expenseCalcType);parmExpenseCalcTypePreListing(xppEventHandlerArgs);_expenseCalcType = (DRABETROExpenseCalcType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getArg( "_expenseCalcType" ) ));}
                    }
                // Stored without any check against the enum's members.
                this.expenseCalcType=_expenseCalcType;xppEventHandlerCalleeExecutionResult = expenseCalcType;
                if(parmExpenseCalcTypePostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_expenseCalcType",(object)_expenseCalcType);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value goes through the same int-and-cast path, and
                    // an enum cast accepts integers outside the named members.
                    parmExpenseCalcTypePostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = (DRABETROExpenseCalcType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getReturnValue()));
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseCalcType" , 91 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmExpenseCalcType",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm BusinessTripRefRecid
        /// </summary>
        /// <param name="_businessRefRecid">
        /// Value for BusinessTripRefRecid
        /// </param>
        /// <returns>BusinessTripRefRecid Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BusinessTripRefRecid")]
        public virtual long parmBusinessRefRecid([In] long _businessRefRecid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Accessor for businessRefRecid. The data member name is BusinessTripRefRecid, which
            // is the name serialized output uses.
            if (useDefault)
            {
                _businessRefRecid = businessRefRecid;
            }
            // No registered wrappers: straight to parmBusinessRefRecid_Long.
            if (DRABETROExpenseLineDCCoCHelper.parmBusinessRefRecidList.Count <= 0)
            {
                return this.parmBusinessRefRecid_Long(_businessRefRecid, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmBusinessRefRecid");
                coc_stack.Push(0);
                // Dispatch through the helper with this object's parmBusinessRefRecid stack.
                return DRABETROExpenseLineDCCoCHelper.parmBusinessRefRecid(this, _businessRefRecid, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmBusinessRefRecid");
                }
            }
        }

        /// <summary>
        /// Read of the stored reference id; zero unless set.
        /// </summary>
        public long parmBusinessRefRecid() { return this.parmBusinessRefRecid(default(long), true); }
        /// <summary>
        /// Write, used by newTableFromRecord with the found request's RecId.
        /// </summary>
        public long parmBusinessRefRecid(long _businessRefRecid) { return this.parmBusinessRefRecid(_businessRefRecid, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long parmBusinessRefRecid_Long([In] long _businessRefRecid, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            long xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmBusinessRefRecid" , 99 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmBusinessRefRecid",1,"Brivanor");
                if(parmBusinessRefRecidPreListing!=null || parmBusinessRefRecidPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmBusinessRefRecidPreListing!=null)
                    {
                        // Handler value read back with ObjectToInt64 before storing.
                        xppEventHandlerArgs.addArg("_businessRefRecid",_businessRefRecid);parmBusinessRefRecidPreListing(xppEventHandlerArgs);_businessRefRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventHandlerArgs.getArg( "_businessRefRecid" ) );}
                    }
                // Stores the reference id unchanged and reads it back as the provisional result.
                this.businessRefRecid=_businessRefRecid;xppEventHandlerCalleeExecutionResult = businessRefRecid;
                if(parmBusinessRefRecidPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_businessRefRecid",(object)_businessRefRecid);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // A post handler can replace the returned id without changing the field.
                    parmBusinessRefRecidPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmBusinessRefRecid" , 99 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmBusinessRefRecid",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm Attachmentfile
        /// </summary>
        /// <param name="_attachmentfile">
        /// Value for Attachmentfile
        /// </param>
        /// <returns>Attachmentfile Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // The accessor is spelled with a lower-case f, unlike the field attachmentFile. The
            // stack key and wrapper list both use the accessor's spelling, parmAttachmentfile.
            if (useDefault)
            {
                _attachmentfile = attachmentFile;
            }
            // While parmAttachmentfileList is empty, the base method is called directly.
            if (DRABETROExpenseLineDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this.parmAttachmentfile_String(_attachmentfile, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmAttachmentfile");
                coc_stack.Push(0);
                // Wrapper dispatch for the attachment name.
                return DRABETROExpenseLineDCCoCHelper.parmAttachmentfile(this, _attachmentfile, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmAttachmentfile");
                }
            }
        }

        /// <summary>
        /// Read of the stored attachment name.
        /// </summary>
        public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
        /// <summary>
        /// Write; the name is cut to the DRABETROAttachmentFile length before storing.
        /// </summary>
        public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }

        /// <summary>
        /// Method to parm Attachmentfile
        /// </summary>
        /// <param name="_attachmentfile">
        /// Value for Attachmentfile
        /// </param>
        /// <returns>Attachmentfile Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmAttachmentfile_String([In] string _attachmentfile, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAttachmentfile" , 107 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmAttachmentfile",1,"Brivanor");
                if(parmAttachmentfilePreListing!=null || parmAttachmentfilePostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmAttachmentfilePreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_attachmentfile",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile,@"DRABETROAttachmentFile"));parmAttachmentfilePreListing(xppEventHandlerArgs);_attachmentfile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_attachmentfile" ) );}
                    }
                // Cut to the DRABETROAttachmentFile length after any pre handler.
                _attachmentfile=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile,@"DRABETROAttachmentFile");
                // Stores the cut name and reads it back as the provisional result.
                this.attachmentFile=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile,@"DRABETROAttachmentFile");xppEventHandlerCalleeExecutionResult = attachmentFile;
                if(parmAttachmentfilePostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_attachmentfile",(object)_attachmentfile);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value replaces the result only; attachmentFile
                    // keeps the stored name.
                    parmAttachmentfilePostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAttachmentfile" , 107 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmAttachmentfile",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Enum accessor for attachmentWeb, handled like parmExpenseCalcType: handler values come
        /// back through ObjectToInt and a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentWeb = attachmentWeb;
            }
            // No wrappers: straight to parmAttachmentWeb_DRABETROAttachmentWeb.
            if (DRABETROExpenseLineDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.parmAttachmentWeb_DRABETROAttachmentWeb(_attachmentWeb, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmAttachmentWeb");
                coc_stack.Push(0);
                // Helper dispatch for the web attachment value.
                return DRABETROExpenseLineDCCoCHelper.parmAttachmentWeb(this, _attachmentWeb, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmAttachmentWeb");
                }
            }
        }

        /// <summary>
        /// Read of the stored value.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true); }
        /// <summary>
        /// Write, used by newTableFromRecord with a cast record field.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb parmAttachmentWeb_DRABETROAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            DRABETROAttachmentWeb xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAttachmentWeb" , 115 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmAttachmentWeb",1,"Brivanor");
                if(parmAttachmentWebPreListing!=null || parmAttachmentWebPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmAttachmentWebPreListing!=null)
                    {
                        // The pre handler's result is turned back into the enum through an int
                        // before storing.
                        xppEventHandlerArgs.addArg("_attachmentWeb",_attachmentWeb);parmAttachmentWebPreListing(xppEventHandlerArgs);_attachmentWeb = (DRABETROAttachmentWeb)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getArg( "_attachmentWeb" ) ));}
                    }
                // Stored as given, with no membership check.
                this.attachmentWeb=_attachmentWeb;xppEventHandlerCalleeExecutionResult = attachmentWeb;
                if(parmAttachmentWebPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_attachmentWeb",(object)_attachmentWeb);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's replacement goes through the same int-and-cast
                    // conversion.
                    parmAttachmentWebPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = (DRABETROAttachmentWeb)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getReturnValue()));
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAttachmentWeb" , 115 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmAttachmentWeb",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Integer accessor for the attachment count. Any int, including zero or a negative value,
        /// is stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _noOfAttachment = noOfAttachment;
            }
            // An empty parmNoOfAttachmentList skips the helper.
            if (DRABETROExpenseLineDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.parmNoOfAttachment_Int(_noOfAttachment, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmNoOfAttachment");
                coc_stack.Push(0);
                // Dispatch through the helper with this object's parmNoOfAttachment stack.
                return DRABETROExpenseLineDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmNoOfAttachment");
                }
            }
        }

        /// <summary>
        /// Read of the stored count.
        /// </summary>
        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        /// <summary>
        /// Write, used by newTableFromRecord with the record's noOfAttachments() result.
        /// </summary>
        public int parmNoOfAttachment(int _noOfAttachment) { return this.parmNoOfAttachment(_noOfAttachment, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int parmNoOfAttachment_Int([In] int _noOfAttachment, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            int xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmNoOfAttachment" , 123 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmNoOfAttachment",1,"Brivanor");
                if(parmNoOfAttachmentPreListing!=null || parmNoOfAttachmentPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmNoOfAttachmentPreListing!=null)
                    {
                        // The handler's result is converted with ObjectToInt and stored.
                        xppEventHandlerArgs.addArg("_noOfAttachment",_noOfAttachment);parmNoOfAttachmentPreListing(xppEventHandlerArgs);_noOfAttachment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getArg( "_noOfAttachment" ) );}
                    }
                this.noOfAttachment=_noOfAttachment;xppEventHandlerCalleeExecutionResult = noOfAttachment;
                if(parmNoOfAttachmentPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_noOfAttachment",(object)_noOfAttachment);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // A post handler may change the returned count without changing the field.
                    parmNoOfAttachmentPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmNoOfAttachment" , 123 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmNoOfAttachment",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to parm HasAttachment
        /// </summary>
        /// <param name="_hasAttachment">
        /// Value for HasAttachment
        /// </param>
        /// <returns>HasAttachment Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"HasAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // NoYes accessor. The factory passes Yes or No from hasAttachment(), and handler
            // values come back through ObjectToInt and a cast to NoYes.
            if (useDefault)
            {
                _hasAttachment = hasAttachment;
            }
            // No wrappers: straight to parmHasAttachment_NoYes.
            if (DRABETROExpenseLineDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.parmHasAttachment_NoYes(_hasAttachment, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmHasAttachment");
                coc_stack.Push(0);
                // Helper dispatch for the attachment flag.
                return DRABETROExpenseLineDCCoCHelper.parmHasAttachment(this, _hasAttachment, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmHasAttachment");
                }
            }
        }

        /// <summary>
        /// Read of the stored flag; default(NoYes) is replaced by the field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment() { return this.parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        /// <summary>
        /// Write of the flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment) { return this.parmHasAttachment(_hasAttachment, false); }

        /// <summary>
        /// Method to parm HasAttachment
        /// </summary>
        /// <param name="_hasAttachment">
        /// Value for HasAttachment
        /// </param>
        /// <returns>HasAttachment Value</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment_NoYes([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmHasAttachment" , 131 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmHasAttachment",1,"Brivanor");
                if(parmHasAttachmentPreListing!=null || parmHasAttachmentPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmHasAttachmentPreListing!=null)
                    {
                        // The flag goes to the pre handler boxed, and its result comes back as an
                        // int cast to NoYes.
                        xppEventHandlerArgs.addArg("_hasAttachment",_hasAttachment);parmHasAttachmentPreListing(xppEventHandlerArgs);_hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getArg( "_hasAttachment" ) ));}
                    }
                // Stored without restricting it to Yes or No.
                this.hasAttachment=_hasAttachment;xppEventHandlerCalleeExecutionResult = hasAttachment;
                if(parmHasAttachmentPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_hasAttachment",(object)_hasAttachment);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's replacement is converted the same way before it is
                    // returned.
                    parmHasAttachmentPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = (Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventHandlerArgs.getReturnValue()));
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmHasAttachment" , 131 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmHasAttachment",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Decimal accessor for exchRate, handled like parmAmount: no length or precision step, and
        /// handler values pass through ObjectToReal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExchRate")]
        public virtual decimal parmExchRate([In] decimal _exchRate, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _exchRate = exchRate;
            }
            // While no wrapper is registered, parmExchRate_Real is called directly.
            if (DRABETROExpenseLineDCCoCHelper.parmExchRateList.Count <= 0)
            {
                return this.parmExchRate_Real(_exchRate, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmExchRate");
                coc_stack.Push(0);
                // Helper dispatch for the exchange rate.
                return DRABETROExpenseLineDCCoCHelper.parmExchRate(this, _exchRate, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmExchRate");
                }
            }
        }

        /// <summary>
        /// Read of the stored rate.
        /// </summary>
        public decimal parmExchRate() { return this.parmExchRate(default(decimal), true); }
        /// <summary>
        /// Write of the rate; nothing else in the class reacts to it.
        /// </summary>
        public decimal parmExchRate(decimal _exchRate) { return this.parmExchRate(_exchRate, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal parmExchRate_Real([In] decimal _exchRate, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            decimal xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExchRate" , 139 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmExchRate",1,"Brivanor");
                if(parmExchRatePreListing!=null || parmExchRatePostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmExchRatePreListing!=null)
                    {
                        // The pre handler's result is converted with ObjectToReal and stored.
                        xppEventHandlerArgs.addArg("_exchRate",_exchRate);parmExchRatePreListing(xppEventHandlerArgs);_exchRate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getArg( "_exchRate" ) );}
                    }
                this.exchRate=_exchRate;xppEventHandlerCalleeExecutionResult = exchRate;
                if(parmExchRatePostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_exchRate",(object)_exchRate);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // A post handler can change the returned rate; exchRate keeps the stored
                    // value.
                    parmExchRatePostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExchRate" , 139 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmExchRate",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Decimal accessor for amountMST, the same shape as parmAmount. The factory sets the two
        /// amounts separately from two record fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AmountMST")]
        public virtual decimal parmAmountMST([In] decimal _amountMST, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _amountMST = amountMST;
            }
            // No wrappers: straight to parmAmountMST_Real.
            if (DRABETROExpenseLineDCCoCHelper.parmAmountMSTList.Count <= 0)
            {
                return this.parmAmountMST_Real(_amountMST, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmAmountMST");
                coc_stack.Push(0);
                // Helper dispatch for amountMST.
                return DRABETROExpenseLineDCCoCHelper.parmAmountMST(this, _amountMST, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmAmountMST");
                }
            }
        }

        /// <summary>
        /// Read of the stored amount.
        /// </summary>
        public decimal parmAmountMST() { return this.parmAmountMST(default(decimal), true); }
        /// <summary>
        /// Write of the amount.
        /// </summary>
        public decimal parmAmountMST(decimal _amountMST) { return this.parmAmountMST(_amountMST, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal parmAmountMST_Real([In] decimal _amountMST, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            decimal xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAmountMST" , 147 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmAmountMST",1,"Brivanor");
                if(parmAmountMSTPreListing!=null || parmAmountMSTPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmAmountMSTPreListing!=null)
                    {
                        // The handler's result is converted with ObjectToReal and stored.
                        xppEventHandlerArgs.addArg("_amountMST",_amountMST);parmAmountMSTPreListing(xppEventHandlerArgs);_amountMST = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getArg( "_amountMST" ) );}
                    }
                this.amountMST=_amountMST;xppEventHandlerCalleeExecutionResult = amountMST;
                if(parmAmountMSTPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_amountMST",(object)_amountMST);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The returned amount may be the post handler's value; the field is unchanged
                    // by it.
                    parmAmountMSTPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmAmountMST" , 147 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmAmountMST",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Date accessor; handler values are read back with ObjectToDate. A read returns the stored
        /// Date, which starts as the null date from __InitFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ClaimDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _claimDate, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _claimDate = claimDate;
            }
            // An empty parmClaimDateList sends the call straight to parmClaimDate_Date.
            if (DRABETROExpenseLineDCCoCHelper.parmClaimDateList.Count <= 0)
            {
                return this.parmClaimDate_Date(_claimDate, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmClaimDate");
                coc_stack.Push(0);
                // Helper dispatch for the claim date.
                return DRABETROExpenseLineDCCoCHelper.parmClaimDate(this, _claimDate, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmClaimDate");
                }
            }
        }

        /// <summary>
        /// Getter overload; default(Date) is replaced by the field before use.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDate() { return this.parmClaimDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        /// <summary>
        /// Setter overload, also used by the ClaimDate serialization property with a freshly built
        /// Date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _claimDate) { return this.parmClaimDate(_claimDate, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDate_Date([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _claimDate, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmClaimDate" , 155 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmClaimDate",1,"Brivanor");
                if(parmClaimDatePreListing!=null || parmClaimDatePostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmClaimDatePreListing!=null)
                    {
                        // The pre handler's result is converted with ObjectToDate before storing.
                        xppEventHandlerArgs.addArg("_claimDate",_claimDate);parmClaimDatePreListing(xppEventHandlerArgs);_claimDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventHandlerArgs.getArg( "_claimDate" ) );}
                    }
                // Stores the date and reads it back as the provisional result.
                this.claimDate=_claimDate;xppEventHandlerCalleeExecutionResult = claimDate;
                if(parmClaimDatePostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_claimDate",(object)_claimDate);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value, converted with ObjectToDate, becomes the
                    // result; the field keeps the stored date.
                    parmClaimDatePostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmClaimDate" , 155 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmClaimDate",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Last of the string accessors; its base method cuts the value to the DRABETROExpenseGroup
        /// length on every pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExpenseGroup")]
        public virtual string parmExpenseGroup([In] string _expenseGroup, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _expenseGroup = expenseGroup;
            }
            // No wrappers: straight to parmExpenseGroup_String.
            if (DRABETROExpenseLineDCCoCHelper.parmExpenseGroupList.Count <= 0)
            {
                return this.parmExpenseGroup_String(_expenseGroup, useDefault);
            }
            System.Collections.Generic.Stack < int > coc_stack = null;
            try
            {
                coc_stack = this.__TypeCoCData("parmExpenseGroup");
                coc_stack.Push(0);
                // Helper dispatch for the expense group.
                return DRABETROExpenseLineDCCoCHelper.parmExpenseGroup(this, _expenseGroup, useDefault);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    this.__RemoveTypeCoCData("parmExpenseGroup");
                }
            }
        }

        /// <summary>
        /// Read of the stored group.
        /// </summary>
        public string parmExpenseGroup() { return this.parmExpenseGroup(default(string), true); }
        /// <summary>
        /// Write of the group, cut in the base method.
        /// </summary>
        public string parmExpenseGroup(string _expenseGroup) { return this.parmExpenseGroup(_expenseGroup, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmExpenseGroup_String([In] string _expenseGroup, [In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            string xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseGroup" , 163 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.parmExpenseGroup",1,"Brivanor");
                if(parmExpenseGroupPreListing!=null || parmExpenseGroupPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(parmExpenseGroupPreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_expenseGroup",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseGroup,@"DRABETROExpenseGroup"));parmExpenseGroupPreListing(xppEventHandlerArgs);_expenseGroup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getArg( "_expenseGroup" ) );}
                    }
                // Cut to the DRABETROExpenseGroup length after any pre handler.
                _expenseGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseGroup,@"DRABETROExpenseGroup");
                // Stores the cut group and reads it back as the provisional result.
                this.expenseGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseGroup,@"DRABETROExpenseGroup");xppEventHandlerCalleeExecutionResult = expenseGroup;
                if(parmExpenseGroupPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_expenseGroup",(object)_expenseGroup);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // A post handler can replace the returned group; expenseGroup keeps what was
                    // stored.
                    parmExpenseGroupPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::parmExpenseGroup" , 163 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.parmExpenseGroup",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Method to construct DRABETROExpenseLineDC
        /// </summary>
        private static DRABETROExpenseLineDC construct()
        {
            // Private factory used by both builders. It only traces and calls the protected
            // constructor, so each call yields a new instance with initialized fields and no
            // wrapper state.
            try
            {
                // The exit trace in finally is written after the instance is created, or after a
                // failed construction.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::construct" , 168 );return new DRABETROExpenseLineDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::construct" , 168 );
            }
        }

        /// <summary>
        /// Static entry point that builds a line from an expense line record. A static method has
        /// no instance to key a stack on, so the wrapper position lives in the session-scoped
        /// newTableFromRecordStack, and the helper is called with a null instance.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROExpenseLineDC newTableFromRecord([In] SDSBusinessTripReqExpenseLines _businessTripReqExpenseLines)
        {
            // With no wrappers registered, the call goes straight to the internal builder without
            // touching session state.
            if (DRABETROExpenseLineDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecord_Internal(_businessTripReqExpenseLines);
            }
            try
            {
                // The property reads the session slot, so the stack is created by the first active
                // call in a session and reused by nested calls until it empties.
                if (newTableFromRecordStack == null)
                {
                    newTableFromRecordStack = new System.Collections.Generic.Stack < int >();
                }
                // Frame starting at wrapper 0; a nested factory call in the same session pushes
                // its own frame on top.
                newTableFromRecordStack.Push(0);
                // Null instance because the method is static; the helper takes the position from
                // the session stack.
                return DRABETROExpenseLineDCCoCHelper.newTableFromRecord(null, _businessTripReqExpenseLines);
            }
            finally
            {
                // Pops this call's frame even on exception.
                newTableFromRecordStack.Pop();
                if (newTableFromRecordStack.Count <= 0)
                {
                    // Setting null clears the session slot, so the next top-level call creates a
                    // new stack.
                    newTableFromRecordStack = null;
                }
            }
        }

        /// <summary>
        /// Builds and fills an instance from the expense line record. Each field is set through its
        /// public setter, so registered wrappers and each accessor's event handlers run once per
        /// field during construction, in the order the setters are called below.
        /// </summary>
        public static DRABETROExpenseLineDC newTableFromRecord_Internal ( [In] SDSBusinessTripReqExpenseLines _businessTripReqExpenseLines )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            DRABETROExpenseLineDC xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::newTableFromRecord" , 194 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.newTableFromRecord",1,"Brivanor");
                // Args are created with a null instance because no object exists yet, and only
                // when a pre or post handler is registered.
                if(newTableFromRecordPreListing!=null || newTableFromRecordPostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(newTableFromRecordPreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_businessTripReqExpenseLines",_businessTripReqExpenseLines);newTableFromRecordPreListing(xppEventHandlerArgs);
                        // Takes the handler's argument back as a table buffer. A concrete table
                        // buffer is unwrapped with GetMapTable; null, a bare Common or a
                        // non-buffer value leads to an empty buffer instead.
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventHandlerArgs.getArg("_businessTripReqExpenseLines"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        SDSBusinessTripReqExpenseLines coc__businessTripReqExpenseLines;
                        // The type test rejects a plain Common, which has no concrete table to
                        // unwrap. A buffer of a different concrete table passes the test, but the
                        // cast on the next line then throws InvalidCastException.
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argRecord != null)
                        {
                            coc__businessTripReqExpenseLines = (SDSBusinessTripReqExpenseLines)argRecord.GetMapTable();
                        }
                        else
                        {
                            // Fallback buffer with a null cursor. Building still goes ahead and
                            // reads every field from this buffer.
                            coc__businessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
                            coc__businessTripReqExpenseLines.SetNullCursor();
                        }
                        // From here on the builder uses the recovered or fallback record rather
                        // than the caller's.
                        _businessTripReqExpenseLines = coc__businessTripReqExpenseLines;
                    }
                }
                // construct must run first, because every following setter acts on this new
                // instance.
                DRABETROExpenseLineDC expenseLine = DRABETROExpenseLineDC.construct();
                // Looked up once by the record's BusinessReqid, before any setter runs. Only its
                // RecId is used, in parmBusinessRefRecid below.
                DRABETROBusinessTripRequest businessTripRequest = DRABETROBusinessTripRequest.find(_businessTripReqExpenseLines.BusinessReqid);
                // Each setter returns the stored value, which is discarded here. A setter's
                // wrappers or pre handler decide what is actually stored in each field.
                expenseLine.parmAmount(_businessTripReqExpenseLines.AmountCur);
                expenseLine.parmExpenseId(_businessTripReqExpenseLines.ExpenseId);
                expenseLine.parmCurrency(_businessTripReqExpenseLines.CurrencyCode);
                expenseLine.parmRecid(_businessTripReqExpenseLines.RecId);
                // The table id comes from the expense lines table's class constant, so it is the
                // same whichever buffer was used.
                expenseLine.parmTableid(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId);
                expenseLine.parmBusinessReqid(_businessTripReqExpenseLines.BusinessReqid);
                // The record value is cast to the enum; see parmExpenseCalcType for how it is
                // stored.
                expenseLine.parmExpenseCalcType((DRABETROExpenseCalcType)_businessTripReqExpenseLines.ExpenseCalcType);
                // Uses the request row found above, not a field of the expense line record.
                expenseLine.parmBusinessRefRecid(businessTripRequest.RecId);
                expenseLine.parmAttachmentWeb((DRABETROAttachmentWeb)_businessTripReqExpenseLines.AttachmentWeb);
                expenseLine.parmAttachmentfile(_businessTripReqExpenseLines.AttachmentName);
                // noOfAttachments() is a record method, evaluated once per build at this point.
                expenseLine.parmNoOfAttachment(_businessTripReqExpenseLines.noOfAttachments());
                // Turns the boolean from hasAttachment() into NoYes Yes or No.
                expenseLine.parmHasAttachment(_businessTripReqExpenseLines.hasAttachment() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                expenseLine.parmExchRate(_businessTripReqExpenseLines.ExchRate);
                expenseLine.parmAmountMST(_businessTripReqExpenseLines.AmountMST);
                expenseLine.parmClaimDate(_businessTripReqExpenseLines.ClaimDate);
                expenseLine.parmExpenseGroup(_businessTripReqExpenseLines.ExpenseGroup);
                // The built instance is the provisional result; a post handler may replace it.
                xppEventHandlerCalleeExecutionResult = expenseLine;
                // The post handler gets the record actually used, which may be the pre handler's
                // replacement, and the built line as the return value.
                if(newTableFromRecordPostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_businessTripReqExpenseLines",(object)_businessTripReqExpenseLines);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The handler's return value goes through a C# class cast: null passes through
                    // and is returned, and an object of another type throws InvalidCastException.
                    newTableFromRecordPostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = (DRABETROExpenseLineDC)(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::newTableFromRecord" , 194 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.newTableFromRecord",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Static entry point that builds a line from a project allocation record. It has its own
        /// session stack and wrapper list, so its chain runs independently of newTableFromRecord.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROExpenseLineDC newTableFromRecord_ProjAllocationLine([In] SDSBusinessTripProjectAllocation _projAllocation)
        {
            // With no wrappers, the allocation builder runs directly.
            if (DRABETROExpenseLineDCCoCHelper.newTableFromRecord_ProjAllocationLineList.Count <= 0)
            {
                return newTableFromRecord_ProjAllocationLine_Internal(_projAllocation);
            }
            try
            {
                // Creates the session stack on the first active call; nested calls reuse it.
                if (newTableFromRecord_ProjAllocationLineStack == null)
                {
                    newTableFromRecord_ProjAllocationLineStack = new System.Collections.Generic.Stack < int >();
                }
                newTableFromRecord_ProjAllocationLineStack.Push(0);
                // As in newTableFromRecord, the helper gets a null instance and reads the position
                // from the session stack.
                return DRABETROExpenseLineDCCoCHelper.newTableFromRecord_ProjAllocationLine(null, _projAllocation);
            }
            finally
            {
                // Pops this call's frame; when the stack empties, the next lines clear the session
                // slot.
                newTableFromRecord_ProjAllocationLineStack.Pop();
                if (newTableFromRecord_ProjAllocationLineStack.Count <= 0)
                {
                    newTableFromRecord_ProjAllocationLineStack = null;
                }
            }
        }

        /// <summary>
        /// Builds a sparse line: only recid, tableid, businessReqid and projId are set. Amounts,
        /// currency, dates, attachment fields and businessRefRecid keep their initial values: zero,
        /// the runtime null string or the null date.
        /// </summary>
        public static DRABETROExpenseLineDC newTableFromRecord_ProjAllocationLine_Internal ( [In] SDSBusinessTripProjectAllocation _projAllocation )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = null;
            bool scopeEntered = false;
            DRABETROExpenseLineDC xppEventHandlerCalleeExecutionResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::newTableFromRecord_ProjAllocationLine" , 209 );scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExpenseLineDC.newTableFromRecord_ProjAllocationLine",1,"Brivanor");
                // Handler arguments exist only when at least one of the pair is registered, with a
                // null instance as in the other factory.
                if(newTableFromRecord_ProjAllocationLinePreListing!=null || newTableFromRecord_ProjAllocationLinePostEvents!=null)
                {xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(newTableFromRecord_ProjAllocationLinePreListing!=null)
                    {
                        xppEventHandlerArgs.addArg("_projAllocation",_projAllocation);newTableFromRecord_ProjAllocationLinePreListing(xppEventHandlerArgs);
                        // Same record recovery as in newTableFromRecord_Internal, for the
                        // allocation table. A concrete buffer is unwrapped and cast; anything else
                        // becomes an empty buffer with a null cursor.
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventHandlerArgs.getArg("_projAllocation"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        SDSBusinessTripProjectAllocation coc__projAllocation;
                        // A plain Common is rejected here as in the other builder, and a buffer of
                        // a different concrete table makes the following cast throw.
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argRecord != null)
                        {
                            coc__projAllocation = (SDSBusinessTripProjectAllocation)argRecord.GetMapTable();
                        }
                        else
                        {
                            // The fallback buffer still goes through the four setters below.
                            coc__projAllocation = new SDSBusinessTripProjectAllocation();
                            coc__projAllocation.SetNullCursor();
                        }
                        _projAllocation = coc__projAllocation;
                    }
                }
                // No related rows are looked up here, unlike the expense-line builder.
                DRABETROExpenseLineDC expenseLine = DRABETROExpenseLineDC.construct();
                expenseLine.parmRecid(_projAllocation.RecId);
                // The allocation table's class constant, so recid and tableid together point at
                // the allocation table.
                expenseLine.parmTableid(SDSBusinessTripProjectAllocation.__k_SDSBusinessTripProjectAllocationId);
                expenseLine.parmBusinessReqid(_projAllocation.BusinessReqid);
                // The only setter specific to this builder; it cuts the project id to the ProjId
                // length.
                expenseLine.parmProjId(_projAllocation.ProjId);
                // Provisional result; a post handler may replace it.
                xppEventHandlerCalleeExecutionResult = expenseLine;
                if(newTableFromRecord_ProjAllocationLinePostEvents!=null)
                {
                    xppEventHandlerArgs.setArg("_projAllocation",(object)_projAllocation);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue((object)xppEventHandlerCalleeExecutionResult);
                    // The post handler's return value follows the same class-cast rule as in the
                    // expense-line builder.
                    newTableFromRecord_ProjAllocationLinePostEvents(xppEventHandlerArgs);xppEventHandlerCalleeExecutionResult = (DRABETROExpenseLineDC)(xppEventHandlerArgs.getReturnValue());
                }
                return xppEventHandlerCalleeExecutionResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_DRABETROExpenseLineDC.xpp", @"Dynamics.AX.Application.DRABETROExpenseLineDC::newTableFromRecord_ProjAllocationLine" , 209 );if (scopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExpenseLineDC.newTableFromRecord_ProjAllocationLine",1,"Brivanor"); }
            }
        }

        /// <summary>
        /// Retrieves CoC-related execution path
        /// </summary>
        /// <returns>Stack of indices of CoC wrappers to execute next</returns>
        private System.Collections.Generic.Stack < int > __TypeCoCData(string key)
        {
            // The dictionary is created on first use, so an object read only while no wrappers are
            // registered never gets one.
            if (typeCoCData == null)
            {
                typeCoCData = new System.Collections.Generic.Dictionary < string, System.Collections.Generic.Stack < int > >();
            }
            System.Collections.Generic.Stack < int > execution;
            // An existing stack means a call to the same accessor on this object is already in
            // progress, for example a nested call from inside a wrapper. Returning it lets the new
            // frame sit on top of the old one.
            if (typeCoCData.TryGetValue(key, out execution))
            {
                return execution;
            }
            // First active call for this key: a new empty stack is stored, and the caller pushes
            // its frame.
            execution = new System.Collections.Generic.Stack < int >();
            typeCoCData.Add(key, execution);
            return execution;
        }

        /// <summary>
        /// Called from the accessors' finally blocks once a stack has emptied. By then
        /// __TypeCoCData has run for the same key, so the dictionary exists.
        /// </summary>
        private void __RemoveTypeCoCData(string key)
        {
            typeCoCData.Remove(key);
        }

        /// <summary>
        /// Session-scoped storage for the expense-line factory's wrapper stack. It is read and
        /// written through XppSessionStaticVariableHelper, keyed by this type's handle and slot 1,
        /// not held in a static field.
        /// </summary>
        public static System.Collections.Generic.Stack < int > newTableFromRecordStack
        {
            get
            {
                // The stored object is cast back to a stack; the factory and helper treat null as
                // meaning no chain is active.
                return (System.Collections.Generic.Stack < int >)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROExpenseLineDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                // Writing null here is how the factory clears the slot when its last frame is
                // popped.
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROExpenseLineDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Same storage under slot 2 for the allocation factory, so the two static chains keep
        /// separate positions.
        /// </summary>
        public static System.Collections.Generic.Stack < int > newTableFromRecord_ProjAllocationLineStack
        {
            get
            {
                return (System.Collections.Generic.Stack < int >)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROExpenseLineDC).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROExpenseLineDC).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this object; RootHidden shows
        /// the returned items in place of the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExpenseLineDC), this);
            }
        }

        /// <summary>
        /// Data contract deserialization does not run constructors, so this hook restores the
        /// initial string and date values before members are read. Without it, members absent from
        /// the input would stay at CLR defaults.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialization property for BusinessReqid. Both directions go through the public
        /// accessor, so serializing and deserializing run wrappers and event handlers, and incoming
        /// strings are cut to length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"BusinessReqid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmBusinessReqid
        {
            get
            {
                // Serializes what the accessor returns, which includes any post handler
                // substitution rather than necessarily the raw field.
                return this.parmBusinessReqid();
            }
            set
            {
                // Deserialized values are stored through the setter, so they are cut to the
                // DRABETROBusinessReqid length.
                this.parmBusinessReqid(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ExpenseId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExpenseId
        {
            get
            {
                // ExpenseId is written out through the accessor's read path.
                return this.parmExpenseId();
            }
            set
            {
                this.parmExpenseId(value);
            }
        }

        /// <summary>
        /// Amount passes through parmAmount unchanged in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Amount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount();
            }
            set
            {
                this.parmAmount(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Currency")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrency
        {
            get
            {
                return this.parmCurrency();
            }
            set
            {
                this.parmCurrency(value);
            }
        }

        /// <summary>
        /// Recid round-trips through the long accessor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }

        /// <summary>
        /// Tableid round-trips through the int accessor; a deserialized value is stored without
        /// checking it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Tableid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableid
        {
            get
            {
                return this.parmTableid();
            }
            set
            {
                this.parmTableid(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ProjId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmProjId
        {
            // ProjId is serialized even for lines from expense records, where it still holds its
            // initial value.
            get
            {
                return this.parmProjId();
            }
            set
            {
                this.parmProjId(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ExpenseCalcType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROExpenseCalcType __k_parmExpenseCalcType
        {
            get
            {
                return this.parmExpenseCalcType();
            }
            set
            {
                this.parmExpenseCalcType(value);
            }
        }

        /// <summary>
        /// Serialized as BusinessTripRefRecid while the field is businessRefRecid. The Name fixes
        /// the wire name, so renaming the field or accessor leaves serialized output unchanged, but
        /// changing Name does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"BusinessTripRefRecid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmBusinessRefRecid
        {
            get
            {
                return this.parmBusinessRefRecid();
            }
            set
            {
                this.parmBusinessRefRecid(value);
            }
        }

        /// <summary>
        /// The member name contains spaces, Attachment file name, and that is the key written to
        /// serialized output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value);
            }
        }

        /// <summary>
        /// Also a spaced member name; the enum value passes through parmAttachmentWeb.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
        }

        /// <summary>
        /// The count round-trips through parmNoOfAttachment as a plain int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ExchRate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmExchRate
        {
            get
            {
                return this.parmExchRate();
            }
            set
            {
                this.parmExchRate(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"AmountMST")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountMST
        {
            get
            {
                return this.parmAmountMST();
            }
            set
            {
                this.parmAmountMST(value);
            }
        }

        /// <summary>
        /// Exposes the runtime Date as System.DateTime for the contract; the conversion goes
        /// through DateValue in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ClaimDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmClaimDate
        {
            get
            {
                // Reads DateValue from the accessor's result, so a post handler's substitute date
                // is what gets serialized.
                return this.parmClaimDate().DateValue;
            }
            set
            {
                // The setter wraps the incoming DateTime in a new Date and stores it through the
                // accessor, so handlers see a Date, not a DateTime.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __coc_temp = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                __coc_temp.DateValue = value;
                this.parmClaimDate(__coc_temp);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ExpenseGroup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExpenseGroup
        {
            get
            {
                // ExpenseGroup is serialized through the accessor's read path.
                return this.parmExpenseGroup();
            }
            set
            {
                this.parmExpenseGroup(value);
            }
        }

        /// <summary>
        /// Dispatcher that runs registered wrappers for each accessor and factory in list order.
        /// Each accessor wrapper list is paired by index with a type list naming the class the
        /// wrapper applies to. The two factory lists have no type list, because there is no
        /// instance to match.
        /// </summary>
        public class DRABETROExpenseLineDCCoCHelper
        {
            /// <summary>
            /// Wrapper delegates for parmBusinessReqid, in the order they run. The initial capacity
            /// of 4 only presizes the list and is not a limit.
            /// </summary>
            public static System.Collections.Generic.List < parmBusinessReqidDelegate > parmBusinessReqidList = new System.Collections.Generic.List < parmBusinessReqidDelegate >(4);
            /// <summary>
            /// Types matched by index with parmBusinessReqidList: entry i names the class whose
            /// instances, derived ones included, wrapper i applies to.
            /// </summary>
            public static System.Collections.Generic.List < System.Type > parmBusinessReqidTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmExpenseIdDelegate > parmExpenseIdList = new System.Collections.Generic.List < parmExpenseIdDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmExpenseIdTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmAmountDelegate > parmAmountList = new System.Collections.Generic.List < parmAmountDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmAmountTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmCurrencyDelegate > parmCurrencyList = new System.Collections.Generic.List < parmCurrencyDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmCurrencyTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmRecidDelegate > parmRecidList = new System.Collections.Generic.List < parmRecidDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmRecidTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmTableidDelegate > parmTableidList = new System.Collections.Generic.List < parmTableidDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmTableidTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmProjIdDelegate > parmProjIdList = new System.Collections.Generic.List < parmProjIdDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmProjIdTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmExpenseCalcTypeDelegate > parmExpenseCalcTypeList = new System.Collections.Generic.List < parmExpenseCalcTypeDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmExpenseCalcTypeTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmBusinessRefRecidDelegate > parmBusinessRefRecidList = new System.Collections.Generic.List < parmBusinessRefRecidDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmBusinessRefRecidTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmAttachmentfileDelegate > parmAttachmentfileList = new System.Collections.Generic.List < parmAttachmentfileDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmAttachmentfileTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmAttachmentWebDelegate > parmAttachmentWebList = new System.Collections.Generic.List < parmAttachmentWebDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmAttachmentWebTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmNoOfAttachmentDelegate > parmNoOfAttachmentList = new System.Collections.Generic.List < parmNoOfAttachmentDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmNoOfAttachmentTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmHasAttachmentDelegate > parmHasAttachmentList = new System.Collections.Generic.List < parmHasAttachmentDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmHasAttachmentTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmExchRateDelegate > parmExchRateList = new System.Collections.Generic.List < parmExchRateDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmExchRateTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmAmountMSTDelegate > parmAmountMSTList = new System.Collections.Generic.List < parmAmountMSTDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmAmountMSTTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmClaimDateDelegate > parmClaimDateList = new System.Collections.Generic.List < parmClaimDateDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmClaimDateTypeList = new System.Collections.Generic.List < System.Type >(4);
            public static System.Collections.Generic.List < parmExpenseGroupDelegate > parmExpenseGroupList = new System.Collections.Generic.List < parmExpenseGroupDelegate >(4);
            public static System.Collections.Generic.List < System.Type > parmExpenseGroupTypeList = new System.Collections.Generic.List < System.Type >(4);
            /// <summary>
            /// Factory wrapper lists. With no type list, every registered wrapper is eligible for
            /// every call.
            /// </summary>
            public static System.Collections.Generic.List < newTableFromRecordDelegate > newTableFromRecordList = new System.Collections.Generic.List < newTableFromRecordDelegate >(4);
            public static System.Collections.Generic.List < newTableFromRecord_ProjAllocationLineDelegate > newTableFromRecord_ProjAllocationLineList = new System.Collections.Generic.List < newTableFromRecord_ProjAllocationLineDelegate >(4);

            /// <summary>
            /// Runs the next applicable wrapper for parmBusinessReqid, or the base method when none
            /// is left. The position comes from the top frame of the instance's stack, which the
            /// accessor pushed.
            /// </summary>
            [DebuggerHidden]
            public static string parmBusinessReqid(DRABETROExpenseLineDC instance, string _businessReqid, bool useDefault)
            {
                // __TypeCoCData returns the stack the accessor already pushed to, or a new empty
                // one if this helper is called on its own.
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmBusinessReqid");
                // With an empty stack, for example when this helper is called without the
                // accessor's push, the chain is skipped and the base method runs.
                if (coc_stack != null && parmBusinessReqidList != null && coc_stack.Count != 0)
                {
                    int i;
                    // The top frame holds the index of the next wrapper to consider: 0 on the
                    // first pass, higher after each wrapper has been taken.
                    if ((i = coc_stack.Peek()) < parmBusinessReqidList.Count)
                    {
                        // Skips wrappers registered for types this instance neither is nor derives
                        // from. Example: A for this class at index 0 and B for a derived class D
                        // at index 1. For a plain instance, A matches at 0; starting from 1, B is
                        // skipped and i becomes 2.
                        while (i < parmBusinessReqidTypeList.Count &&
                            !instance.GetType().Equals(parmBusinessReqidTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmBusinessReqidTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmBusinessReqidList.Count)
                        {
                            parmBusinessReqidDelegate wrapper = parmBusinessReqidList[i];
                            // The frame is advanced to i + 1 before the wrapper runs, so a call
                            // back into this helper from within the wrapper continues after it
                            // instead of running it again.
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _businessReqid);
                        }
                        // No applicable wrapper is left: the frame records where the scan stopped,
                        // at or past the end, and control falls through to the base method.
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                // Base method call, reached when there is no frame, the frame points past the
                // list, or the scan found nothing; useDefault is forwarded only here.
                return instance.parmBusinessReqid_String(_businessReqid, useDefault);
            }

            /// <summary>
            /// Same dispatch for parmExpenseId over parmExpenseIdList and parmExpenseIdTypeList,
            /// falling back to parmExpenseId_String.
            /// </summary>
            [DebuggerHidden]
            public static string parmExpenseId(DRABETROExpenseLineDC instance, string _expenseId, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmExpenseId");
                if (coc_stack != null && parmExpenseIdList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmExpenseIdList.Count)
                    {
                        while (i < parmExpenseIdTypeList.Count &&
                            !instance.GetType().Equals(parmExpenseIdTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmExpenseIdTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmExpenseIdList.Count)
                        {
                            parmExpenseIdDelegate wrapper = parmExpenseIdList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _expenseId);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmExpenseId_String(_expenseId, useDefault);
            }

            /// <summary>
            /// Same dispatch for parmAmount. Example with two wrappers, both for this class: the
            /// first entry runs wrapper 0 with the frame set to 1. Re-entry runs wrapper 1 with the
            /// frame set to 2. The next re-entry finds 2 not below Count and calls parmAmount_Real.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAmount(DRABETROExpenseLineDC instance, decimal _amount, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmAmount");
                if (coc_stack != null && parmAmountList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmAmountList.Count)
                    {
                        while (i < parmAmountTypeList.Count &&
                            !instance.GetType().Equals(parmAmountTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmAmountTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmAmountList.Count)
                        {
                            parmAmountDelegate wrapper = parmAmountList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _amount);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmAmount_Real(_amount, useDefault);
            }

            /// <summary>
            /// Dispatch for parmCurrency; the fallback is parmCurrency_String, which cuts the code
            /// to length.
            /// </summary>
            [DebuggerHidden]
            public static string parmCurrency(DRABETROExpenseLineDC instance, string _currency, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmCurrency");
                if (coc_stack != null && parmCurrencyList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmCurrencyList.Count)
                    {
                        while (i < parmCurrencyTypeList.Count &&
                            !instance.GetType().Equals(parmCurrencyTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmCurrencyTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmCurrencyList.Count)
                        {
                            parmCurrencyDelegate wrapper = parmCurrencyList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _currency);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmCurrency_String(_currency, useDefault);
            }

            /// <summary>
            /// Dispatch for parmRecid, ending in parmRecid_Long.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecid(DRABETROExpenseLineDC instance, long _recid, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmRecid");
                if (coc_stack != null && parmRecidList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmRecidList.Count)
                    {
                        while (i < parmRecidTypeList.Count &&
                            !instance.GetType().Equals(parmRecidTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmRecidTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmRecidList.Count)
                        {
                            parmRecidDelegate wrapper = parmRecidList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _recid);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmRecid_Long(_recid, useDefault);
            }

            /// <summary>
            /// Dispatch for parmTableid. A wrapper whose type entry is a class this instance does
            /// not derive from is skipped, as in the parmBusinessReqid helper.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableid(DRABETROExpenseLineDC instance, int _tableid, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmTableid");
                if (coc_stack != null && parmTableidList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmTableidList.Count)
                    {
                        while (i < parmTableidTypeList.Count &&
                            !instance.GetType().Equals(parmTableidTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmTableidTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmTableidList.Count)
                        {
                            parmTableidDelegate wrapper = parmTableidList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _tableid);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmTableid_Int(_tableid, useDefault);
            }

            /// <summary>
            /// Dispatch for parmProjId, ending in parmProjId_String.
            /// </summary>
            [DebuggerHidden]
            public static string parmProjId(DRABETROExpenseLineDC instance, string _projId, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmProjId");
                if (coc_stack != null && parmProjIdList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmProjIdList.Count)
                    {
                        while (i < parmProjIdTypeList.Count &&
                            !instance.GetType().Equals(parmProjIdTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmProjIdTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmProjIdList.Count)
                        {
                            parmProjIdDelegate wrapper = parmProjIdList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _projId);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmProjId_String(_projId, useDefault);
            }

            /// <summary>
            /// Dispatch for parmExpenseCalcType, ending in the enum-typed base method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExpenseCalcType parmExpenseCalcType(DRABETROExpenseLineDC instance, DRABETROExpenseCalcType _expenseCalcType, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmExpenseCalcType");
                if (coc_stack != null && parmExpenseCalcTypeList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmExpenseCalcTypeList.Count)
                    {
                        while (i < parmExpenseCalcTypeTypeList.Count &&
                            !instance.GetType().Equals(parmExpenseCalcTypeTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmExpenseCalcTypeTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmExpenseCalcTypeList.Count)
                        {
                            parmExpenseCalcTypeDelegate wrapper = parmExpenseCalcTypeList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _expenseCalcType);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmExpenseCalcType_DRABETROExpenseCalcType(_expenseCalcType, useDefault);
            }

            /// <summary>
            /// Dispatch for parmBusinessRefRecid, with its own per-instance stack key.
            /// </summary>
            [DebuggerHidden]
            public static long parmBusinessRefRecid(DRABETROExpenseLineDC instance, long _businessRefRecid, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmBusinessRefRecid");
                if (coc_stack != null && parmBusinessRefRecidList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmBusinessRefRecidList.Count)
                    {
                        while (i < parmBusinessRefRecidTypeList.Count &&
                            !instance.GetType().Equals(parmBusinessRefRecidTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmBusinessRefRecidTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmBusinessRefRecidList.Count)
                        {
                            parmBusinessRefRecidDelegate wrapper = parmBusinessRefRecidList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _businessRefRecid);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmBusinessRefRecid_Long(_businessRefRecid, useDefault);
            }

            /// <summary>
            /// Dispatch for parmAttachmentfile; the stack key keeps the accessor's lower-case
            /// spelling.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfile(DRABETROExpenseLineDC instance, string _attachmentfile, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmAttachmentfile");
                if (coc_stack != null && parmAttachmentfileList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (i < parmAttachmentfileTypeList.Count &&
                            !instance.GetType().Equals(parmAttachmentfileTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmAttachmentfileList.Count)
                        {
                            parmAttachmentfileDelegate wrapper = parmAttachmentfileList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _attachmentfile);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmAttachmentfile_String(_attachmentfile, useDefault);
            }

            /// <summary>
            /// Dispatch for parmAttachmentWeb, ending in the enum-typed base method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb parmAttachmentWeb(DRABETROExpenseLineDC instance, DRABETROAttachmentWeb _attachmentWeb, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmAttachmentWeb");
                if (coc_stack != null && parmAttachmentWebList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (i < parmAttachmentWebTypeList.Count &&
                            !instance.GetType().Equals(parmAttachmentWebTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmAttachmentWebList.Count)
                        {
                            parmAttachmentWebDelegate wrapper = parmAttachmentWebList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _attachmentWeb);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmAttachmentWeb_DRABETROAttachmentWeb(_attachmentWeb, useDefault);
            }

            /// <summary>
            /// Dispatch for parmNoOfAttachment, ending in parmNoOfAttachment_Int.
            /// </summary>
            [DebuggerHidden]
            public static int parmNoOfAttachment(DRABETROExpenseLineDC instance, int _noOfAttachment, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmNoOfAttachment");
                if (coc_stack != null && parmNoOfAttachmentList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        while (i < parmNoOfAttachmentTypeList.Count &&
                            !instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmNoOfAttachmentList.Count)
                        {
                            parmNoOfAttachmentDelegate wrapper = parmNoOfAttachmentList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _noOfAttachment);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmNoOfAttachment_Int(_noOfAttachment, useDefault);
            }

            /// <summary>
            /// Dispatch for parmHasAttachment, ending in parmHasAttachment_NoYes.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(DRABETROExpenseLineDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmHasAttachment");
                if (coc_stack != null && parmHasAttachmentList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count &&
                            !instance.GetType().Equals(parmHasAttachmentTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmHasAttachmentList.Count)
                        {
                            parmHasAttachmentDelegate wrapper = parmHasAttachmentList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _hasAttachment);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmHasAttachment_NoYes(_hasAttachment, useDefault);
            }

            /// <summary>
            /// Dispatch for parmExchRate, ending in parmExchRate_Real.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmExchRate(DRABETROExpenseLineDC instance, decimal _exchRate, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmExchRate");
                if (coc_stack != null && parmExchRateList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmExchRateList.Count)
                    {
                        while (i < parmExchRateTypeList.Count &&
                            !instance.GetType().Equals(parmExchRateTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmExchRateTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmExchRateList.Count)
                        {
                            parmExchRateDelegate wrapper = parmExchRateList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _exchRate);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmExchRate_Real(_exchRate, useDefault);
            }

            /// <summary>
            /// Dispatch for parmAmountMST, ending in parmAmountMST_Real.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAmountMST(DRABETROExpenseLineDC instance, decimal _amountMST, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmAmountMST");
                if (coc_stack != null && parmAmountMSTList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmAmountMSTList.Count)
                    {
                        while (i < parmAmountMSTTypeList.Count &&
                            !instance.GetType().Equals(parmAmountMSTTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmAmountMSTTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmAmountMSTList.Count)
                        {
                            parmAmountMSTDelegate wrapper = parmAmountMSTList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _amountMST);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmAmountMST_Real(_amountMST, useDefault);
            }

            /// <summary>
            /// Dispatch for parmClaimDate, ending in parmClaimDate_Date.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDate(DRABETROExpenseLineDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _claimDate, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmClaimDate");
                if (coc_stack != null && parmClaimDateList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmClaimDateList.Count)
                    {
                        while (i < parmClaimDateTypeList.Count &&
                            !instance.GetType().Equals(parmClaimDateTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmClaimDateTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmClaimDateList.Count)
                        {
                            parmClaimDateDelegate wrapper = parmClaimDateList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _claimDate);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmClaimDate_Date(_claimDate, useDefault);
            }

            /// <summary>
            /// Dispatch for parmExpenseGroup, ending in parmExpenseGroup_String.
            /// </summary>
            [DebuggerHidden]
            public static string parmExpenseGroup(DRABETROExpenseLineDC instance, string _expenseGroup, bool useDefault)
            {
                System.Collections.Generic.Stack < int > coc_stack = instance.__TypeCoCData("parmExpenseGroup");
                if (coc_stack != null && parmExpenseGroupList != null && coc_stack.Count != 0)
                {
                    int i;
                    if ((i = coc_stack.Peek()) < parmExpenseGroupList.Count)
                    {
                        while (i < parmExpenseGroupTypeList.Count &&
                            !instance.GetType().Equals(parmExpenseGroupTypeList[i]) &&
                            !instance.GetType().IsSubclassOf(parmExpenseGroupTypeList[i]))
                        {
                            ++ i;
                        }
                        if (i < parmExpenseGroupList.Count)
                        {
                            parmExpenseGroupDelegate wrapper = parmExpenseGroupList[i];
                            coc_stack.Pop();
                            coc_stack.Push(i + 1);
                            return wrapper(instance, _expenseGroup);
                        }
                        coc_stack.Pop();
                        coc_stack.Push(i);
                    }
                }
                return instance.parmExpenseGroup_String(_expenseGroup, useDefault);
            }

            /// <summary>
            /// Wrapper dispatch for the expense-line factory. The position comes from the
            /// session-scoped newTableFromRecordStack rather than from an instance, and wrappers
            /// are taken strictly in list order, with no type filter.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExpenseLineDC newTableFromRecord(DRABETROExpenseLineDC instance, SDSBusinessTripReqExpenseLines _businessTripReqExpenseLines)
            {
                System.Collections.Generic.Stack < int > coc_current = DRABETROExpenseLineDC.newTableFromRecordStack;
                if (coc_current != null && newTableFromRecordList != null && coc_current.Count != 0)
                {
                    int coc_index;
                    // An index below Count selects that wrapper. The frame is advanced before the
                    // call, so re-entry moves on to the next wrapper.
                    if ((coc_index = coc_current.Peek()) < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate coc_lambda = newTableFromRecordList[coc_index];
                        coc_current.Pop();
                        coc_current.Push(coc_index + 1);
                        // Factory wrappers receive only the record and return the line to hand
                        // back.
                        return coc_lambda(_businessTripReqExpenseLines);
                    }
                }
                // Index at or past the end, no frame, or no session stack: the line is built
                // directly by newTableFromRecord_Internal, and the frame is left as it is.
                return DRABETROExpenseLineDC.newTableFromRecord_Internal(_businessTripReqExpenseLines);
            }

            /// <summary>
            /// Same dispatch for the allocation factory, over its own session stack and wrapper
            /// list.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExpenseLineDC newTableFromRecord_ProjAllocationLine(DRABETROExpenseLineDC instance, SDSBusinessTripProjectAllocation _projAllocation)
            {
                System.Collections.Generic.Stack < int > coc_current = DRABETROExpenseLineDC.newTableFromRecord_ProjAllocationLineStack;
                if (coc_current != null && newTableFromRecord_ProjAllocationLineList != null && coc_current.Count != 0)
                {
                    int coc_index;
                    if ((coc_index = coc_current.Peek()) < newTableFromRecord_ProjAllocationLineList.Count)
                    {
                        newTableFromRecord_ProjAllocationLineDelegate coc_lambda = newTableFromRecord_ProjAllocationLineList[coc_index];
                        coc_current.Pop();
                        coc_current.Push(coc_index + 1);
                        return coc_lambda(_projAllocation);
                    }
                }
                // Falls through to the allocation builder when the chain is used up.
                return DRABETROExpenseLineDC.newTableFromRecord_ProjAllocationLine_Internal(_projAllocation);
            }
        }

        /// <summary>
        /// Factory wrapper signature: the source record in, the built line out.
        /// </summary>
        public delegate DRABETROExpenseLineDC newTableFromRecordDelegate(SDSBusinessTripReqExpenseLines _businessTripReqExpenseLines);
        public delegate DRABETROExpenseLineDC newTableFromRecord_ProjAllocationLineDelegate(SDSBusinessTripProjectAllocation _projAllocation);
        /// <summary>
        /// Accessor wrapper signature: the instance and the value, without useDefault. The value it
        /// returns is what the helper passes back to the accessor's caller.
        /// </summary>
        public delegate decimal parmAmountDelegate(DRABETROExpenseLineDC instance, decimal _amount);
        public delegate decimal parmAmountMSTDelegate(DRABETROExpenseLineDC instance, decimal _amountMST);
        public delegate DRABETROAttachmentWeb parmAttachmentWebDelegate(DRABETROExpenseLineDC instance, DRABETROAttachmentWeb _attachmentWeb);
        public delegate string parmAttachmentfileDelegate(DRABETROExpenseLineDC instance, string _attachmentfile);
        public delegate long parmBusinessRefRecidDelegate(DRABETROExpenseLineDC instance, long _businessRefRecid);
        public delegate string parmBusinessReqidDelegate(DRABETROExpenseLineDC instance, string _businessReqid);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmClaimDateDelegate(DRABETROExpenseLineDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _claimDate);
        public delegate string parmCurrencyDelegate(DRABETROExpenseLineDC instance, string _currency);
        public delegate decimal parmExchRateDelegate(DRABETROExpenseLineDC instance, decimal _exchRate);
        public delegate DRABETROExpenseCalcType parmExpenseCalcTypeDelegate(DRABETROExpenseLineDC instance, DRABETROExpenseCalcType _expenseCalcType);
        public delegate string parmExpenseGroupDelegate(DRABETROExpenseLineDC instance, string _expenseGroup);
        public delegate string parmExpenseIdDelegate(DRABETROExpenseLineDC instance, string _expenseId);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentDelegate(DRABETROExpenseLineDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment);
        public delegate int parmNoOfAttachmentDelegate(DRABETROExpenseLineDC instance, int _noOfAttachment);
        public delegate string parmProjIdDelegate(DRABETROExpenseLineDC instance, string _projId);
        public delegate long parmRecidDelegate(DRABETROExpenseLineDC instance, long _recid);
        public delegate int parmTableidDelegate(DRABETROExpenseLineDC instance, int _tableid);
    }
}
