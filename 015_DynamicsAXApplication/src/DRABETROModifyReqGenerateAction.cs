using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROModifyReqGenerateAction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyReqGenerateActionId;

        public DRABETROModifyRequest drabetroModifyRequest;

        public MPWorkerTransHeader transHeader;

        public static XppPrePostDelegate parmDRABETROModifyRequestPre;
        public static XppPrePostDelegate parmDRABETROModifyRequestPost;
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        public static XppPrePostDelegate generateActionLinesPre;
        public static XppPrePostDelegate generateActionLinesPost;
        public static XppPrePostDelegate updateRedyToApprovePre;
        public static XppPrePostDelegate updateRedyToApprovePost;
        public static XppPrePostDelegate reverseJournalEntryForPaidCasePre;
        public static XppPrePostDelegate reverseJournalEntryForPaidCasePost;

        private const int __binOpAnd = 13;
        private const int __binOpEqual = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __publishedMethodsPerCoCDept;
        #region Constructor, New, Finalizer and .cctor

        [DebuggerHidden]
        protected DRABETROModifyReqGenerateAction()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROModifyReqGenerateAction)))
            {
                @new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROModifyReqGenerateAction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROModifyReqGenerateAction");
                __k_DRABETROModifyReqGenerateActionId = PredefinedFunctions.ClassName2Id("DRABETROModifyReqGenerateAction");
            }
            catch (Exception _sysException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _sysException);
            }
        }
        private void __InitFields()
        {
            drabetroModifyRequest = new DRABETROModifyRequest();
            transHeader = new MPWorkerTransHeader();
        }

        #endregion
        [DebuggerStepThrough]
        public override int handle()
        {
            return __k_DRABETROModifyReqGenerateActionId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _currentType)
        {
            return _currentType == typeof(Dynamics.AX.Application.DRABETROModifyReqGenerateAction);
        }

        private static DRABETROModifyRequest __toModifyRequest(Common _common)
        {
            DRABETROModifyRequest modifyRequest;
            if (_common != null && _common.GetType() != typeof(Common))
            {
                modifyRequest = (DRABETROModifyRequest)_common.GetMapTable();
            }
            else
            {
                modifyRequest = new DRABETROModifyRequest();
                modifyRequest.SetNullCursor();
            }
            return modifyRequest;
        }

        private static binNode __fieldEquals(Common _table, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, __binOpEqual);
        }

        private static binNode __and(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, __binOpAnd);
        }

        [DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public virtual DRABETROModifyRequest parmDRABETROModifyRequest(
                DRABETROModifyRequest _drabetroModifyRequest,
                [DefaultParameterValue(true)] bool __useDefault)
        {

            if (__useDefault)
            {
                _drabetroModifyRequest = drabetroModifyRequest;
            }

            if (DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("parmDRABETROModifyRequest");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequest(this, _drabetroModifyRequest, __useDefault);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("parmDRABETROModifyRequest");
                    }
                }
            }
            else
            {
                return parmDRABETROModifyRequest_UO(_drabetroModifyRequest, __useDefault);
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public DRABETROModifyRequest parmDRABETROModifyRequest_UO(
                DRABETROModifyRequest _drabetroModifyRequest,
                [DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            DRABETROModifyRequest __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::parmDRABETROModifyRequest", 14);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.parmDRABETROModifyRequest", 1, @"Brivanor");
                if (parmDRABETROModifyRequestPre != null || parmDRABETROModifyRequestPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (parmDRABETROModifyRequestPre != null)
                    {
                        __prePostArg.addArg(@"_drabetroModifyRequest", _drabetroModifyRequest);

                        parmDRABETROModifyRequestPre(__prePostArg);

                        _drabetroModifyRequest = __toModifyRequest(CastHelper.ObjectToCommon(__prePostArg.getArg(@"_drabetroModifyRequest")) as Common);
                    }

                }



                drabetroModifyRequest = _drabetroModifyRequest;
                __result = drabetroModifyRequest;
                if (parmDRABETROModifyRequestPost != null)
                {
                    __prePostArg.setArg(@"_drabetroModifyRequest", _drabetroModifyRequest);
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    parmDRABETROModifyRequestPost(__prePostArg);
                    __result = __toModifyRequest(CastHelper.ObjectToCommon(__prePostArg.getReturnValue()) as Common);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::parmDRABETROModifyRequest", 14);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.parmDRABETROModifyRequest", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("canGoBatchJournal");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournal(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return canGoBatchJournal_UO();
            }

        }

        public bool canGoBatchJournal_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            bool __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::canGoBatchJournal", 19);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (canGoBatchJournalPre != null)
                    {
                        canGoBatchJournalPre(__prePostArg);
                    }

                }



                __result = true;
                if (canGoBatchJournalPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    canGoBatchJournalPost(__prePostArg);
                    __result = CastHelper.ToBoolean(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::canGoBatchJournal", 19);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.canGoBatchJournal", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.dialogList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("dialog");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.dialog(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("dialog");
                    }
                }
            }
            else
            {
                return dialog_UO();
            }

        }

        public XppObjectBase dialog_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            XppObjectBase __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::dialog", 37);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.dialog", 1, @"Brivanor");
                if (dialogPre != null || dialogPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (dialogPre != null)
                    {
                        dialogPre(__prePostArg);
                    }

                }



                DialogRunbase dialog;
                dialog = (DialogRunbase)base.dialog();

                __result = dialog;
                if (dialogPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    dialogPost(__prePostArg);
                    __result = (XppObjectBase)__prePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::dialog", 37);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.dialog", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("dialogPostRun");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.dialogPostRun(this, dialog);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("dialogPostRun");
                    }
                }
            }
            else
            {
                dialogPostRun_UO(dialog);
            }

        }

        public void dialogPostRun_UO(
            DialogRunbase dialog)
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::dialogPostRun", 43);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.dialogPostRun", 1, @"Brivanor");
                if (dialogPostRunPre != null || dialogPostRunPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (dialogPostRunPre != null)
                    {
                        __prePostArg.addArg(@"dialog", dialog);

                        dialogPostRunPre(__prePostArg);

                        dialog = (DialogRunbase)__prePostArg.getArg(@"dialog");
                    }

                }




                base.dialogPostRun(dialog);
                if (dialogPostRunPost != null)
                {
                    __prePostArg.setArg(@"dialog", dialog);
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    dialogPostRunPost(__prePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::dialogPostRun", 43);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.dialogPostRun", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("getFromDialog");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.getFromDialog(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("getFromDialog");
                    }
                }
            }
            else
            {
                return getFromDialog_UO();
            }

        }

        public bool getFromDialog_UO()
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::getFromDialog", 49);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPre != null || getFromDialogPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(__prePostArg);
                    }

                }




                __result = base.getFromDialog();
                if (getFromDialogPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    getFromDialogPost(__prePostArg);
                    __result = CastHelper.ToBoolean(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::getFromDialog", 49);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.getFromDialog", 1, @"Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.initList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("init");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.init(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("init");
                    }
                }
            }
            else
            {
                return init_UO();
            }

        }

        public bool init_UO()
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::init", 54);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.init", 1, @"Brivanor");
                if (initPre != null || initPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (initPre != null)
                    {
                        initPre(__prePostArg);
                    }

                }



                __result = true;
                if (initPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    initPost(__prePostArg);
                    __result = CastHelper.ToBoolean(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::init", 54);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.init", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __localWantTracing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::new", 59);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::new", 59);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.runList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("run");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.run(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("run");
                    }
                }
            }
            else
            {
                run_UO();
            }

        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("runsImpersonated");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.runsImpersonated(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonated_UO();
            }

        }

        public bool runsImpersonated_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            bool __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::runsImpersonated", 107);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(__prePostArg);
                    }

                }



                __result = true;
                if (runsImpersonatedPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    runsImpersonatedPost(__prePostArg);
                    __result = CastHelper.ToBoolean(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::runsImpersonated", 107);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.runsImpersonated", 1, @"Brivanor");
                }
            }
            return __result;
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

        [DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public override bool validate(
                XppObjectBase _calledFrom,
                [DefaultParameterValue(true)] bool __useDefault)
        {

            if (__useDefault)
            {
                _calledFrom = null;
            }

            if (DRABETROModifyReqGenerateActionCoCHelper.validateList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("validate");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.validate(this, _calledFrom, __useDefault);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("validate");
                    }
                }
            }
            else
            {
                return validate_UO(_calledFrom, __useDefault);
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool validate_UO(
                XppObjectBase _calledFrom,
                [DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            bool __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::validate", 128);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.validate", 1, @"Brivanor");
                if (validatePre != null || validatePost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (validatePre != null)
                    {
                        __prePostArg.addArg(@"_calledFrom", _calledFrom);

                        validatePre(__prePostArg);

                        _calledFrom = (XppObjectBase)__prePostArg.getArg(@"_calledFrom");
                    }

                }



                DRABETROLeaveRequest leaveReq;
                leaveReq = DRABETROLeaveRequest.findRecId(drabetroModifyRequest.RefRecId);
                DRABETROBusinessTripRequest btReq;
                btReq = DRABETROBusinessTripRequest.findRecId(drabetroModifyRequest.RefRecId);
                __result = true;


                if (validatePost != null)
                {
                    __prePostArg.setArg(@"_calledFrom", _calledFrom);
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    validatePost(__prePostArg);
                    __result = CastHelper.ToBoolean(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::validate", 128);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.validate", 1, @"Brivanor");
                }
            }
            return __result;
        }


        [DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static DRABETROModifyReqGenerateAction construct()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__publishedConstructMethods == null)
                    {
                        __publishedConstructMethods = new Stack<int>();
                    }
                    #region  call-chain implementation
                    __publishedConstructMethods.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.construct(null);
                    #endregion
                }
                finally
                {
                    __publishedConstructMethods.Pop();
                    if (__publishedConstructMethods.Count <= 0)
                    {
                        __publishedConstructMethods = null;
                    }
                }
            }
            else
            {
                return construct_UO();
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static DRABETROModifyReqGenerateAction construct_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            DRABETROModifyReqGenerateAction __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::construct", 133);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.construct", 1, @"Brivanor");
                if (constructPre != null || constructPost != null)
                {

                    __prePostArg = new XppPrePostArgs(null);

                    if (constructPre != null)
                    {
                        constructPre(__prePostArg);
                    }

                }



                __result = new DRABETROModifyReqGenerateAction();
                if (constructPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    constructPost(__prePostArg);
                    __result = (DRABETROModifyReqGenerateAction)__prePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::construct", 133);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.construct", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public static string description()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (__publishedDescriptionMethods == null)
                    {
                        __publishedDescriptionMethods = new Stack<int>();
                    }
                    #region  call-chain implementation
                    __publishedDescriptionMethods.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.description(null);
                    #endregion
                }
                finally
                {
                    __publishedDescriptionMethods.Pop();
                    if (__publishedDescriptionMethods.Count <= 0)
                    {
                        __publishedDescriptionMethods = null;
                    }
                }
            }
            else
            {
                return description_UO();
            }

        }

        public static string description_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            bool __localWantTracing = false;
            string __result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::description", 139);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.description", 1, @"Brivanor");
                if (descriptionPre != null || descriptionPost != null)
                {

                    __prePostArg = new XppPrePostArgs(null);

                    if (descriptionPre != null)
                    {
                        descriptionPre(__prePostArg);
                    }

                }



                __result = "Generate actions";
                if (descriptionPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArg.setReturnValue(__result);

                    descriptionPost(__prePostArg);
                    __result = CastHelper.ObjectToString(__prePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::description", 139);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.description", 1, @"Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        public static void main(
                Args args)
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (__publishedMainMethods == null)
                    {
                        __publishedMainMethods = new Stack<int>();
                    }
                    #region  call-chain implementation
                    __publishedMainMethods.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.main(null, args);
                    #endregion
                }
                finally
                {
                    __publishedMainMethods.Pop();
                    if (__publishedMainMethods.Count <= 0)
                    {
                        __publishedMainMethods = null;
                    }
                }
            }
            else
            {
                main_UO(args);
            }

        }

        public static void main_UO(
            Args args)
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::main", 160);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.main", 1, @"Brivanor");
                if (mainPre != null || mainPost != null)
                {

                    __prePostArg = new XppPrePostArgs(null);

                    if (mainPre != null)
                    {
                        __prePostArg.addArg(@"args", args);

                        mainPre(__prePostArg);

                        args = (Args)__prePostArg.getArg(@"args");
                    }

                }




                DRABETROModifyReqGenerateAction drabeTroModifyReqGenerateAction;
                if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.@record()))
                {
                    Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL233"));
                }
                else
                {
                    drabeTroModifyReqGenerateAction = DRABETROModifyReqGenerateAction.construct();
                    if (((xArgs)args).dataset() == DRABETROModifyRequest.__k_DRABETROModifyRequestId)
                    {
                        drabeTroModifyReqGenerateAction.parmDRABETROModifyRequest(__toModifyRequest(args.@record()), false);
                    }

                    drabeTroModifyReqGenerateAction.run();
                }
                if (mainPost != null)
                {
                    __prePostArg.setArg(@"args", args);
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    mainPost(__prePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::main", 160);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.main", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("canRunInNewSession");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    return DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSession(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("canRunInNewSession");
                    }
                }
            }
            else
            {
                return canRunInNewSession_UO();
            }

        }

        protected bool canRunInNewSession_UO()
        {
            bool __localWantTracing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::canRunInNewSession", 165);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.canRunInNewSession", 1, @"Brivanor");
                return false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::canRunInNewSession", 165);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.canRunInNewSession", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void generateActionLines()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("generateActionLines");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.generateActionLines(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("generateActionLines");
                    }
                }
            }
            else
            {
                generateActionLines_UO();
            }

        }

        public void generateActionLines_UO()
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines", 179);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.generateActionLines", 1, @"Brivanor");
                if (generateActionLinesPre != null || generateActionLinesPost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (generateActionLinesPre != null)
                    {
                        generateActionLinesPre(__prePostArg);
                    }

                }



                if (drabetroModifyRequest.RefTableId == DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
                {
                    generateActionLines_LeaveNature();
                }
                if (drabetroModifyRequest.RefTableId == DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
                {
                    generateActionLines_BusinessTrip();
                }

                if (generateActionLinesPost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    generateActionLinesPost(__prePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines", 179);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.generateActionLines", 1, @"Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public virtual void updateRedyToApprove()
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("updateRedyToApprove");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApprove(this);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("updateRedyToApprove");
                    }
                }
            }
            else
            {
                updateRedyToApprove_UO();
            }

        }

        public void updateRedyToApprove_UO()
        {
            bool __localWantTracing = false;
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::updateRedyToApprove", 190);
                __localWantTracing = ManagedSessionState.EnterPublisherScope(@"class:DRABETROModifyReqGenerateAction.updateRedyToApprove", 1, @"Brivanor");
                if (updateRedyToApprovePre != null || updateRedyToApprovePost != null)
                {

                    __prePostArg = new XppPrePostArgs(this);

                    if (updateRedyToApprovePre != null)
                    {
                        updateRedyToApprovePre(__prePostArg);
                    }

                }



                if (TrueFalseHelper.TrueFalse(drabetroModifyRequest.RecId))
                {
                    drabetroModifyRequest.selectForUpdate(true);
                    drabetroModifyRequest.ReadyForApproval = drabetroModifyRequest.readyToApprove() ? NoYes.Yes : NoYes.No;
                    drabetroModifyRequest.doUpdate();
                }

                if (updateRedyToApprovePost != null)
                {
                    __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    updateRedyToApprovePost(__prePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::updateRedyToApprove", 190);
                if (__localWantTracing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROModifyReqGenerateAction.updateRedyToApprove", 1, @"Brivanor");
                }
            }
        }


        private void generateActionLines_LeaveNature()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines_LeaveNature", 235);

                DRABETROLeaveRequest leaeRequest;
                leaeRequest = DRABETROLeaveRequest.findRecId(drabetroModifyRequest.RefRecId);
                long refTransRecid;
                refTransRecid = leaeRequest.ThirdPartyTransRefRecId;
                string refTransId;
                refTransId = EdtHelper.GetEdtStringTruncated(leaeRequest.ThirdPartyTransId, @"MPWorkerTransID");
                SDSModifyRequestLine modifyReqLine;
                modifyReqLine = new SDSModifyRequestLine();
                transHeader = MPWorkerTransHeader.findRecId(refTransRecid);
                if (TrueFalseHelper.TrueFalse(leaeRequest.RecId) && leaeRequest.Approved == NoYes.Yes && leaeRequest.WorkflowState == DRABETROWorkflowState.Completed)
                {
                    if (leaeRequest.Converted == NoYes.No)
                    {
                        modifyReqLine.Find(modifyReqLine.__tablehandle());
                        PredefinedFunctions.Where(__fieldEquals(modifyReqLine, SDSModifyRequestLine.__k_ModifyReqId_ID, new valueNode(drabetroModifyRequest.ModifyReqId)), modifyReqLine);
                        modifyReqLine.DeleteAll();
                        modifyReqLine.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                        modifyReqLine.RecordType = DRABETROModifyRecordType.MasterRecord;
                        modifyReqLine.Action = DRABETROModifyReqAction.Confirmation;
                        modifyReqLine.Status = DRABETROModifyReqActionStatus.Processed;
                        modifyReqLine.RefTableId = DRABETROLeaveRequest.__k_DRABETROLeaveRequestId;
                        modifyReqLine.RefRecId = leaeRequest.RecId;
                        modifyReqLine.RefId = EdtHelper.GetEdtStringTruncated(leaeRequest.LeaveReqId, @"DRABETROModifyReqId");
                        modifyReqLine.NotesLine = EdtHelper.GetEdtStringTruncated(@"Original request is not converted yet", @"NotesLine");
                        modifyReqLine.Insert();
                    }
                    else
                    {
                        generateActions(refTransRecid, refTransId, leaeRequest.Worker);
                    }
                }
                else
                {
                    Global.error(@"Original request is no approved and not completed");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines_LeaveNature", 235);
            }
        }


        private void generateActionLines_BusinessTrip()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines_BusinessTrip", 280);

                DRABETROBusinessTripRequest btRequest;
                btRequest = DRABETROBusinessTripRequest.findRecId(drabetroModifyRequest.RefRecId);
                long refTransRecid;
                refTransRecid = btRequest.ThirdPartyTransRefRecId;
                string refTransId;
                refTransId = EdtHelper.GetEdtStringTruncated(btRequest.ThirdPartyTransId, @"MPWorkerTransID");
                SDSModifyRequestLine modifyReqLine;
                modifyReqLine = new SDSModifyRequestLine();
                transHeader = MPWorkerTransHeader.findRecId(refTransRecid);
                if (TrueFalseHelper.TrueFalse(btRequest.RecId) && btRequest.Approved == NoYes.Yes && btRequest.WorkflowState == DRABETROWorkflowState.Completed)
                {
                    if (btRequest.Converted == NoYes.No)
                    {
                        modifyReqLine.Find(modifyReqLine.__tablehandle());
                        PredefinedFunctions.Where(__fieldEquals(modifyReqLine, SDSModifyRequestLine.__k_ModifyReqId_ID, new valueNode(drabetroModifyRequest.ModifyReqId)), modifyReqLine);
                        modifyReqLine.DeleteAll();
                        modifyReqLine.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                        modifyReqLine.RecordType = DRABETROModifyRecordType.MasterRecord;
                        modifyReqLine.Action = DRABETROModifyReqAction.Confirmation;
                        modifyReqLine.Status = DRABETROModifyReqActionStatus.Processed;
                        modifyReqLine.RefTableId = DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId;
                        modifyReqLine.RefRecId = btRequest.RecId;
                        modifyReqLine.RefId = EdtHelper.GetEdtStringTruncated(btRequest.BusinessReqid, @"DRABETROModifyReqId");
                        modifyReqLine.NotesLine = EdtHelper.GetEdtStringTruncated(@"Original request is not converted yet", @"NotesLine");
                        modifyReqLine.Insert();
                    }
                    else
                    {
                        generateActions_BusinessTrip(refTransRecid, refTransId, btRequest.Worker);
                    }
                }
                else
                {
                    Global.error(@"Original request is no approved and not completed");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::generateActionLines_BusinessTrip", 280);
            }
        }

        private int paycycle_delx(
            long _refTransRecid,
            string _transId,
            long _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::paycycle_delx", 421);

                MPPayCycleLines payCycleLine;
                payCycleLine = new MPPayCycleLines();
                int retValue;
                retValue = 0;
                MPPayCycles payCycle;
                payCycle = new MPPayCycles();
                SDSModifyRequestLine modifyReqLinePay;
                modifyReqLinePay = new SDSModifyRequestLine();
                _transId = EdtHelper.GetEdtStringTruncated(_transId, @"MPWorkerTransID");
                payCycleLine = MPPayCycleLines.findByRefTrans(transHeader);
                payCycle = payCycleLine.Paycycle();

                modifyReqLinePay.Find(modifyReqLinePay.__tablehandle());
                modifyReqLinePay.ForUpdate();
                binNode modifyReqIdReq = __fieldEquals(modifyReqLinePay, SDSModifyRequestLine.__k_ModifyReqId_ID, new valueNode(drabetroModifyRequest.ModifyReqId));
                binNode recordTypeRange = __and(modifyReqIdReq, __fieldEquals(modifyReqLinePay, SDSModifyRequestLine.__k_RecordType_ID, new valueNode((int)DRABETROModifyRecordType.ChildRecord)));
                binNode refTableIdReq = __and(recordTypeRange, __fieldEquals(modifyReqLinePay, SDSModifyRequestLine.__k_RefTableId_ID, new valueNode(MPPayCycleLines.__k_MPPayCycleLinesId)));
                PredefinedFunctions.Where(__and(refTableIdReq, __fieldEquals(modifyReqLinePay, SDSModifyRequestLine.__k_RefId_ID, new valueNode(payCycle.MPPayCycleID))), modifyReqLinePay);
                modifyReqLinePay.EndFind();

                if (EqualHelper.Equal(transHeader.WorkerTransID, _transId) && transHeader.Worker == _workerRecId)
                {
                    if ((payCycle.Posted != NoYes.No || payCycle.fullyPaid() != NoYes.No)
                        && TrueFalseHelper.TrueFalse(payCycleLine.RecId))
                    {
                        retValue = 2;
                        if (modifyReqLinePay.RecId == 0)
                        {
                            modifyReqLinePay.Clear();
                            modifyReqLinePay.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                            modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                            modifyReqLinePay.Action = DRABETROModifyReqAction.Confirmation;
                            modifyReqLinePay.Status = DRABETROModifyReqActionStatus.Processed;
                            modifyReqLinePay.RefTableId = MPPayCycleLines.__k_MPPayCycleLinesId;
                            modifyReqLinePay.RefRecId = payCycleLine.RecId;
                            modifyReqLinePay.RefId = EdtHelper.GetEdtStringTruncated(payCycle.MPPayCycleID, @"DRABETROModifyReqId");
                            modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Leave balance will be adjusted", @"NotesLine");
                            modifyReqLinePay.Paid = NoYes.Yes;
                            modifyReqLinePay.Insert();
                        }
                        else
                        {
                            modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                            modifyReqLinePay.Action = DRABETROModifyReqAction.Confirmation;
                            modifyReqLinePay.Status = DRABETROModifyReqActionStatus.Processed;
                            modifyReqLinePay.RefRecId = payCycleLine.RecId;
                            modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Leave balance will be adjusted", @"NotesLine");
                            modifyReqLinePay.Paid = NoYes.Yes;
                            modifyReqLinePay.doUpdate();
                        }
                    }
                    else if (payCycle.Posted == NoYes.No && TrueFalseHelper.TrueFalse(payCycle.RecId))
                    {
                        if (TrueFalseHelper.TrueFalse(payCycleLine.RecId))
                        {
                            retValue = 1;
                            if (modifyReqLinePay.RecId == 0)
                            {
                                modifyReqLinePay.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                                modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                                modifyReqLinePay.Action = DRABETROModifyReqAction.Deletion;
                                modifyReqLinePay.Status = DRABETROModifyReqActionStatus.New;
                                modifyReqLinePay.RefTableId = MPPayCycleLines.__k_MPPayCycleLinesId;
                                modifyReqLinePay.RefRecId = payCycleLine.RecId;
                                modifyReqLinePay.RefId = EdtHelper.GetEdtStringTruncated(payCycle.MPPayCycleID, @"DRABETROModifyReqId");
                                modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the worker from the paycyle", @"NotesLine");
                                modifyReqLinePay.Paid = NoYes.No;
                                modifyReqLinePay.Insert();
                            }
                            else
                            {
                                modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                                modifyReqLinePay.Action = DRABETROModifyReqAction.Deletion;
                                modifyReqLinePay.Status = DRABETROModifyReqActionStatus.New;
                                modifyReqLinePay.RefRecId = payCycleLine.RecId;
                                modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the worker from the paycyle", @"NotesLine");
                                modifyReqLinePay.Paid = NoYes.No;
                                modifyReqLinePay.doUpdate();
                            }
                        }
                        else
                        {
                            retValue = 0;
                            if (TrueFalseHelper.TrueFalse(modifyReqLinePay.RecId))
                            {
                                modifyReqLinePay.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                                modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                                modifyReqLinePay.Action = DRABETROModifyReqAction.Deletion;
                                modifyReqLinePay.Status = DRABETROModifyReqActionStatus.Processed;
                                modifyReqLinePay.RefTableId = MPPayCycleLines.__k_MPPayCycleLinesId;
                                modifyReqLinePay.RefRecId = payCycleLine.RecId;
                                modifyReqLinePay.RefId = EdtHelper.GetEdtStringTruncated(payCycle.MPPayCycleID, @"DRABETROModifyReqId");
                                modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Worker deleted from the paycyle", @"NotesLine");
                                modifyReqLinePay.Paid = NoYes.No;
                                modifyReqLinePay.doUpdate();
                            }
                        }
                    }
                    else
                    {
                        if (TrueFalseHelper.TrueFalse(modifyReqLinePay.RecId))
                        {
                            modifyReqLinePay.Delete();
                        }
                    }
                }
                else
                {
                    retValue = 0;
                    if (TrueFalseHelper.TrueFalse(modifyReqLinePay.RecId))
                    {
                        modifyReqLinePay.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                        modifyReqLinePay.RecordType = DRABETROModifyRecordType.ChildRecord;
                        modifyReqLinePay.Action = DRABETROModifyReqAction.Deletion;
                        modifyReqLinePay.Status = DRABETROModifyReqActionStatus.Processed;
                        modifyReqLinePay.RefTableId = MPPayCycleLines.__k_MPPayCycleLinesId;
                        modifyReqLinePay.RefRecId = payCycleLine.RecId;
                        modifyReqLinePay.RefId = EdtHelper.GetEdtStringTruncated(payCycle.MPPayCycleID, @"DRABETROModifyReqId");
                        modifyReqLinePay.NotesLine = EdtHelper.GetEdtStringTruncated(@"Worker deleted from the paycyle", @"NotesLine");
                        modifyReqLinePay.Paid = NoYes.No;
                        modifyReqLinePay.doUpdate();
                    }
                }
                return retValue;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::paycycle_delx", 421);
            }
        }

        [DebuggerHidden]
        public virtual void reverseJournalEntryForPaidCase(
            SDSModifyRequestLine modifyReqLineTransPaid)
        {
            if (DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseList.Count > 0)
            {
                Stack<int> __currentCallList = null;
                try
                {
                    __currentCallList = __publishedMethods("reverseJournalEntryForPaidCase");
                    #region  call-chain implementation
                    __currentCallList.Push(0);
                    DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCase(this, modifyReqLineTransPaid);
                    #endregion
                }
                finally
                {
                    __currentCallList.Pop();
                    if (__currentCallList.Count <= 0)
                    {
                        __clearPublishedMethods("reverseJournalEntryForPaidCase");
                    }
                }
            }
            else
            {
                reverseJournalEntryForPaidCase_UO(modifyReqLineTransPaid);
            }

        }

        private bool executePayWorkerDeletion(MPPayCycleLines _payLine)
        {
            MPPayCycleWorkers payCycleWorkers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executePayWorkerDeletion", 477);
                payCycleWorkers = new MPPayCycleWorkers();
                payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(__fieldEquals(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"), new valueNode(_payLine.RefPaycycleWorkerLine)), payCycleWorkers);
                payCycleWorkers.DeleteAll();

                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executePayWorkerDeletion", 477);
                payCycleWorkers?.dispose();
            }
        }
        private bool executeTransactionReversal(MPWorkerTransHeader _transHeader)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executeTransactionReversal", 491);
                if (_transHeader.Posted != NoYes.No)
                {
                    Args args;
                    args = (Args)(new Args()).VerifyKernelClass();
                    args.@record(_transHeader);
                    MPRevEmplTransaction revEmpl;
                    revEmpl = MPRevEmplTransaction.construct(args);
                    ((Runbase)revEmpl).initParmDefault();
                    revEmpl.parmTransHeader(_transHeader);
                    revEmpl.run();
                }

                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executeTransactionReversal", 491);
            }
        }
        private bool executeTransactionDeletion(MPWorkerTransHeader _transHeader)
        {
            MPWorkerTransHeader transHeaderUpdate = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executeTransactionDeletion", 505);
                transHeaderUpdate = new MPWorkerTransHeader();

                if (_transHeader.WorkflowState != MPWorkflowState.Deleted)
                {
                    transHeaderUpdate.UpdateStart();
                    PredefinedFunctions.Where(new valueNode((int)MPWorkflowState.Deleted), transHeaderUpdate);
                    transHeaderUpdate.UpdateField(MPWorkerTransHeader.__k_WorkflowState_ID);
                    PredefinedFunctions.Where(__fieldEquals(transHeaderUpdate, PredefinedFunctions.Fieldname2id(transHeaderUpdate.__tablehandle(), "RecId"), new valueNode(_transHeader.RecId)), transHeaderUpdate);
                    transHeaderUpdate.UpdateAll();
                }
                Global.info(PredefinedFunctions.ObjectToString(_transHeader.WorkflowState));

                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::executeTransactionDeletion", 505);
                transHeaderUpdate?.dispose();
            }
        }

        private int transaction_del(
            long _refTransRecid,
            string _transId,
            long _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::transaction_del", 1411);
                int retValue;
                retValue = 0;
                SDSModifyRequestLine modifyReqLineTrans;
                modifyReqLineTrans = new SDSModifyRequestLine();
                SDSModifyRequestLine modifyReqLineTransPaid;
                modifyReqLineTransPaid = new SDSModifyRequestLine();
                SDSModifyRequestLine modifyReqLineTransPaid2;
                modifyReqLineTransPaid2 = new SDSModifyRequestLine();
                _transId = EdtHelper.GetEdtStringTruncated(_transId, @"MPWorkerTransID");

                modifyReqLineTrans.Find(modifyReqLineTrans.__tablehandle());
                modifyReqLineTrans.ForUpdate();
                binNode modifyReqIdReqTrans = __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_ModifyReqId_ID, new valueNode(drabetroModifyRequest.ModifyReqId));
                binNode recordTypeRangeTrans = __and(modifyReqIdReqTrans, __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_RecordType_ID, new valueNode((int)DRABETROModifyRecordType.TransactionRecord)));
                binNode refRecIdReqTrans = __and(recordTypeRangeTrans, __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_RefRecId_ID, new valueNode(_refTransRecid)));
                binNode refTableIdReqTrans = __and(refRecIdReqTrans, __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_RefTableId_ID, new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId)));
                binNode refIdReqTrans = __and(refTableIdReqTrans, __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_RefId_ID, new valueNode(_transId)));
                PredefinedFunctions.Where(__and(refIdReqTrans, __fieldEquals(modifyReqLineTrans, SDSModifyRequestLine.__k_Action_ID, new valueNode((int)DRABETROModifyReqAction.Reversal))), modifyReqLineTrans);
                modifyReqLineTrans.EndFind();

                modifyReqLineTransPaid.Find(modifyReqLineTransPaid.__tablehandle());
                modifyReqLineTransPaid.ForUpdate();
                binNode modifyReqIdReqPaid = __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_ModifyReqId_ID, new valueNode(drabetroModifyRequest.ModifyReqId));
                binNode recordTypeRangePaid = __and(modifyReqIdReqPaid, __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_RecordType_ID, new valueNode((int)DRABETROModifyRecordType.TransactionRecord)));
                binNode refRecIdReqPaid = __and(recordTypeRangePaid, __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_RefRecId_ID, new valueNode(_refTransRecid)));
                binNode refTableIdReqPaid = __and(refRecIdReqPaid, __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_RefTableId_ID, new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId)));
                binNode refIdReqPaid = __and(refTableIdReqPaid, __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_RefId_ID, new valueNode(_transId)));
                PredefinedFunctions.Where(__and(refIdReqPaid, __fieldEquals(modifyReqLineTransPaid, SDSModifyRequestLine.__k_Action_ID, new valueNode((int)DRABETROModifyReqAction.TransactionDeletion))), modifyReqLineTransPaid);
                modifyReqLineTransPaid.EndFind();

                if (EqualHelper.Equal(transHeader.WorkerTransID, _transId) && transHeader.Worker == _workerRecId && TrueFalseHelper.TrueFalse(transHeader.RecId))
                {
                    if (transHeader.Posted != NoYes.No)
                    {
                        retValue = 2;
                        if (modifyReqLineTrans.RecId == 0)
                        {
                            modifyReqLineTrans.Clear();
                            modifyReqLineTrans.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                            modifyReqLineTrans.RecordType = DRABETROModifyRecordType.TransactionRecord;
                            modifyReqLineTrans.Action = DRABETROModifyReqAction.Reversal;
                            modifyReqLineTrans.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            modifyReqLineTrans.RefRecId = transHeader.RecId;
                            modifyReqLineTrans.RefId = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, @"DRABETROModifyReqId");
                            modifyReqLineTrans.NotesLine = EdtHelper.GetEdtStringTruncated(@"Reverse the transaction", @"NotesLine");
                            modifyReqLineTrans.Insert();
                        }
                        else
                        {
                            modifyReqLineTrans.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTrans.NotesLine = EdtHelper.GetEdtStringTruncated(@"Reverse the transaction", @"NotesLine");
                            modifyReqLineTrans.doUpdate();
                        }
                        if (modifyReqLineTransPaid.RecId == 0)
                        {
                            modifyReqLineTransPaid.Clear();
                            modifyReqLineTransPaid.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                            modifyReqLineTransPaid.RecordType = DRABETROModifyRecordType.TransactionRecord;
                            modifyReqLineTransPaid.Action = DRABETROModifyReqAction.TransactionDeletion;
                            modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTransPaid.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            modifyReqLineTransPaid.RefRecId = transHeader.RecId;
                            modifyReqLineTransPaid.RefId = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, @"DRABETROModifyReqId");
                            modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the transaction", @"NotesLine");
                            modifyReqLineTransPaid.Insert();
                        }
                        else
                        {
                            modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the transaction", @"NotesLine");
                            modifyReqLineTransPaid.doUpdate();
                        }
                    }
                    else
                    {
                        retValue = 1;
                        if (TrueFalseHelper.TrueFalse(modifyReqLineTrans.RecId))
                        {
                            modifyReqLineTrans.Status = DRABETROModifyReqActionStatus.Processed;
                            modifyReqLineTrans.NotesLine = EdtHelper.GetEdtStringTruncated(@"Transaction reversed", @"NotesLine");
                            modifyReqLineTrans.doUpdate();
                        }
                        if (modifyReqLineTransPaid.RecId == 0)
                        {
                            modifyReqLineTransPaid.Clear();
                            modifyReqLineTransPaid.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                            modifyReqLineTransPaid.RecordType = DRABETROModifyRecordType.TransactionRecord;
                            modifyReqLineTransPaid.Action = DRABETROModifyReqAction.TransactionDeletion;
                            modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTransPaid.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            modifyReqLineTransPaid.RefRecId = transHeader.RecId;
                            modifyReqLineTransPaid.RefId = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, @"DRABETROModifyReqId");
                            modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the transaction", @"NotesLine");
                            modifyReqLineTransPaid.Insert();
                        }
                        else
                        {
                            modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.New;
                            modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Delete the transaction", @"NotesLine");
                            modifyReqLineTransPaid.doUpdate();
                        }
                    }
                }
                else if (TrueFalseHelper.TrueFalse(modifyReqLineTrans.RecId) || TrueFalseHelper.TrueFalse(modifyReqLineTransPaid.RecId))
                {
                    if (TrueFalseHelper.TrueFalse(modifyReqLineTrans.RecId))
                    {
                        modifyReqLineTrans.Status = DRABETROModifyReqActionStatus.Processed;
                        modifyReqLineTrans.NotesLine = EdtHelper.GetEdtStringTruncated(@"Transaction reversed", @"NotesLine");
                        modifyReqLineTrans.doUpdate();
                    }
                    if (TrueFalseHelper.TrueFalse(modifyReqLineTransPaid.RecId))
                    {
                        modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.Processed;
                        modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Transaction deleted", @"NotesLine");
                        modifyReqLineTransPaid.doUpdate();
                    }
                }
                else
                {
                    modifyReqLineTransPaid2.Clear();
                    modifyReqLineTransPaid2.ModifyReqId = EdtHelper.GetEdtStringTruncated(drabetroModifyRequest.ModifyReqId, @"DRABETROModifyReqId");
                    modifyReqLineTransPaid2.RecordType = DRABETROModifyRecordType.TransactionRecord;
                    modifyReqLineTransPaid2.Action = DRABETROModifyReqAction.Confirmation;
                    modifyReqLineTransPaid2.Status = DRABETROModifyReqActionStatus.Processed;
                    modifyReqLineTransPaid2.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    modifyReqLineTransPaid2.RefRecId = _refTransRecid;
                    modifyReqLineTransPaid2.RefId = EdtHelper.GetEdtStringTruncated(_transId, @"DRABETROModifyReqId");
                    modifyReqLineTransPaid2.NotesLine = EdtHelper.GetEdtStringTruncated(@"Original Transaction not exists", @"NotesLine");
                    modifyReqLineTransPaid2.Insert();
                }
                return retValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROModifyReqGenerateAction.xpp", @"Dynamics.AX.Application.DRABETROModifyReqGenerateAction::transaction_del", 1411);
            }
        }
        private Stack<int> __publishedMethods(string _method)
        {
            if (__publishedMethodsPerCoCDept == null)
            {
                __publishedMethodsPerCoCDept = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnStack;
            if (__publishedMethodsPerCoCDept.TryGetValue(_method, out returnStack))
            {
                return returnStack;
            }
            returnStack = new Stack<int>();
            __publishedMethodsPerCoCDept.Add(_method, returnStack);
            return returnStack;
        }
        private void __clearPublishedMethods(string _method)
        {
            __publishedMethodsPerCoCDept.Remove(_method);
        }

        public static Stack<int> __publishedConstructMethods
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> __publishedDescriptionMethods
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> __publishedMainMethods
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqGenerateAction).TypeHandle.Value, 3), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyReqGenerateAction), this);
            }
        }

        public class DRABETROModifyReqGenerateActionCoCHelper
        {
            #region  call-chain methods
            public static List<ParmDRABETROModifyRequestDelegate> parmDRABETROModifyRequestList = new System.Collections.Generic.List<ParmDRABETROModifyRequestDelegate>(4);

            public static List<System.Type> parmDRABETROModifyRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyRequest parmDRABETROModifyRequest(
                DRABETROModifyReqGenerateAction __this, DRABETROModifyRequest arg0, bool __useDefault)
            {
                Stack<int> __currentList = __this.__publishedMethods("parmDRABETROModifyRequest");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            ParmDRABETROModifyRequestDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.parmDRABETROModifyRequestList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            DRABETROModifyRequest __d_arg0 = arg0;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this, __d_arg0);
                        }
                    }
                }
                return __this.parmDRABETROModifyRequest_UO(arg0, __useDefault);
            }

            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);

            public static List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournal(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("canGoBatchJournal");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            CanGoBatchJournalDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canGoBatchJournalList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.canGoBatchJournal_UO();
            }

            public static List<DialogDelegate> dialogList = new System.Collections.Generic.List<DialogDelegate>(4);

            public static List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialog(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("dialog");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            DialogDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.dialog_UO();
            }

            public static List<DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<DialogPostRunDelegate>(4);

            public static List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void dialogPostRun(
                DRABETROModifyReqGenerateAction __this, DialogRunbase arg0)
            {
                Stack<int> __currentList = __this.__publishedMethods("dialogPostRun");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            DialogPostRunDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.dialogPostRunList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            DialogRunbase __d_arg0 = arg0;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            method(__d_this, __d_arg0);
                            return;
                        }
                    }
                }
                __this.dialogPostRun_UO(arg0);
            }

            public static List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);

            public static List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialog(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("getFromDialog");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            GetFromDialogDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.getFromDialogList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.getFromDialog_UO();
            }

            public static List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool init(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("init");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            InitDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.initList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.init_UO();
            }

            public static List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);

            public static List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void run(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("run");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            RunDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            method(__d_this);
                            return;
                        }
                    }
                }
                __this.run_UO();
            }

            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);

            public static List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool runsImpersonated(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("runsImpersonated");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            RunsImpersonatedDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.runsImpersonatedList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.runsImpersonated_UO();
            }

            public static List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);

            public static List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool validate(
                DRABETROModifyReqGenerateAction __this, XppObjectBase arg0, bool __useDefault)
            {
                Stack<int> __currentList = __this.__publishedMethods("validate");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            ValidateDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.validateList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            XppObjectBase __d_arg0 = arg0;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this, __d_arg0);
                        }
                    }
                }
                return __this.validate_UO(arg0, __useDefault);
            }

            public static List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROModifyReqGenerateAction construct(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = DRABETROModifyReqGenerateAction.__publishedConstructMethods;
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.constructList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.constructList.Count)
                    {
                        ConstructDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.constructList[__runIndex];
                        Stack<int> __d_currentList = __currentList;
                        __d_currentList.Pop();
                        __d_currentList.Push(__runIndex + 1);
                        return method();
                    }
                }
                return DRABETROModifyReqGenerateAction.construct_UO();
            }

            public static List<DescriptionDelegate> descriptionList = new System.Collections.Generic.List<DescriptionDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string description(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = DRABETROModifyReqGenerateAction.__publishedDescriptionMethods;
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.descriptionList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.descriptionList.Count)
                    {
                        DescriptionDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.descriptionList[__runIndex];
                        Stack<int> __d_currentList = __currentList;
                        __d_currentList.Pop();
                        __d_currentList.Push(__runIndex + 1);
                        return method();
                    }
                }
                return DRABETROModifyReqGenerateAction.description_UO();
            }

            public static List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void main(
                DRABETROModifyReqGenerateAction __this, Args arg0)
            {
                Stack<int> __currentList = DRABETROModifyReqGenerateAction.__publishedMainMethods;
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.mainList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.mainList.Count)
                    {
                        MainDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.mainList[__runIndex];
                        Args __d_arg0 = arg0;
                        Stack<int> __d_currentList = __currentList;
                        __d_currentList.Pop();
                        __d_currentList.Push(__runIndex + 1);
                        method(__d_arg0);
                        return;
                    }
                }
                DRABETROModifyReqGenerateAction.main_UO(arg0);
            }

            public static List<CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<CanRunInNewSessionDelegate>(4);

            public static List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool canRunInNewSession(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("canRunInNewSession");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            CanRunInNewSessionDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.canRunInNewSessionList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            return method(__d_this);
                        }
                    }
                }
                return __this.canRunInNewSession_UO();
            }

            public static List<GenerateActionLinesDelegate> generateActionLinesList = new System.Collections.Generic.List<GenerateActionLinesDelegate>(4);

            public static List<System.Type> generateActionLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void generateActionLines(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("generateActionLines");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            GenerateActionLinesDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.generateActionLinesList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            method(__d_this);
                            return;
                        }
                    }
                }
                __this.generateActionLines_UO();
            }

            public static List<UpdateRedyToApproveDelegate> updateRedyToApproveList = new System.Collections.Generic.List<UpdateRedyToApproveDelegate>(4);

            public static List<System.Type> updateRedyToApproveTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void updateRedyToApprove(
                DRABETROModifyReqGenerateAction __this)
            {
                Stack<int> __currentList = __this.__publishedMethods("updateRedyToApprove");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            UpdateRedyToApproveDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.updateRedyToApproveList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            method(__d_this);
                            return;
                        }
                    }
                }
                __this.updateRedyToApprove_UO();
            }

            public static List<ReverseJournalEntryForPaidCaseDelegate> reverseJournalEntryForPaidCaseList = new System.Collections.Generic.List<ReverseJournalEntryForPaidCaseDelegate>(4);

            public static List<System.Type> reverseJournalEntryForPaidCaseTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void reverseJournalEntryForPaidCase(
                DRABETROModifyReqGenerateAction __this, SDSModifyRequestLine arg0)
            {
                Stack<int> __currentList = __this.__publishedMethods("reverseJournalEntryForPaidCase");
                if (__currentList != null && DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseList != null && __currentList.Count != 0)
                {
                    int __runIndex;
                    if ((__runIndex = __currentList.Peek()) < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseList.Count)
                    {
                        while (__runIndex < DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseTypeList.Count && !(__this.GetType().Equals(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseTypeList[__runIndex]) || __this.GetType().IsSubclassOf(DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseTypeList[__runIndex])))
                        {
                            __runIndex++;
                        }
                        if (__runIndex >= DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseList.Count)
                        {
                            __currentList.Pop();
                            __currentList.Push(__runIndex);
                        }
                        else
                        {
                            ReverseJournalEntryForPaidCaseDelegate method = DRABETROModifyReqGenerateAction.DRABETROModifyReqGenerateActionCoCHelper.reverseJournalEntryForPaidCaseList[__runIndex];
                            DRABETROModifyReqGenerateAction __d_this = __this;
                            SDSModifyRequestLine __d_arg0 = arg0;
                            Stack<int> __d_currentList = __currentList;
                            __d_currentList.Pop();
                            __d_currentList.Push(__runIndex + 1);
                            method(__d_this, __d_arg0);
                            return;
                        }
                    }
                }
                __this.reverseJournalEntryForPaidCase_UO(arg0);
            }

            #endregion
        }

        public delegate bool CanGoBatchJournalDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate bool CanRunInNewSessionDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate DRABETROModifyReqGenerateAction ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate void DialogPostRunDelegate(DRABETROModifyReqGenerateAction _instance, DialogRunbase _dialog);
        public delegate void GenerateActionLinesDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate bool GetFromDialogDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate bool InitDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate void MainDelegate(Args _args);
        public delegate DRABETROModifyRequest ParmDRABETROModifyRequestDelegate(DRABETROModifyReqGenerateAction _instance, DRABETROModifyRequest _drabetroModifyRequest);
        public delegate void ReverseJournalEntryForPaidCaseDelegate(DRABETROModifyReqGenerateAction _instance, SDSModifyRequestLine _modifyReqLineTransPaid);
        public delegate void RunDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate bool RunsImpersonatedDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate void UpdateRedyToApproveDelegate(DRABETROModifyReqGenerateAction _instance);
        public delegate bool ValidateDelegate(DRABETROModifyReqGenerateAction _instance, XppObjectBase _calledFrom);
    }
}
