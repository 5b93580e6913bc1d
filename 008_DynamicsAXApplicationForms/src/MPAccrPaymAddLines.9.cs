/*
 * Backs a form that lets a user choose pay cycle lines to add to the accrual payment held in
 * callerHeader. fillDS empties the MPPayCycleLinesToSelect work table and runs the qr query after
 * a user prompt. It copies into the work table each non-accrual pay cycle line whose worker's
 * legal commitment fits the header's payment method. closeOk_old then walks the work table and
 * reconciles MPPayCycleLinesToPay with it: marked rows are inserted for the header's accrual
 * payment and unmarked ones are deleted. Each public method passes through a wrapper that runs the
 * implementation directly when no extension chain is registered; otherwise it tracks call depth
 * per method name while the helper runs the chain.
 */
using Dynamics.AX.Application;using MPPaymentMethod=Dynamics.AX.Application.MPPaymentMethod;using HcmWorker=Dynamics.AX.Application.HcmWorker;using MPTransactionTypeAll=Dynamics.AX.Application.MPTransactionTypeAll;using MPTransactionTypePaym=Dynamics.AX.Application.MPTransactionTypePaym;namespace Dynamics.AX.Application.Forms{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public partial class MPAccrPaymAddLines:FormRun{

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
public static readonly int classId;public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler01;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler02;
/// <summary>
/// The closeOk_old pre handler runs before the transaction starts, and the post handler runs only
/// after ttscommit has succeeded.
/// </summary>
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOk_oldPreHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOk_oldPostHandler;
/// <summary>
/// The convTransType pre handler may replace the transTypePaym argument, and the post handler may
/// replace the value the method returns.
/// </summary>
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate convTransTypePreHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate convTransTypePostHandler;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler07;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler08;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler09;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler10;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler11;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler12;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler13;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler14;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler21;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler22;

/// <summary>
/// Holds one stack of call depths per method name, for the wrappers below that route calls through
/// the extension helper.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallDepths;

/// <summary>
/// Work table buffer that fillDS fills and closeOk_old reads; the Mark field on each row decides
/// whether that line ends up in MPPayCycleLinesToPay.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MPPayCycleLinesToSelect _MPPayCycleLinesToSelect;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private Query _MPPayCycleLinesToSelect_q;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private QueryRun _MPPayCycleLinesToSelect_qr;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private HcmWorker _HCMWorker;

public FormDataSource HCMWorker_ds;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private Query _HCMWorker_q;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private QueryRun _HCMWorker_qr;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private MPPayCycleLinesToSelect _MPPayCycleLinesToSelectHeader;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private Query _MPPayCycleLinesToSelectHeader_q;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private QueryRun _MPPayCycleLinesToSelectHeader_qr;

public FormGridControl GridTransactions;

public FormGridControl Grid;

public Form form;

public MPAccrPaymAddLines element;

private xArgs xArgs;

private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

/// <summary>
/// Source of AccrPayment and PaymentMethod for every filter and insert. It starts as a new empty
/// buffer, so the caller has to set it before fillDS or closeOk_old run.
/// </summary>
public Dynamics.AX.Application.MPAccrPaymHeader callerHeader;

public QueryBuildRange dateRangeCaller;

public QueryBuildRange dateRangeTemp;

public QueryBuildRange TransTypeRange;

public QueryBuildRange qbr;

/// <summary>
/// Query that fillDS wraps in a QueryRun; fillDS reads both MPPayCycleLines and MPPayCycleWorkers
/// records from each result row.
/// </summary>
public Query qr;

public QueryRun qrun;

/// <summary>
/// Starts as the null string from __InitFields.
/// </summary>
public string grpId;

public string transId;

/// <summary>
/// Initialises the fields first, then attaches Args named after the form.
/// </summary>
public MPAccrPaymAddLines(){this.__InitFields();Args args=new Args();((xArgs)args).name("MPAccrPaymAddLines");this.__SetupArgs(args);}

private void __InitFields()
{callerHeader=new Dynamics.AX.Application.MPAccrPaymHeader();grpId=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();transId=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();}

public override int handle()
{return classId;}

public override int kernelhandle()
{return classId;}static MPAccrPaymAddLines()
{
// The class id is taken from the FormRun class rather than this form. Any failure during the
// lookup or type registration is rethrown as an ApplicationException that wraps the original
// error.
try{MPAccrPaymAddLines.classId=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAccrPaymAddLines");}
catch(System.Exception E){throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",E);}
}[System.Diagnostics.DebuggerHidden()]
public override void closeOk()
{if(Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.closeOkList.Count<=0){((MPAccrPaymAddLines)this).closeOkImplementation();return;}

// With no extension chain registered, closeOk_old's inverse path is skipped and
// closeOkImplementation runs directly. Otherwise a depth entry is pushed before the helper runs
// the chain.
System.Collections.Generic.Stack<int> nextStack=default(System.Collections.Generic.Stack<int>);

try{
// The push comes before the helper call, and the finally pops it even if the chain throws. The
// stack is removed once empty, so the next top-level call starts fresh.
nextStack=((MPAccrPaymAddLines)this).getNextCallStack("closeOk");nextStack.Push(0);Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.callCloseOk(this);}
finally{nextStack.Pop();if(nextStack.Count<=0){((MPAccrPaymAddLines)this).removeNextCallStack("closeOk");}
}}[System.Diagnostics.DebuggerHidden()]
public void closeOk_old()
{if(Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.closeOk_oldList.Count<=0){((MPAccrPaymAddLines)this).closeOk_oldImplementation();return;}

System.Collections.Generic.Stack<int> nextStack=default(System.Collections.Generic.Stack<int>);

try{
// Same depth tracking as closeOk, under the key "closeOk_old"; the helper is expected to reach
// closeOk_oldImplementation at the end of the chain.
nextStack=((MPAccrPaymAddLines)this).getNextCallStack("closeOk_old");nextStack.Push(0);Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.callCloseOk_old(this);}
finally{nextStack.Pop();if(nextStack.Count<=0){((MPAccrPaymAddLines)this).removeNextCallStack("closeOk_old");}
}}public void closeOk_oldImplementation()
{bool publisherScopeEntered=false;Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
// The finally below writes the exit trace and leaves the publisher scope even when the
// reconciliation throws.
try{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::closeOk_old",200u);
#pragma warning restore 618
// Prepares the handler arguments only if at least one handler is set. This matters because the
// post handler reuses the same prePostArgs object.
publisherScopeEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.closeOk_old",1,"Brivanor");if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPreHandler!=null||(object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPostHandler!=null)
{prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPreHandler!=null)
{Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPreHandler(prePostArgs);}
}
// Every insert and delete below sits inside one transaction, so a failure part way through leaves
// MPPayCycleLinesToPay unchanged.
MPPayCycleLinesToPay payCycleLinesToPay=new MPPayCycleLinesToPay();Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
#pragma warning disable 612, 618
((Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleLinesToSelect).Search(this.MPPayCycleLinesToSelect.__tablehandle());
// Each work table row is handled one of three ways. A marked row is inserted once, because
// isMarked stops duplicates for the same line and accrual payment. An unmarked row deletes all
// MPPayCycleLinesToPay rows that match its ReferencePaycycleLine and its own AccrPaym. All other
// rows are left alone.
while(((Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleLinesToSelect).NextRec())
{if(this.MPPayCycleLinesToSelect.Mark!=Microsoft.Dynamics.Ax.Xpp.NoYes.No)
{if(!MPPayCycleLinesToPay.isMarked(this.MPPayCycleLinesToSelect.ReferencePaycycleLine,callerHeader.AccrPayment))
{payCycleLinesToPay.initFromPaycycleLine(this.MPPayCycleLinesToSelect);payCycleLinesToPay.AccrPaym=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment,"MPAccrPayment");payCycleLinesToPay.insert();}
}
else
{if(MPPayCycleLinesToPay.isMarked(this.MPPayCycleLinesToSelect.ReferencePaycycleLine,callerHeader.AccrPayment))
{((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLinesToPay).Search(payCycleLinesToPay.__tablehandle());MPPayCycleLinesToPay payCycleLinesToPayReferencedPaycycleLine=payCycleLinesToPay;Microsoft.Dynamics.Ax.Xpp.binNode paycycleNode=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLinesToPayReferencedPaycycleLine,MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPayCycleLinesToSelect.ReferencePaycycleLine),18);MPPayCycleLinesToPay payCycleLinesToPayAccr=payCycleLinesToPay;Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(paycycleNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLinesToPayAccr,MPPayCycleLinesToPay.__k_AccrPaym_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPPayCycleLinesToSelect.AccrPaym),18),13),payCycleLinesToPay);((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLinesToPay).DeleteAll();}
}
}
// The commit comes before the post handler, so the post handler sees the data already written.
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPostHandler!=null)
{prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);Dynamics.AX.Application.Forms.MPAccrPaymAddLines.closeOk_oldPostHandler(prePostArgs);}
#pragma warning restore 612, 618
}
finally{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::closeOk_old",200u);
#pragma warning restore 618

// The scope is left only if it was entered, which keeps enter and leave paired even when the try
// fails early.
if(publisherScopeEntered){Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.closeOk_old",1,"Brivanor");}
}}[System.Diagnostics.DebuggerHidden()]
public MPTransactionTypeAll convTransType(MPTransactionTypePaym transTypePaym)
{if(Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.convTransTypeList.Count<=0){return((MPAccrPaymAddLines)this).convTransTypeImplementation(transTypePaym);}

// Same depth tracking as closeOk, under the key "convTransType". The helper's return value is
// passed back to the caller unchanged.
System.Collections.Generic.Stack<int> nextStack=default(System.Collections.Generic.Stack<int>);

try{
nextStack=((MPAccrPaymAddLines)this).getNextCallStack("convTransType");nextStack.Push(0);return Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.callConvTransType(this,transTypePaym);}
finally{nextStack.Pop();if(nextStack.Count<=0){((MPAccrPaymAddLines)this).removeNextCallStack("convTransType");}
}}public MPTransactionTypeAll convTransTypeImplementation(MPTransactionTypePaym transTypePaym)
{Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs=default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);bool publisherScopeEntered=false;
try{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::convTransType",246u);
#pragma warning restore 618
publisherScopeEntered=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.convTransType",1,"Brivanor");

if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePreHandler!=null||(object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePostHandler!=null)
{prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

// The argument is read back after the pre handler runs, so the switch works on whatever value the
// handler stored.
if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePreHandler!=null)
{prePostArgs.addArg("transTypePaym",transTypePaym);Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePreHandler(prePostArgs);transTypePaym=(MPTransactionTypePaym)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("transTypePaym"));}
}
// If the value matches no case, this default of the target enum is what gets returned.
MPTransactionTypeAll transTypeAll=default(MPTransactionTypeAll);MPTransactionTypePaym ttp=transTypePaym;

