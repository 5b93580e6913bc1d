/*
 * Initialises the form. init goes through the chain-of-command helper when delegates are
 * registered, otherwise straight to initBody. initBody loads the design, runs base.init, then
 * checks the caller's record. With no args or no record it reports an error and closes. Otherwise
 * it may show text from an opening balance header, then fills the totals for that header's RecId.
 * Tracing, publisher scope and initialization tracking are all closed in finally blocks.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPOBTotalsBackup
    {
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            // With no registered delegates the body runs directly and no stack is created.
            if (MPOBTotalsBackupCoCHelper.initList.Count <= 0)
            {
                this.initBody();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__Cov("init");
                // A fresh frame at index 0 lets this call walk the delegate list from the start.
                stack.Push(0);
                MPOBTotalsBackupCoCHelper.init(this);
            }
            finally
            {
                // The finally pop keeps the stack balanced if a delegate throws, and the entry is
                // removed once no caller still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__CovRemove("init");
                }
            }
        }

        public void initBody()
        {
            XppPrePostArgs eventObj = null;
            MPOBTrans trans = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::init", 40);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.init", 1, "Brivanor");
                // The start mark is paired with the end mark in the inner finally, so the end is
                // recorded even if initialisation throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The design is loaded before the pre event and base.init, so both run
                        // against a form whose design is already set up.
                        MPOBTotalsBackup.__InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        eventObj = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(eventObj);
                        }
                    }
                    bool args2 = false;
                    // balHead starts as a new empty buffer. If the caller's record belongs to
                    // another dataset, this buffer is what refreshData receives below.
                    global::Dynamics.AX.Application.MPOpeningBalanceHeader balHead = new global::Dynamics.AX.Application.MPOpeningBalanceHeader();
                    trans = new MPOBTrans();
                    base.init();

                    bool noRecord;
                    // Missing args and a null or empty record both count as no record. A null
                    // record is swapped for a null-cursor buffer so the truth test sees an empty
                    // record instead of null.
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)this.args()))
                    {
                        noRecord = true;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        noRecord = !TrueFalseHelper.TrueFalse(record);
                    }

                    if (noRecord)
                    {
                        args2 = true;
                    }
                    else if (this.args().dataset() == global::Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                    {
                        // The record is mapped only when the caller's dataset is the opening
                        // balance header table. A plain Common or a failed cast falls back to a
                        // null-cursor header, so the text read below never dereferences null.
                        Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
                        balHead = null;
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            balHead = record.GetMapTable() as global::Dynamics.AX.Application.MPOpeningBalanceHeader;
                        }
                        if (balHead == null)
                        {
                            balHead = new global::Dynamics.AX.Application.MPOpeningBalanceHeader();
                            balHead.SetNullCursor();
                        }
                        this.SecondryInstruction.text(balHead.MPOpeningBalanceTrans);
                    }

                    if (args2 == true)
                    {
                        // With no record the form shows the label error and cancels instead of
                        // loading totals.
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL77"));
                        this.closeCancel();
                    }
                    else
                    {
                        // Totals are filtered by this header's RecId.
                        this.refreshData(balHead.RecId);
                    }

                    if (initPost != null)
                    {
                        // eventObj exists here because it is created whenever a post handler is
                        // set.
                        eventObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(eventObj);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::init", 40);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.init", 1, "Brivanor");
                }
                // The MPOBTrans buffer created above is disposed on every exit path.
                if (trans != null)
                {
                    trans.dispose();
                }
            }
        }
    }
}
