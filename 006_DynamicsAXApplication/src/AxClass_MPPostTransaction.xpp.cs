namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class MPPostTransaction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostTransactionId;
        public Date transDate;
        public string custAccount;
        public NoYes Rev;
        public DialogField dlgCustAccount;
        public DialogField dlgTransDate;
        public DialogField dlgrev;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate postSubLedgerPreHandler;
        public static XppPrePostDelegate postSubLedgerPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;

        [DebuggerHidden]
        protected MPPostTransaction()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPostTransaction)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPostTransaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPostTransaction");
                __k_MPPostTransactionId = PredefinedFunctions.ClassName2Id("MPPostTransaction");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.custAccount = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPostTransactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPostTransaction);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPPostTransactionCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("canGoBatchJournal");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalCore();
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::canGoBatchJournal", 0x25);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.canGoBatchJournal", 1, "Brivanor");
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(args);
                    }
                }
                flag2 = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    canGoBatchJournalPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::canGoBatchJournal", 0x25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPPostTransactionCoCHelper.dialogList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("dialog");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextDialog(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("dialog");
                    }
                }
            }
            return this.dialogCore();
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            XppObjectBase @object;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::dialog", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(args);
                    }
                }
                DialogRunbase runbase = (DialogRunbase) base.dialog();
                this.dlgTransDate = runbase.addFieldValue("TransDate", this.transDate);
                @object = runbase;
                if (dialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@object);
                    dialogPostHandler(args);
                    @object = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::dialog", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.dialog", 1, "Brivanor");
                }
            }
            return @object;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPPostTransactionCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("dialogPostRun");
                    iterators.Push(0);
                    MPPostTransactionCoCHelper.nextDialogPostRun(this, dialog);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("dialogPostRun");
                    }
                }
            }
            else
            {
                this.dialogPostRunCore(dialog);
            }
        }

        public void dialogPostRunCore([In] DialogRunbase dialog)
        {
            bool useManagedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::dialogPostRun", 0x43);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.dialogPostRun", 1, "Brivanor");
                if ((dialogPostRunPreHandler != null) || (dialogPostRunPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        args.addArg("dialog", dialog);
                        dialogPostRunPreHandler(args);
                        dialog = (DialogRunbase) args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::dialogPostRun", 0x43);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPostTransactionCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("getFromDialog");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("getFromDialog");
                    }
                }
            }
            return this.getFromDialogCore();
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::getFromDialog", 0x4b);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(args);
                    }
                }
                this.transDate = CastHelper.ObjectToDate(this.dlgTransDate.value());
                flag2 = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    getFromDialogPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::getFromDialog", 0x4b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.getFromDialog", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPPostTransactionCoCHelper.initList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("init");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextInit(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
            return this.initCore();
        }

        public bool initCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::init", 80);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                }
                flag2 = true;
                if (initPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    initPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::init", 80);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.init", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool useManagedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::new", 0x55);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::new", 0x55);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPPostTransactionCoCHelper.packList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("pack");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextPack(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("pack");
                    }
                }
            }
            return this.packCore();
        }

        public object[] packCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::pack", 90);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(args);
                    }
                }
                int num = 1;
                Date date = this.transDate;
                string str = this.custAccount;
                object[] list = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 2, list);
                PredefinedFunctions.AddToContainer(date, 1, list);
                PredefinedFunctions.AddToContainer(num, 0, list);
                objArray = list;
                if (packPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objArray);
                    packPostHandler(args);
                    objArray = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::pack", 90);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.pack", 1, "Brivanor");
                }
            }
            return objArray;
        }

        public Date parmTransDate()
        {
            return this.parmTransDate(default(Date), true);
        }

        public Date parmTransDate(Date _transDate)
        {
            return this.parmTransDate(_transDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual Date parmTransDate([In] Date _transDate, [In, DefaultParameterValue(true)] bool _transDate_p)
        {
            if (_transDate_p)
            {
                _transDate = this.transDate;
            }
            if (MPPostTransactionCoCHelper.parmTransDateList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("parmTransDate");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextParmTransDate(this, _transDate, _transDate_p);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("parmTransDate");
                    }
                }
            }
            return this.parmTransDateCore(_transDate, _transDate_p);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmTransDateCore([In] Date _transDate, [In, DefaultParameterValue(true)] bool _transDate_p)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool useManagedSessionState = false;
            Date date;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::parmTransDate", 0x61);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.parmTransDate", 1, "Brivanor");
                if ((parmTransDatePreHandler != null) || (parmTransDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        args.addArg("_transDate", _transDate);
                        parmTransDatePreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                date = this.transDate;
                if (parmTransDatePostHandler != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    parmTransDatePostHandler(args);
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::parmTransDate", 0x61);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.parmTransDate", 1, "Brivanor");
                }
            }
            return date;
        }
        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), default(decimal), default(decimal), default(NoYes), true, true, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, default(decimal), default(decimal), default(NoYes), false, true, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, default(decimal), default(NoYes), false, false, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, default(NoYes), false, false, false, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual void postSubLedger([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In] decimal numOftickets, [In] decimal numofDays, [In] NoYes isSettlement, [In, DefaultParameterValue(true)] bool _paycycle_p, [In, DefaultParameterValue(true)] bool _numOftickets_p, [In, DefaultParameterValue(true)] bool _numofDays_p, [In, DefaultParameterValue(true)] bool _isSettlement_p)
        {
            int num = 0;
            if (_paycycle_p)
            {
                paycycle = "";
            }
            if (_numOftickets_p)
            {
                numOftickets = (decimal) num;
            }
            if (_numofDays_p)
            {
                numofDays = (decimal) num;
            }
            if (_isSettlement_p)
            {
                isSettlement = NoYes.No;
            }
            if (MPPostTransactionCoCHelper.postSubLedgerList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("postSubLedger");
                    iterators.Push(0);
                    MPPostTransactionCoCHelper.nextPostSubLedger(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, _paycycle_p, _numOftickets_p, _numofDays_p, _isSettlement_p);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("postSubLedger");
                    }
                }
            }
            else
            {
                this.postSubLedgerCore(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, _paycycle_p, _numOftickets_p, _numofDays_p, _isSettlement_p);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void postSubLedgerCore([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In] decimal numOftickets, [In] decimal numofDays, [In] NoYes isSettlement, [In, DefaultParameterValue(true)] bool _paycycle_p, [In, DefaultParameterValue(true)] bool _numOftickets_p, [In, DefaultParameterValue(true)] bool _numofDays_p, [In, DefaultParameterValue(true)] bool _isSettlement_p)
        {
            bool useManagedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::postSubLedger", 0x88);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.postSubLedger", 1, "Brivanor");
                if ((postSubLedgerPreHandler != null) || (postSubLedgerPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (postSubLedgerPreHandler != null)
                    {
                        args.addArg("amtCur", amtCur);
                        args.addArg("amtMST", amtMST);
                        args.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        args.addArg("dim", dim);
                        args.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        args.addArg("trType", trType);
                        args.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        args.addArg("refRecordId", refRecordId);
                        args.addArg("trDate", trDate);
                        args.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        args.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        args.addArg("worker", worker);
                        args.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        args.addArg("numOftickets", numOftickets);
                        args.addArg("numofDays", numofDays);
                        args.addArg("isSettlement", isSettlement);
                        postSubLedgerPreHandler(args);
                        amtCur = CastHelper.ObjectToReal(args.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(args.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(args.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(args.getArg("dim"));
                        payCode = CastHelper.ObjectToString(args.getArg("payCode"));
                        trType = (MPTransactionTypeAll) CastHelper.ObjectToInt(args.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(args.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(args.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        txt = CastHelper.ObjectToString(args.getArg("txt"));
                        VC = CastHelper.ObjectToString(args.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(args.getArg("paycycle"));
                        numOftickets = CastHelper.ObjectToReal(args.getArg("numOftickets"));
                        numofDays = CastHelper.ObjectToReal(args.getArg("numofDays"));
                        isSettlement = (NoYes) CastHelper.ObjectToInt(args.getArg("isSettlement"));
                    }
                }
                MPTrans trans = new MPTrans();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                trans.AmountCur = amtCur;
                trans.AmountMST = amtMST;
                trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                trans.DimensionDefault = dim;
                trans.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.MPTransTypes = trType;
                trans.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                trans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                trans.RefRecId = refRecordId;
                trans.TransDate = trDate;
                trans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                trans.Worker = worker;
                trans.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                trans.NumOfDays = numofDays;
                trans.NumOfTickets = numOftickets;
                trans.Settlement = isSettlement;
                trans.insert();
                if (postSubLedgerPostHandler != null)
                {
                    args.setArg("amtCur", amtCur);
                    args.setArg("amtMST", amtMST);
                    args.setArg("cur", cur);
                    args.setArg("dim", dim);
                    args.setArg("payCode", payCode);
                    args.setArg("trType", trType);
                    args.setArg("RefTransId", RefTransId);
                    args.setArg("refRecordId", refRecordId);
                    args.setArg("trDate", trDate);
                    args.setArg("txt", txt);
                    args.setArg("VC", VC);
                    args.setArg("worker", worker);
                    args.setArg("paycycle", paycycle);
                    args.setArg("numOftickets", numOftickets);
                    args.setArg("numofDays", numofDays);
                    args.setArg("isSettlement", isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSubLedgerPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::postSubLedger", 0x88);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.postSubLedger", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPPostTransactionCoCHelper.runList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("run");
                    iterators.Push(0);
                    MPPostTransactionCoCHelper.nextRun(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
            else
            {
                this.bof();
            }
        }

        [DebuggerHidden]
        public void bof()
        {
            bool useManagedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::run", 0xb0);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.run", 1, "Brivanor");
                if ((runPreHandler != null) || (runPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                // The base class posts nothing itself: each posting class (pay cycle, opening
                // balance, accrual adjustment ...) overrides run and posts through postSubLedger.
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::run", 0xb0);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPPostTransactionCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("runsImpersonated");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedCore();
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::runsImpersonated", 0xb7);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(args);
                    }
                }
                flag2 = true;
                if (runsImpersonatedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    runsImpersonatedPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::runsImpersonated", 0xb7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.runsImpersonated", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPPostTransactionCoCHelper.unpackList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("unpack");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("unpack");
                    }
                }
            }
            return this.unpackCore(packedClass);
        }

        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::unpack", 0xc7);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        args.addArg("packedClass", packedClass);
                        unpackPreHandler(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                int num2 = version;
                if (!EqualHelper.Equal(num2, 1))
                {
                    flag2 = false;
                }
                else
                {
                    object[] objArray = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(objArray, 1));
                    this.transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(objArray, 2));
                    this.custAccount = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(objArray, 3)), "CustAccount");
                    flag2 = true;
                }
                if (unpackPostHandler != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    unpackPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::unpack", 0xc7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.unpack", 1, "Brivanor");
                }
            }
            return flag2;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFrom_p)
        {
            if (_calledFrom_p)
            {
                _calledFrom = null;
            }
            if (MPPostTransactionCoCHelper.validateList.Count > 0)
            {
                Stack<int> iterators = null;
                try
                {
                    iterators = this.getCallStack("validate");
                    iterators.Push(0);
                    return MPPostTransactionCoCHelper.nextValidate(this, _calledFrom, _calledFrom_p);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.removeCallStack("validate");
                    }
                }
            }
            return this.validateCore(_calledFrom, _calledFrom_p);
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateCore([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _calledFrom_p)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool useManagedSessionState = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::validate", 0xcf);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.validate", 1, "Brivanor");
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(args);
                        _calledFrom = (XppObjectBase) args.getArg("_calledFrom");
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.transDate))
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1220"));
                }
                else
                {
                    flag2 = true;
                }
                if (validatePostHandler != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    validatePostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::validate", 0xcf);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.validate", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static MPPostTransaction construct([In] Args args)
        {
            if (MPPostTransactionCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return MPPostTransactionCoCHelper.nextConstruct(null, args);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructCore(args);
        }

        public static MPPostTransaction constructCore([In] Args args)
        {
            XppPrePostArgs args2 = default(XppPrePostArgs);
            bool useManagedSessionState = false;
            MPPostTransaction transaction;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::construct", 0xfd);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args2.addArg("args", args);
                        constructPreHandler(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                int num = ((xArgs) args).dataset();
                if (EqualHelper.Equal(num, MPPayCycles.__k_MPPayCyclesId))
                {
                    if (EqualHelper.Equal(args.parmEnum(), NoYes.Yes))
                    {
                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8677"), new object[] { "MPRevPostPaycycle", "MPRevPostPaycycleService" })));
                    }
                    throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8677"), new object[] { "MPPostPaycycle", "RALRANORPostPaycycleService" })));
                }
                if (EqualHelper.Equal(num, MPAccrualAdjustment.__k_MPAccrualAdjustmentId))
                {
                    Common common2 = args.record();
                    MPAccrualAdjustment accrualAdjustment = null;
                    if (common2.GetType() != typeof(Common))
                    {
                        accrualAdjustment = common2.GetMapTable() as MPAccrualAdjustment;
                    }
                    if (accrualAdjustment == null)
                    {
                        accrualAdjustment = new MPAccrualAdjustment();
                        accrualAdjustment.SetNullCursor();
                    }
                    if (EqualHelper.Equal(args.parmEnum(), NoYes.Yes))
                    {
                        transaction = new MPPostAccrAdjustmentRev(accrualAdjustment);
                    }
                    else
                    {
                        transaction = new MPPostAccrAdjustment(accrualAdjustment);
                    }
                }
                else if (EqualHelper.Equal(num, MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId))
                {
                    Common common4 = args.record();
                    MPOpeningBalanceHeader openingBalanceHeader = null;
                    if (common4.GetType() != typeof(Common))
                    {
                        openingBalanceHeader = common4.GetMapTable() as MPOpeningBalanceHeader;
                    }
                    if (openingBalanceHeader == null)
                    {
                        openingBalanceHeader = new MPOpeningBalanceHeader();
                        openingBalanceHeader.SetNullCursor();
                    }
                    if (EqualHelper.Equal(args.parmEnum(), NoYes.Yes))
                    {
                        transaction = new MPReverseOpeningBalance(openingBalanceHeader);
                    }
                    else
                    {
                        transaction = new MPPostOpeningBalance(openingBalanceHeader);
                    }
                }
                else
                {
                    transaction = new MPPostTransaction();
                }
                if (constructPostHandler != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args2.setReturnValue(transaction);
                    constructPostHandler(args2);
                    transaction = (MPPostTransaction) args2.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::construct", 0xfd);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.construct", 1, "Brivanor");
                }
            }
            return transaction;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPPostTransactionCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new Stack<int>());
                    }
                    getDescriptionCallStack().Push(0);
                    return MPPostTransactionCoCHelper.nextDescription(null);
                }
                finally
                {
                    getDescriptionCallStack().Pop();
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack(null);
                    }
                }
            }
            return descriptionCore();
        }

        public static string descriptionCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::description", 0x103);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.description", 1, "Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(args);
                    }
                }
                str2 = LabelHelper.GetLabel("MPL", "@MPL98");
                if (descriptionPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    descriptionPostHandler(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::description", 0x103);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.description", 1, "Brivanor");
                }
            }
            return str2;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPPostTransactionCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPPostTransactionCoCHelper.nextMain(null, args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            else
            {
                mainCore(args);
            }
        }

        public static void mainCore([In] Args args)
        {
            bool useManagedSessionState = false;
            XppPrePostArgs args2 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::main", 0x118);
                useManagedSessionState = ManagedSessionState.EnterPublisherScope("class:MPPostTransaction.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        args2.addArg("args", args);
                        mainPreHandler(args2);
                        args = (Args) args2.getArg("args");
                    }
                }
                FormRun caller = null;
                MPPostTransaction postTransaction = null;
                postTransaction = construct(args);
                if (postTransaction.prompt())
                {
                    postTransaction.run();
                }
                caller = (FormRun) args.caller();
                if (TrueFalseHelper.TrueFalse(caller))
                {
                    caller.task(0xb3c);
                }
                if (mainPostHandler != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPostTransaction.xpp", @"Dynamics.AX.Application.MPPostTransaction::main", 0x118);
                if (useManagedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPostTransaction.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string pattern)
        {
            if (this.extensionCallStacks == null)
            {
                this.extensionCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.extensionCallStacks.TryGetValue(pattern, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.extensionCallStacks.Add(pattern, stack);
            return stack;
        }

        private void removeCallStack(string pattern)
        {
            this.extensionCallStacks.Remove(pattern);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 1), _callStack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 2), _callStack);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPostTransaction).TypeHandle.Value, 3), _callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostTransaction), this);
            }
        }

        public class MPPostTransactionCoCHelper
        {
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<PostSubLedgerDelegate> postSubLedgerList = new List<PostSubLedgerDelegate>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("canGoBatchJournal");
                if ((stack != null) && (canGoBatchJournalList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while ((index < canGoBatchJournalTypeList.Count)
                            && !instance.GetType().Equals(canGoBatchJournalTypeList[index])
                            && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("dialog");
                if ((stack != null) && (dialogList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while ((index < dialogTypeList.Count)
                            && !instance.GetType().Equals(dialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < dialogList.Count)
                        {
                            stack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(MPPostTransaction instance, DialogRunbase dialog)
            {
                Stack<int> stack = instance.getCallStack("dialogPostRun");
                if ((stack != null) && (dialogPostRunList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        while ((index < dialogPostRunTypeList.Count)
                            && !instance.GetType().Equals(dialogPostRunTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < dialogPostRunList.Count)
                        {
                            stack.Push(index + 1);
                            dialogPostRunList[index](instance, dialog);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dialogPostRunCore(dialog);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("getFromDialog");
                if ((stack != null) && (getFromDialogList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while ((index < getFromDialogTypeList.Count)
                            && !instance.GetType().Equals(getFromDialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            stack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static bool nextInit(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if ((stack != null) && (initList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while ((index < initTypeList.Count)
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            return initList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.initCore();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("pack");
                if ((stack != null) && (packList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while ((index < packTypeList.Count)
                            && !instance.GetType().Equals(packTypeList[index])
                            && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < packList.Count)
                        {
                            stack.Push(index + 1);
                            return packList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.packCore();
            }

            [DebuggerHidden]
            public static Date nextParmTransDate(MPPostTransaction instance, Date _transDate, bool _transDate_p)
            {
                Stack<int> stack = instance.getCallStack("parmTransDate");
                if ((stack != null) && (parmTransDateList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while ((index < parmTransDateTypeList.Count)
                            && !instance.GetType().Equals(parmTransDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTransDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTransDateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmTransDateList[index](instance, _transDate);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmTransDateCore(_transDate, _transDate_p);
            }

            [DebuggerHidden]
            public static void nextPostSubLedger(MPPostTransaction instance, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement, bool _paycycle_p, bool _numOftickets_p, bool _numofDays_p, bool _isSettlement_p)
            {
                Stack<int> stack = instance.getCallStack("postSubLedger");
                if ((stack != null) && (postSubLedgerList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < postSubLedgerList.Count)
                    {
                        while ((index < postSubLedgerTypeList.Count)
                            && !instance.GetType().Equals(postSubLedgerTypeList[index])
                            && !instance.GetType().IsSubclassOf(postSubLedgerTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < postSubLedgerList.Count)
                        {
                            stack.Push(index + 1);
                            postSubLedgerList[index](instance, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.postSubLedgerCore(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, _paycycle_p, _numOftickets_p, _numofDays_p, _isSettlement_p);
            }

            [DebuggerHidden]
            public static void nextRun(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                if ((stack != null) && (runList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while ((index < runTypeList.Count)
                            && !instance.GetType().Equals(runTypeList[index])
                            && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.bof();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPPostTransaction instance)
            {
                Stack<int> stack = instance.getCallStack("runsImpersonated");
                if ((stack != null) && (runsImpersonatedList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while ((index < runsImpersonatedTypeList.Count)
                            && !instance.GetType().Equals(runsImpersonatedTypeList[index])
                            && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPPostTransaction instance, object[] packedClass)
            {
                Stack<int> stack = instance.getCallStack("unpack");
                if ((stack != null) && (unpackList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while ((index < unpackTypeList.Count)
                            && !instance.GetType().Equals(unpackTypeList[index])
                            && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < unpackList.Count)
                        {
                            stack.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }
                        stack.Push(index);
                    }
                }
                return instance.unpackCore(packedClass);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPPostTransaction instance, XppObjectBase _calledFrom, bool _calledFrom_p)
            {
                Stack<int> stack = instance.getCallStack("validate");
                if ((stack != null) && (validateList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while ((index < validateTypeList.Count)
                            && !instance.GetType().Equals(validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < validateList.Count)
                        {
                            stack.Push(index + 1);
                            return validateList[index](instance, _calledFrom);
                        }
                        stack.Push(index);
                    }
                }
                return instance.validateCore(_calledFrom, _calledFrom_p);
            }

            [DebuggerHidden]
            public static MPPostTransaction nextConstruct(MPPostTransaction instance, Args args)
            {
                Stack<int> stack = MPPostTransaction.getConstructCallStack();
                if ((stack != null) && (constructList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index](args);
                    }
                }
                return MPPostTransaction.constructCore(args);
            }

            [DebuggerHidden]
            public static string nextDescription(MPPostTransaction instance)
            {
                Stack<int> stack = MPPostTransaction.getDescriptionCallStack();
                if ((stack != null) && (descriptionList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                return MPPostTransaction.descriptionCore();
            }

            [DebuggerHidden]
            public static void nextMain(MPPostTransaction instance, Args args)
            {
                Stack<int> stack = MPPostTransaction.getMainCallStack();
                if ((stack != null) && (mainList != null) && (stack.Count > 0))
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        mainList[index](args);
                        return;
                    }
                }
                MPPostTransaction.mainCore(args);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPPostTransaction instance);

        public delegate MPPostTransaction ConstructDelegate(Args args);

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPPostTransaction instance);

        public delegate void DialogPostRunDelegate(MPPostTransaction instance, DialogRunbase dialog);

        public delegate bool GetFromDialogDelegate(MPPostTransaction instance);

        public delegate bool InitDelegate(MPPostTransaction instance);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(MPPostTransaction instance);

        public delegate Date ParmTransDateDelegate(MPPostTransaction instance, Date transDate);

        public delegate void PostSubLedgerDelegate(MPPostTransaction instance, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string refTransId, long refRecordId, Date trDate, string txt, string voucher, long worker, string paycycle, decimal numOfTickets, decimal numOfDays, NoYes isSettlement);

        public delegate void RunDelegate(MPPostTransaction instance);

        public delegate bool RunsImpersonatedDelegate(MPPostTransaction instance);

        public delegate bool UnpackDelegate(MPPostTransaction instance, object[] packedClass);

        public delegate bool ValidateDelegate(MPPostTransaction instance, XppObjectBase calledFrom);
    }
}