// Maps each payment transaction type to the member of the wider enum with the same meaning. For
// example, MPTransactionTypePaym.Commission becomes MPTransactionTypeAll.Commision, spelled as
// that enum has it.
switch(ttp)
{case MPTransactionTypePaym.PayCycle:transTypeAll=MPTransactionTypeAll.PayCycle;break;
case MPTransactionTypePaym.Allocation:transTypeAll=MPTransactionTypeAll.Allocation;break;
case MPTransactionTypePaym.Bonus:transTypeAll=MPTransactionTypeAll.Bonus;break;
case MPTransactionTypePaym.Commission:transTypeAll=MPTransactionTypeAll.Commision;break;
case MPTransactionTypePaym.Holiday:transTypeAll=MPTransactionTypeAll.Holiday;break;
case MPTransactionTypePaym.MainSalary:transTypeAll=MPTransactionTypeAll.MainSalary;break;
case MPTransactionTypePaym.Medical:transTypeAll=MPTransactionTypeAll.Medical;break;
case MPTransactionTypePaym.OverTime:transTypeAll=MPTransactionTypeAll.OverTime;break;
case MPTransactionTypePaym.PayCycleCorrection:transTypeAll=MPTransactionTypeAll.PayCycleCorrection;break;
case MPTransactionTypePaym.ReimbursementJournal:transTypeAll=MPTransactionTypeAll.ReimbursementJournal;break;
case MPTransactionTypePaym.VacationBalance:transTypeAll=MPTransactionTypeAll.VacationBalance;break;
case MPTransactionTypePaym.VacationPayoutCalculation:transTypeAll=MPTransactionTypeAll.VacationPayoutCalculation;break;
}
// The post handler sees the final argument and the mapped value, and whatever it stores as the
// return value replaces transTypeAll.
if((object)Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePostHandler!=null)
{prePostArgs.setArg("transTypePaym",transTypePaym);prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);prePostArgs.setReturnValue(transTypeAll);Dynamics.AX.Application.Forms.MPAccrPaymAddLines.convTransTypePostHandler(prePostArgs);transTypeAll=(MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());}
return transTypeAll;}
finally{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::convTransType",246u);
#pragma warning restore 618

if(publisherScopeEntered){Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.convTransType",1,"Brivanor");}
}}

