/*
 * Builds the dialog for reversing a posted pay cycle. postBuildCore runs the base build, binds the
 * posting date, transaction date and record-post fields from the contract, and hides the
 * transaction date. When the dialog is opened from a pay-cycle record, it disables record-post and
 * sets a default posting date: the transaction date of the first matching voucher, or else the pay
 * cycle's end date. postBuild first routes through any wrappers registered in
 * MPRevPostPaycycleUiBuilderCoCHelper, using a per-method stack of list positions, and reaches
 * postBuildCore when the chain runs out.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class MPRevPostPaycycleUiBuilder : SysOperationAutomaticUIBuilder
{
    /// <summary>
    /// Runtime class ID, resolved once in the static constructor and returned by handle.
    /// </summary>
    public static readonly int __k_MPRevPostPaycycleUiBuilderId;
    public DialogField dlgPostingDate;
    public DialogField dlgRecPost;
    public DialogField dlgTransDate;
    public static XppPrePostDelegate prePostBuildHandler;
    public static XppPrePostDelegate postPostBuildHandler;
    /// <summary>
    /// Maps a method name to a stack of positions in the wrapper list, one entry per nested call;
    /// it is created lazily by getCallStack.
    /// </summary>
    private Dictionary<String, Stack<Int32>> callStacks;

    static MPRevPostPaycycleUiBuilder()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MPRevPostPaycycleUiBuilder");
            __k_MPRevPostPaycycleUiBuilderId = PredefinedFunctions.ClassName2Id("MPRevPostPaycycleUiBuilder");
        }
        catch (Exception e)
        {
            // A failed type initialisation or ID lookup leaves the class unusable, so it is
            // rethrown with the original exception attached.
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public MPRevPostPaycycleUiBuilder()
    {
    }

    public MPRevPostPaycycleUiBuilder(XppObjectBase _Callee, SysOperationController _controller, string _bindInfo)
        : base(_Callee, _controller, _bindInfo)
    {

        {
            // The check goes through the overridable __shouldCallNew, so a subclass can decide
            // whether base.@new runs from this constructor.
            if (__shouldCallNew(typeof(Dynamics.AX.Application.MPRevPostPaycycleUiBuilder)))
            {

                base.@new(_Callee, _controller, _bindInfo);

            }

        }
    }

    public override int handle()
    {
        return __k_MPRevPostPaycycleUiBuilderId;
    }

    [System.Diagnostics.DebuggerStepThrough]
    protected override bool __shouldCallNew(Type e)
    {
        return e == typeof(MPRevPostPaycycleUiBuilder);
    }

    public override void postBuild()
    {
        // With no registered wrappers, the call stack is never touched and the core runs directly.
        if (MPRevPostPaycycleUiBuilderCoCHelper.postBuildList.Count > 0)
        {
            Stack<Int32> stack = getCallStack("postBuild");
            try
            {
                // Position 0 makes invokeNextPostBuild start its search at the first registered
                // wrapper.
                stack.Push(0);
                MPRevPostPaycycleUiBuilderCoCHelper.invokeNextPostBuild(this);
            }
            finally
            {
                stack.Pop();
                // The stack is popped in finally so a throwing wrapper does not leave a stale
                // position. The dictionary entry is dropped once the outermost call ends, so the
                // next postBuild starts fresh.
                if (stack.Count <= 0)
                {
                    removeCallStack("postBuild");
                }
            }
        }
        else
        {
            postBuildCore();
        }
    }

    public void postBuildCore()
    {
        Boolean publisherScopeEntered = false;
        XppPrePostArgs prePostArgs = null;
        MPPayCycles payCycle;
        MPPayCycleVouchers payCycleVoucher = null;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleUiBuilder.xpp", "Dynamics.AX.Application.MPRevPostPaycycleUiBuilder::postBuild", 45);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleUiBuilder.postBuild", 1, "Brivanor");
            // Argument objects are built only when a pre or post handler exists. The post handler
            // reuses the same object after it is switched to the Post phase.
            if (prePostBuildHandler != null || postPostBuildHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (prePostBuildHandler != null)
                {
                    prePostBuildHandler(prePostArgs);
                }
            }

            payCycle = new MPPayCycles();
            payCycleVoucher = new MPPayCycleVouchers();
            // The base build must run first, because the dialog fields fetched below exist only
            // after it.
            base.postBuild();
            #region Args

            MPRevPostPaycycleContract contract = this.dataContractObject() as MPRevPostPaycycleContract;

            #endregion

            dlgPostingDate = this.bindInfo().getDialogField(contract, "parmPaycyclePostDate");
            dlgTransDate = this.bindInfo().getDialogField(contract, "parmTransDate");
            dlgTransDate.visible(false);
            dlgRecPost = this.bindInfo().getDialogField(contract, "parmRecPost");
            // Defaults apply only when the caller's args carry a pay-cycle dataset. Otherwise the
            // bound fields keep what the base build gave them.
            if (((xArgs)this.controller().parmArgs()).dataset() == MPPayCycles.__k_MPPayCyclesId)
            {
                Common argsRecord = this.controller().parmArgs().record();
                MPPayCycles argsPayCycle;
                // A concrete table buffer is mapped to MPPayCycles. A plain Common record gives a
                // null-cursor pay-cycle buffer instead.
                if (argsRecord.GetType() != typeof(Common))
                {
                    argsPayCycle = (MPPayCycles)argsRecord.GetMapTable();
                }
                else
                {
                    argsPayCycle = new MPPayCycles();
                    argsPayCycle.SetNullCursor();
                }
                payCycle = argsPayCycle;
                dlgRecPost.enabled(false);
                // Builds a first-only select on the voucher table. It combines three conditions:
                // not reversed, the voucher's MPPayCycleID compared with the pay cycle's ID, and
                // not a reverse transaction. Results are ordered by RecId.
                payCycleVoucher.Find(payCycleVoucher.__tablehandle());
#pragma warning disable 612

                payCycleVoucher.FirstOnly();
#pragma warning restore 612

                exprNode notReversed = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payCycleVoucher, MPPayCycleVouchers.__k_MPReversed_ID));
                exprNode samePayCycle = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleVoucher, MPPayCycleVouchers.__k_MPPayCycleID_ID), new valueNode(payCycle.MPPayCycleID), 18);
                exprNode notReverseTrans = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payCycleVoucher, MPPayCycleVouchers.__k_IsReverseTrans_ID));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(notReversed, samePayCycle, 13), notReverseTrans, 13), payCycleVoucher);
                FieldList orderFields = new FieldList();
                orderFields.Add(PredefinedFunctions.Fieldname2id(payCycleVoucher.__tablehandle(), "RecId"), 0);
                payCycleVoucher.Order(orderFields);
                payCycleVoucher.EndFind();

                // TrueFalse on the buffer tells whether the select found a voucher.
                if (TrueFalseHelper.TrueFalse(payCycleVoucher))
                {
                    dlgPostingDate.value(payCycleVoucher.TransactionDate);
                }
                else
                {
                    dlgPostingDate.value(payCycle.ToDate);
                }

                // The posting date stays editable only when the parameter
                // DisablePaycyclePostingDate is No.
                dlgPostingDate.enabled(MPParameters.find().DisablePaycyclePostingDate == NoYes.No);
            }
            if (postPostBuildHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postPostBuildHandler(prePostArgs);
            }

        }
        finally
        {

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleUiBuilder.xpp", "Dynamics.AX.Application.MPRevPostPaycycleUiBuilder::postBuild", 45);
            // The publisher scope is left only if it was entered, so a failure inside
            // EnterPublisherScope does not cause an unmatched leave.
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleUiBuilder.postBuild", 1, "Brivanor");
            }
            // Disposes the voucher buffer even when the build throws. The null check covers a
            // failure before the buffer was created.
            payCycleVoucher?.dispose();
        }
    }

    private Stack<Int32> getCallStack(String _methodName)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<String, Stack<Int32>>();
        }
        Stack<Int32> stack;
        if (callStacks.TryGetValue(_methodName, out stack))
        {
        }
        else
        {
            stack = new Stack<Int32>();
            callStacks.Add(_methodName, stack);
        }
        return stack;
    }

    private void removeCallStack(String _methodName)
    {
        // Called only after getCallStack has created the dictionary, so callStacks is not null
        // here.
        callStacks.Remove(_methodName);
    }

    public class MPRevPostPaycycleUiBuilderCoCHelper
    {
        /// <summary>
        /// postBuildList and postBuildTypeList are parallel: the entry at each index is a wrapper
        /// and the type it applies to.
        /// </summary>
        public static List<PostBuildDelegate> postBuildList = new List<PostBuildDelegate>(4);
        public static List<Type> postBuildTypeList = new List<Type>(4);
        static public void invokeNextPostBuild(MPRevPostPaycycleUiBuilder _instance)
        {
            // The top of the stack is the next list position to try. Each nested postBuild call
            // pushes its own position.
            Stack<Int32> callStack = _instance.getCallStack("postBuild");
            if (callStack != null && MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildList.Count)
                {
                    // Skips wrappers whose type is neither the instance's type nor a base of it.
                    while (index < MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildTypeList.Count && !_instance.GetType().Equals(MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildTypeList[index]) && !_instance.GetType().IsSubclassOf(MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildTypeList[index]))
                    {
                        index++;
                    }
                    if (index < MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildList.Count)
                    {
                        PostBuildDelegate nextHandler = MPRevPostPaycycleUiBuilder.MPRevPostPaycycleUiBuilderCoCHelper.postBuildList[index];
                        MPRevPostPaycycleUiBuilder _instance2 = _instance;
                        Stack<Int32> obj = callStack;
                        int num = index;
                        // The top is replaced with the next position before the call. If the
                        // handler calls back in, the search resumes after it. Example: types [A,
                        // B], instance of type B unrelated to A. Index 0 is skipped, index 1
                        // matches, 2 is stored and wrapper B runs. A callback then sees 2 ≥ 2 and
                        // reaches postBuildCore.
                        obj.Pop();
                        obj.Push(num + 1);
                        nextHandler(_instance2);
                        return;
                    }
                    // No wrapper matched, so the stored position is moved past the end and the
                    // core runs below.
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            _instance.postBuildCore();
        }
    }

    public delegate void PostBuildDelegate(MPRevPostPaycycleUiBuilder _instance);
}

#pragma warning restore 1591