/// <summary>
/// Rebuilds the selection list. It clears the work table, prompts with qr, inserts the qualifying
/// lines, and refreshes the grid's data source. If the user cancels the prompt, the table is left
/// empty.
/// </summary>
private new void fillDS()
{
try{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS",323u);
#pragma warning restore 618
// prevPaycycleLine starts at 0 and changes only when a line is inserted. Together with isMarked,
// it keeps a line that appears in several query rows from being added twice.
MPPayCycleLines paycycleLine=new MPPayCycleLines();long prevPaycycleLine=0;MPPayCycleWorkers payCycleWorker=new MPPayCycleWorkers();Dynamics.AX.Application.MPLegalCommitment legalCommitment=new Dynamics.AX.Application.MPLegalCommitment();Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

#pragma warning disable 612, 618
((Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleLinesToSelect).Find(this.MPPayCycleLinesToSelect.__tablehandle());((Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleLinesToSelect).DeleteAll();Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();qrun=(QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("",new Args(null,qr));

// Rows are processed only when the MPPayCycleLines cursor has changed. Repeated rows for the same
// pay cycle line, such as those produced by joins, are skipped here.
if(qrun.prompt())
{while(qrun.next())
{if(qrun.changed(MPPayCycleLines.__k_MPPayCycleLinesId))
{Microsoft.Dynamics.Ax.Xpp.Common paycycleLineCommon=qrun.get(MPPayCycleLines.__k_MPPayCycleLinesId);if(paycycleLineCommon==null){paycycleLineCommon=new Microsoft.Dynamics.Ax.Xpp.Common();((Microsoft.Dynamics.Ax.Xpp.Common)paycycleLineCommon).SetNullCursor();}
// A record missing from the result row becomes an empty buffer with a null cursor, so later field
// reads get default values instead of failing.
if(paycycleLineCommon.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)){paycycleLine=(MPPayCycleLines)paycycleLineCommon.GetMapTable();}else{paycycleLine=new MPPayCycleLines();((Microsoft.Dynamics.Ax.Xpp.Common)paycycleLine).SetNullCursor();} Microsoft.Dynamics.Ax.Xpp.Common payCycleWorkersCommon=qrun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);if(payCycleWorkersCommon==null){payCycleWorkersCommon=new Microsoft.Dynamics.Ax.Xpp.Common();((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkersCommon).SetNullCursor();}
// Accrual lines are never offered, whatever their payment method.
if(payCycleWorkersCommon.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)){payCycleWorker=(MPPayCycleWorkers)payCycleWorkersCommon.GetMapTable();}else{payCycleWorker=new MPPayCycleWorkers();((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorker).SetNullCursor();} if(paycycleLine.Accrual!=Microsoft.Dynamics.Ax.Xpp.NoYes.No)
{continue;}
// A line is skipped if it is already in MPPayCycleLinesToPay for this accrual payment, or if it
// was just inserted. The worker's legal commitment is then read for the line's own FromDate to
// ToDate period.
if(!MPPayCycleLinesToPay.isMarked(paycycleLine.RecId,callerHeader.AccrPayment)&&paycycleLine.RecId!=prevPaycycleLine)
{legalCommitment=Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(payCycleWorker.Worker,paycycleLine.FromDate,paycycleLine.ToDate);

// A Bank header accepts commitments marked Bank or Both. For any other header method, the
// commitment has to match exactly: a Cash header with a Both commitment is rejected.
if(callerHeader.PaymentMethod==MPPaymentMethod.Bank)
{if(legalCommitment.PaymentMethod==MPPaymentMethod.Bank||legalCommitment.PaymentMethod==MPPaymentMethod.Both)
{prevPaycycleLine=paycycleLine.RecId;this.MPPayCycleLinesToSelect.MPPayCycleID=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.MPPaycycles().MPPayCycleID,"MPPayCycleID");
this.MPPayCycleLinesToSelect.PayGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.MPPaycycles().PayGroup,"MPPayGroup");this.MPPayCycleLinesToSelect.AccrPaym=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment,"MPAccrPayment");this.MPPayCycleLinesToSelect.ReferencePaycycleLine=paycycleLine.RecId;this.MPPayCycleLinesToSelect.Worker=payCycleWorker.Worker;this.MPPayCycleLinesToSelect.SubPayGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.SubPayGroup,"MPPayGroup");this.MPPayCycleLinesToSelect.initFromPaycycleLine(paycycleLine);this.MPPayCycleLinesToSelect.insert();}
}
else
{if(legalCommitment.PaymentMethod==callerHeader.PaymentMethod)
{prevPaycycleLine=paycycleLine.RecId;this.MPPayCycleLinesToSelect.MPPayCycleID=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.MPPaycycles().MPPayCycleID,"MPPayCycleID");this.MPPayCycleLinesToSelect.PayGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.MPPaycycles().PayGroup,"MPPayGroup");this.MPPayCycleLinesToSelect.AccrPaym=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment,"MPAccrPayment");this.MPPayCycleLinesToSelect.ReferencePaycycleLine=paycycleLine.RecId;this.MPPayCycleLinesToSelect.Worker=payCycleWorker.Worker;this.MPPayCycleLinesToSelect.SubPayGroup=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCycleWorker.SubPayGroup,"MPPayGroup");this.MPPayCycleLinesToSelect.initFromPaycycleLine(paycycleLine);this.MPPayCycleLinesToSelect.insert();}
}
}
}
}
}
#pragma warning restore 612, 618
// Refreshes the form data source so the grid shows the rows just inserted.
this.MPPayCycleLinesToSelect_ds.refresh();}
finally{
#pragma warning disable 618
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp","Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS",323u);
#pragma warning restore 618
}
}[System.Diagnostics.DebuggerHidden()]
public bool isPaycycleLineIncluded(Dynamics.AX.Application.MPAccrPaymHeader _header,MPPayCycleWorkers _paycycleWorker,long _paycycleLineRecId)
{if(Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.isPaycycleLineIncludedList.Count<=0){return((MPAccrPaymAddLines)this).isPaycycleLineIncludedImplementation(_header,_paycycleWorker,_paycycleLineRecId);}

// isPaycycleLineIncluded uses the same wrapper pattern, keyed by its own name. With no chain
// registered, it returns isPaycycleLineIncludedImplementation's answer directly.
System.Collections.Generic.Stack<int> nextStack=default(System.Collections.Generic.Stack<int>);

try{
// The depth entry stays on the stack while the helper runs the chain, and is popped in finally
// whether the call returns or throws.
nextStack=((MPAccrPaymAddLines)this).getNextCallStack("isPaycycleLineIncluded");nextStack.Push(0);return Dynamics.AX.Application.Forms.MPAccrPaymAddLines.MPAccrPaymAddLinesCoCHelper.callIsPaycycleLineIncluded(this,_header,_paycycleWorker,_paycycleLineRecId);}
finally{nextStack.Pop();if(nextStack.Count<=0){((MPAccrPaymAddLines)this).removeNextCallStack("isPaycycleLineIncluded");}
}}
}

#pragma warning restore
}
