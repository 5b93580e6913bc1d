using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPPayAccrPaym : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preCloseOk;
        public static XppPrePostDelegate postCloseOk;
        public static XppPrePostDelegate preEditPayingCompany;
        public static XppPrePostDelegate postEditPayingCompany;
        public static XppPrePostDelegate preEditPaymentAccount;
        public static XppPrePostDelegate postEditPaymentAccount;
        public static XppPrePostDelegate preEditPaymentMethod;
        public static XppPrePostDelegate postEditPaymentMethod;
        public static XppPrePostDelegate preEditOneJourForAll;
        public static XppPrePostDelegate postEditOneJourForAll;
        public static XppPrePostDelegate preEditSingleLineJournal;
        public static XppPrePostDelegate postEditSingleLineJournal;
        public static XppPrePostDelegate preEditSummarizeOffset;
        public static XppPrePostDelegate postEditSummarizeOffset;
        public static XppPrePostDelegate preEditSummarizeWorker;
        public static XppPrePostDelegate postEditSummarizeWorker;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate preRunBase;
        public static XppPrePostDelegate postRunBase;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callFrames;

        public MPPayAccrPayment MPPayAccrPayment;
        public FormCheckBoxControl SingleLineJournal;
        public FormCheckBoxControl OneJournalForAllCtrl;
        public FormCheckBoxControl SummarizeWorkersCtrl;
        public FormCheckBoxControl SummarizeOffsetAccountsCtrl;
        private PayingCompany ahh;
        private PaymentMethodControl ahi;
        private PaymentAccountControl ahj;
        public Form form;

        public MPPayAccrPaym element;

        private xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPayAccrPaym()
        {
            __InitFields();
            Args _Args = new Args();
            _Args.name("MPPayAccrPaym");
            __SetupArgs(_Args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayAccrPaym()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPayAccrPaym");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.closeOkList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("closeOk");

                try
                {
                    _currentFrame.Push(0);
                    MPPayAccrPaym.MPPayAccrPaymCoCHelper.closeOkNext(this);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("closeOk");
                    }
                }
            }
            else
            {
                this.closeOkOriginal();
            }
            
        }

        public void closeOkOriginal()
        {
            bool             ______entrancyCounter = false;
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::closeOk", 12u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.closeOk", 1, "Brivanor");
                if(preCloseOk != null || postCloseOk != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preCloseOk != null)
                    {
                        preCloseOk(_prePostArgs);
                    }
                }

                DialogRunbase _dialog = (DialogRunbase) this.args().caller();
                
                ((Dialog) _dialog).updateServer();
                
                if(this.MPPayAccrPayment.checkCloseDialog())
                {
                    base.closeOk();
                }

                if(postCloseOk != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCloseOk(_prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::closeOk", 12u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.closeOk", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public string editPayingCompany([System.Runtime.InteropServices.In] bool     _set,
                                                 [System.Runtime.InteropServices.In] string   _payingCompany)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPayingCompanyList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editPayingCompany");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPayingCompanyNext(this, _set, _payingCompany);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editPayingCompany");
                    }
                }
            }
            else
            {
                return this.editPayingCompanyOriginal(_set, _payingCompany);
            }
        }

        public string editPayingCompanyOriginal([System.Runtime.InteropServices.In] bool     _set,
                                                [System.Runtime.InteropServices.In] string   _payingCompany)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            string           __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPayingCompany", 24u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editPayingCompany", 1, "Brivanor");
                if(preEditPayingCompany != null || postEditPayingCompany != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditPayingCompany != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_payingCompany", EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea"));
                        preEditPayingCompany(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _payingCompany = CastHelper.ObjectToString(_prePostArgs.getArg("_payingCompany"));
                    }
                }

                _payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
                
                if (_set)

                    this.MPPayAccrPayment.parmPayingCompany(_payingCompany);
                

                __result = this.MPPayAccrPayment.parmPayingCompany();

                if(postEditPayingCompany != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_payingCompany", _payingCompany);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditPayingCompany(_prePostArgs);
                    __result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPayingCompany", 24u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editPayingCompany", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public string editPaymentAccount([System.Runtime.InteropServices.In] bool     _set,
                                                  [System.Runtime.InteropServices.In] string   _LedgerAccount)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPaymentAccountList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editPaymentAccount");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPaymentAccountNext(this, _set, _LedgerAccount);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editPaymentAccount");
                    }
                }
            }
            else
            {
                return this.editPaymentAccountOriginal(_set, _LedgerAccount);
            }
        }

        public string editPaymentAccountOriginal([System.Runtime.InteropServices.In] bool     _set,
                                                 [System.Runtime.InteropServices.In] string   _LedgerAccount)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            string           __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPaymentAccount", 36u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editPaymentAccount", 1, "Brivanor");
                if(preEditPaymentAccount != null || postEditPaymentAccount != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditPaymentAccount != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_LedgerAccount", EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount"));
                        preEditPaymentAccount(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _LedgerAccount = CastHelper.ObjectToString(_prePostArgs.getArg("_LedgerAccount"));
                    }
                }

                _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
                
                if (_set)

                    this.MPPayAccrPayment.parmPaymentAccount(_LedgerAccount);
                

                __result = this.MPPayAccrPayment.parmPaymentAccount();

                if(postEditPaymentAccount != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_LedgerAccount", _LedgerAccount);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditPaymentAccount(_prePostArgs);
                    __result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPaymentAccount", 36u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editPaymentAccount", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public MPPaymentMethod editPaymentMethod([System.Runtime.InteropServices.In] bool                _set,
                                                          [System.Runtime.InteropServices.In] MPPaymentMethod   _PaymMethod)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPaymentMethodList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editPaymentMethod");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editPaymentMethodNext(this, _set, _PaymMethod);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editPaymentMethod");
                    }
                }
            }
            else
            {
                return this.editPaymentMethodOriginal(_set, _PaymMethod);
            }
        }

        public MPPaymentMethod editPaymentMethodOriginal([System.Runtime.InteropServices.In] bool                _set,
                                                         [System.Runtime.InteropServices.In] MPPaymentMethod   _PaymMethod)
        {
            XppPrePostArgs       _prePostArgs = default(XppPrePostArgs);
            bool                 ______entrancyCounter = false;
            MPPaymentMethod      __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPaymentMethod", 48u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editPaymentMethod", 1, "Brivanor");
                if(preEditPaymentMethod != null || postEditPaymentMethod != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditPaymentMethod != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_PaymMethod", _PaymMethod);
                        preEditPaymentMethod(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _PaymMethod = (MPPaymentMethod) CastHelper.ObjectToInt(_prePostArgs.getArg("_PaymMethod"));
                    }
                }

                if (_set)

                    this.MPPayAccrPayment.parmPaymentMethod(_PaymMethod);
                

                __result = this.MPPayAccrPayment.parmPaymentMethod();

                if(postEditPaymentMethod != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_PaymMethod", _PaymMethod);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditPaymentMethod(_prePostArgs);
                    __result = (MPPaymentMethod) CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editPaymentMethod", 48u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editPaymentMethod", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public NoYes editOneJourForAll([System.Runtime.InteropServices.In] bool    _set,
                                                [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editOneJourForAllList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editOneJourForAll");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editOneJourForAllNext(this, _set, _oneJour);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editOneJourForAll");
                    }
                }
            }
            else
            {
                return this.editOneJourForAllOriginal(_set, _oneJour);
            }
        }

        public NoYes editOneJourForAllOriginal([System.Runtime.InteropServices.In] bool    _set,
                                               [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            NoYes            __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editOneJourForAll", 59u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editOneJourForAll", 1, "Brivanor");
                if(preEditOneJourForAll != null || postEditOneJourForAll != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditOneJourForAll != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_oneJour", _oneJour);
                        preEditOneJourForAll(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _oneJour = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getArg("_oneJour"));
                    }
                }

                if (_set)

                    this.MPPayAccrPayment.parmOneJour(_oneJour);
                

                __result = this.MPPayAccrPayment.parmOneJour();

                if(postEditOneJourForAll != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_oneJour", _oneJour);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditOneJourForAll(_prePostArgs);
                    __result = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editOneJourForAll", 59u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editOneJourForAll", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public NoYes editSingleLineJournal([System.Runtime.InteropServices.In] bool    _set,
                                                    [System.Runtime.InteropServices.In] NoYes   _singleLineJournal)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSingleLineJournalList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editSingleLineJournal");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSingleLineJournalNext(this, _set, _singleLineJournal);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editSingleLineJournal");
                    }
                }
            }
            else
            {
                return this.editSingleLineJournalOriginal(_set, _singleLineJournal);
            }
        }

        public NoYes editSingleLineJournalOriginal([System.Runtime.InteropServices.In] bool    _set,
                                                   [System.Runtime.InteropServices.In] NoYes   _singleLineJournal)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            NoYes            __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSingleLineJournal", 70u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editSingleLineJournal", 1, "Brivanor");
                if(preEditSingleLineJournal != null || postEditSingleLineJournal != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditSingleLineJournal != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_singleLineJournal", _singleLineJournal);
                        preEditSingleLineJournal(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _singleLineJournal = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getArg("_singleLineJournal"));
                    }
                }

                if (_set)

                    this.MPPayAccrPayment.parmSingleLineJour(_singleLineJournal);
                

                __result = this.MPPayAccrPayment.parmSingleLineJour();

                if(postEditSingleLineJournal != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_singleLineJournal", _singleLineJournal);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditSingleLineJournal(_prePostArgs);
                    __result = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSingleLineJournal", 70u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editSingleLineJournal", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public NoYes editSummarizeOffset([System.Runtime.InteropServices.In] bool    _set,
                                                  [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSummarizeOffsetList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editSummarizeOffset");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSummarizeOffsetNext(this, _set, _oneJour);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editSummarizeOffset");
                    }
                }
            }
            else
            {
                return this.editSummarizeOffsetOriginal(_set, _oneJour);
            }
        }

        public NoYes editSummarizeOffsetOriginal([System.Runtime.InteropServices.In] bool    _set,
                                                 [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            NoYes            __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSummarizeOffset", 81u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editSummarizeOffset", 1, "Brivanor");
                if(preEditSummarizeOffset != null || postEditSummarizeOffset != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditSummarizeOffset != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_oneJour", _oneJour);
                        preEditSummarizeOffset(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _oneJour = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getArg("_oneJour"));
                    }
                }

                if (_set)

                    this.MPPayAccrPayment.parmSummarizeOffset(_oneJour);
                

                __result = this.MPPayAccrPayment.parmSummarizeOffset();

                if(postEditSummarizeOffset != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_oneJour", _oneJour);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditSummarizeOffset(_prePostArgs);
                    __result = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSummarizeOffset", 81u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editSummarizeOffset", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public NoYes editSummarizeWorker([System.Runtime.InteropServices.In] bool    _set,
                                                  [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSummarizeWorkerList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("editSummarizeWorker");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.editSummarizeWorkerNext(this, _set, _oneJour);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("editSummarizeWorker");
                    }
                }
            }
            else
            {
                return this.editSummarizeWorkerOriginal(_set, _oneJour);
            }
        }

        public NoYes editSummarizeWorkerOriginal([System.Runtime.InteropServices.In] bool    _set,
                                                 [System.Runtime.InteropServices.In] NoYes   _oneJour)
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            NoYes            __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSummarizeWorker", 92u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.editSummarizeWorker", 1, "Brivanor");
                if(preEditSummarizeWorker != null || postEditSummarizeWorker != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preEditSummarizeWorker != null)
                    {
                        _prePostArgs.addArg("_set", _set);
                        _prePostArgs.addArg("_oneJour", _oneJour);
                        preEditSummarizeWorker(_prePostArgs);
                        _set = CastHelper.ToBoolean(_prePostArgs.getArg("_set"));
                        _oneJour = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getArg("_oneJour"));
                    }
                }

                if (_set)

                    this.MPPayAccrPayment.parmSummarizeWorkers(_oneJour);
                

                __result = this.MPPayAccrPayment.parmSummarizeWorkers();

                if(postEditSummarizeWorker != null)
                {
                    _prePostArgs.setArg("_set", _set);
                    _prePostArgs.setArg("_oneJour", _oneJour);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postEditSummarizeWorker(_prePostArgs);
                    __result = (NoYes) CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::editSummarizeWorker", 92u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.editSummarizeWorker", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.initList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("init");

                try
                {
                    _currentFrame.Push(0);
                    MPPayAccrPaym.MPPayAccrPaymCoCHelper.initNext(this);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("init");
                    }
                }
            }
            else
            {
                this.initOriginal();
            }
            
        }

        public void initOriginal()
        {
            bool             ______entrancyCounter = false;
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::init", 111u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if(preInit != null || postInit != null)
                    {
                        _prePostArgs = new XppPrePostArgs(this);

                        if(preInit != null)
                        {
                            preInit(_prePostArgs);
                        }
                    }

                    base.init();

                    if (!TrueFalseHelper.TrueFalse(this.args().caller()))

                        throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL103")));
                    
                    this.MPPayAccrPayment = (MPPayAccrPayment)     XppObjectBase.MakeReflectionCallOnObjectType(this.args().caller(), "runbase"      ,    new object []      {        }      );
                    
                    global::Dynamics.AX.Application.MPParameters _MPParameters = global::Dynamics.AX.Application.MPParameters.find();

                    
                    
                    
                    
                    this.ahi.enabled(_MPParameters.BlockAccrualPaymentEditing == NoYes.No);
                    
                    
                    
                    
                    this.ahj.enabled(_MPParameters.BlockAccrualPaymentEditing == NoYes.No);
                    
                    
                    
                    
                    this.SummarizeWorkersCtrl.enabled(false);
                    
                    
                    
                    
                    this.SummarizeOffsetAccountsCtrl.enabled(_MPParameters.BlockAccrualPaymentEditing == NoYes.No);
                    
                    
                    
                    
                    this.SingleLineJournal.enabled(_MPParameters.BlockAccrualPaymentEditing == NoYes.No);
                    
                    
                    
                    
                    this.OneJournalForAllCtrl.enabled(_MPParameters.BlockAccrualPaymentEditing == NoYes.No);

                    if(postInit != null)
                    {
                        _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(_prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::init", 111u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Runbase runBase()
        {
            if(MPPayAccrPaym.MPPayAccrPaymCoCHelper.runBaseList.Count > 0)
            {
                Stack<int>   _currentFrame = getCallFrame("runBase");

                try
                {
                    _currentFrame.Push(0);
                    return MPPayAccrPaym.MPPayAccrPaymCoCHelper.runBaseNext(this);
                }
                finally
                {
                    _currentFrame.Pop();
                    if(_currentFrame.Count <= 0)
                    {
                        removeCallFrame("runBase");
                    }
                }
            }
            else
            {
                return this.runBaseOriginal();
            }
        }

        public Runbase runBaseOriginal()
        {
            XppPrePostArgs   _prePostArgs = default(XppPrePostArgs);
            bool             ______entrancyCounter = false;
            Runbase          __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::runBase", 117u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.runBase", 1, "Brivanor");
                if(preRunBase != null || postRunBase != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);

                    if(preRunBase != null)
                    {
                        preRunBase(_prePostArgs);
                    }
                }

                __result = this.MPPayAccrPayment;

                if(postRunBase != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__result);
                    postRunBase(_prePostArgs);
                    __result = (Runbase) _prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::runBase", 117u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.runBase", 1, "Brivanor");
                }
            }

            return __result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ______entrancyCounter = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitMember", 0u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.__InitMember", 1, "Brivanor");
                int _PayingCompany = this.controlId("PayingCompany");

                PayingCompany _PayingCompany_ = (PayingCompany) this.control(_PayingCompany);

                this.ahh = _PayingCompany_;
                int _editPaymentMethod = this.controlId("editPaymentMethod");

                PaymentMethodControl _editPaymentMethod_ = (PaymentMethodControl) this.control(_editPaymentMethod);

                this.ahi = _editPaymentMethod_;
                int _editPaymentAccount = this.controlId("editPaymentAccount");

                PaymentAccountControl _editPaymentAccount_ = (PaymentAccountControl) this.control(_editPaymentAccount);

                this.ahj = _editPaymentAccount_;
                int _SingleLineJournal = this.controlId("SingleLineJournal");

                FormCheckBoxControl _SingleLineJournal_ = (FormCheckBoxControl) this.control(_SingleLineJournal);

                this.SingleLineJournal = _SingleLineJournal_;
                int _OneJournalForAllCtrl = this.controlId("OneJournalForAllCtrl");

                FormCheckBoxControl _OneJournalForAllCtrl_ = (FormCheckBoxControl) this.control(_OneJournalForAllCtrl);

                this.OneJournalForAllCtrl = _OneJournalForAllCtrl_;
                int _SummarizeWorkersCtrl = this.controlId("SummarizeWorkersCtrl");

                FormCheckBoxControl _SummarizeWorkersCtrl_ = (FormCheckBoxControl) this.control(_SummarizeWorkersCtrl);

                this.SummarizeWorkersCtrl = _SummarizeWorkersCtrl_;
                int _SummarizeOffsetAccountsCtrl = this.controlId("SummarizeOffsetAccountsCtrl");

                FormCheckBoxControl _SummarizeOffsetAccountsCtrl_ = (FormCheckBoxControl) this.control(_SummarizeOffsetAccountsCtrl);

                this.SummarizeOffsetAccountsCtrl = _SummarizeOffsetAccountsCtrl_;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitMember", 0u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ______entrancyCounter = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitDataMethods", 0u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("editPayingCompany", 2, 16, PredefinedFunctions.Typename2id("SelectableDataArea"), 0);
                this.addDisplayMethod("editPaymentAccount", 2, 16, PredefinedFunctions.Typename2id("LedgerAccount"), 0);
                this.addDisplayMethod("editPaymentMethod", 2, 4, Global.enumName2Id("MPPaymentMethod"), 0);
                this.addDisplayMethod("editOneJourForAll", 2, 20, PredefinedFunctions.Typename2id("NoYesId"), 0);
                this.addDisplayMethod("editSingleLineJournal", 2, 20, PredefinedFunctions.Typename2id("NoYesId"), 0);
                this.addDisplayMethod("editSummarizeOffset", 2, 20, PredefinedFunctions.Typename2id("NoYesId"), 0);
                this.addDisplayMethod("editSummarizeWorker", 2, 20, PredefinedFunctions.Typename2id("NoYesId"), 0);

                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPayAccrPaym");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitDataMethods", 0u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallFrame(string c)
        {
            if (this.callFrames == null)
                this.callFrames = new Dictionary<string, Stack<int>>();


            Stack<int> value;

            if (this.callFrames.TryGetValue(c, out value))
            {
                return value;
            }
            else
            {
                value = new Stack<int>();
                this.callFrames.Add(c, value);
                return value;
            }
        }

        private void removeCallFrame(string c)
        {
            this.callFrames.Remove(c);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayAccrPaym), this);

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;

            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPayAccrPaym");
            }

            element = this;
            this.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPPayAccrPaym");
        }

        public MPPayAccrPaym(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool     ______entrancyCounter = false;
            Form     __result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitializeExtDesign", 39u);
                ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.__InitializeExtDesign", 1, "Brivanor");
                Form _form = formRun.form();

                _form.design();
                __result = _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym::__InitializeExtDesign", 39u);
                if (______entrancyCounter)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return __result;
        }

        private class PayingCompany : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _element;

            private MPPayAccrPaym form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPPayAccrPaym element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public PayingCompany()
            {
            }

            public PayingCompany(IntPtr c, object i) : base(c)
            {
                this.form = (MPPayAccrPaym) i;
                this.element = this.form;
            }

            public PayingCompany(IntPtr c) : base(c)
            {
            }

            public override bool validate()
            {
                bool     ______entrancyCounter = false;
                bool     __result;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+PayingCompany::validate", 133u);
                    ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.validate", 1, "Brivanor");
                    bool _result = false;

                    _result = base.validate();

                    if(_result && EqualHelper.Equal(this.valueStr(), "dat"))
                    {
                        _result = Global.checkFailed("Please select valid company account");
                    }

                    __result = _result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+PayingCompany::validate", 133u);
                    if (______entrancyCounter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.validate", 1, "Brivanor");
                    }
                }

                return __result;
            }
        }

        private class PaymentMethodControl : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _element;

            private MPPayAccrPaym form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPPayAccrPaym element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public PaymentMethodControl()
            {
            }

            public PaymentMethodControl(IntPtr c, object i) : base(c)
            {
                this.form = (MPPayAccrPaym) i;
                this.element = this.form;
            }

            public PaymentMethodControl(IntPtr c) : base(c)
            {
            }

            public override bool modified()
            {
                bool     ______entrancyCounter = false;
                bool     __result;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentMethod::modified", 153u);
                    ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.modified", 1, "Brivanor");
                    bool _result = false;

                    _result = base.modified();

                    this.form.MPPayAccrPayment.parmPaymentAccount("");

                    __result = _result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentMethod::modified", 153u);
                    if (______entrancyCounter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.modified", 1, "Brivanor");
                    }
                }

                return __result;
            }

            public override void enter()
            {
                bool ______entrancyCounter = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentMethod::enter", 162u);
                    ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.enter", 1, "Brivanor");
                    base.enter();

                     this.delete(PredefinedFunctions.Enum2Str(MPPaymentMethod.BankTransfer));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentMethod::enter", 162u);
                    if (______entrancyCounter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.enter", 1, "Brivanor");
                    }
                }
            }
        }

        private class PaymentAccountControl : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayAccrPaym _element;

            private MPPayAccrPaym form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPPayAccrPaym element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public PaymentAccountControl()
            {
            }

            public PaymentAccountControl(IntPtr c, object i) : base(c)
            {
                this.form = (MPPayAccrPaym) i;
                this.element = this.form;
            }

            public PaymentAccountControl(IntPtr c) : base(c)
            {
            }

            public override void lookup()
            {
                bool     ______entrancyCounter = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentAccount::lookup", 182u);
                    ______entrancyCounter = ManagedSessionState.EnterPublisherScope("form:MPPayAccrPaym.lookup", 1, "Brivanor");
                    using(PredefinedFunctions.changecompany(((FormControl) this.form.ahh).valueStr()))
                    {
                        if(this.form.MPPayAccrPayment.parmPaymentMethod() == MPPaymentMethod.GL)
                        {
                            MainAccount.lookupMainAccount(this);
                        }
                        else
                        {
                            BankAccountTable.lookupBankAccount(this);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayAccrPaym.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPaym+editPaymentAccount::lookup", 182u);
                    if (______entrancyCounter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayAccrPaym.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPPayAccrPaymCoCHelper
        {
            public static List<CloseOkDelegate>   closeOkList = new List<CloseOkDelegate>(4);

            public static List<System.Type>   closeOkTypeList = new List<System.Type>(4);
            public static List<EditPayingCompanyDelegate>            editPayingCompanyList = new List<EditPayingCompanyDelegate>(4);

            public static List<System.Type>   editPayingCompanyTypeList = new List<System.Type>(4);
            public static List<EditPaymentAccountDelegate>            editPaymentAccountList = new List<EditPaymentAccountDelegate>(4);

            public static List<System.Type>   editPaymentAccountTypeList = new List<System.Type>(4);
            public static List<EditPaymentMethodDelegate>            editPaymentMethodList = new List<EditPaymentMethodDelegate>(4);

            public static List<System.Type>   editPaymentMethodTypeList = new List<System.Type>(4);
            public static List<EditOneJourForAllDelegate>            editOneJourForAllList = new List<EditOneJourForAllDelegate>(4);

            public static List<System.Type>   editOneJourForAllTypeList = new List<System.Type>(4);
            public static List<EditSingleLineJournalDelegate>            editSingleLineJournalList = new List<EditSingleLineJournalDelegate>(4);

            public static List<System.Type>   editSingleLineJournalTypeList = new List<System.Type>(4);
            public static List<EditSummarizeOffsetDelegate>            editSummarizeOffsetList = new List<EditSummarizeOffsetDelegate>(4);

            public static List<System.Type>   editSummarizeOffsetTypeList = new List<System.Type>(4);
            public static List<EditSummarizeWorkerDelegate>            editSummarizeWorkerList = new List<EditSummarizeWorkerDelegate>(4);

            public static List<System.Type>   editSummarizeWorkerTypeList = new List<System.Type>(4);
            public static List<InitDelegate>            initList = new List<InitDelegate>(4);

            public static List<System.Type>   initTypeList = new List<System.Type>(4);
            public static List<RunBaseDelegate>            runBaseList = new List<RunBaseDelegate>(4);

            public static List<System.Type>   runBaseTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void closeOkNext(MPPayAccrPaym instance)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("closeOk");

                if(_currentFrame != null && closeOkList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < closeOkList.Count)
                    {
                        while(next < closeOkTypeList.Count && (!instance.GetType().Equals(closeOkTypeList[next]) && !instance.GetType().IsSubclassOf(closeOkTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= closeOkList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            CloseOkDelegate   _method = closeOkList[next];
                            var  ____result = instance;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            _method(____result);
                            

                            return;
                        }
                    }
                }

                 instance.closeOkOriginal();
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static string editPayingCompanyNext(MPPayAccrPaym instance, bool arg0, string arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editPayingCompany");

                if(_currentFrame != null && editPayingCompanyList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editPayingCompanyList.Count)
                    {
                        while(next < editPayingCompanyTypeList.Count && (!instance.GetType().Equals(editPayingCompanyTypeList[next]) && !instance.GetType().IsSubclassOf(editPayingCompanyTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editPayingCompanyList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditPayingCompanyDelegate   _method = editPayingCompanyList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editPayingCompanyOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static string editPaymentAccountNext(MPPayAccrPaym instance, bool arg0, string arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editPaymentAccount");

                if(_currentFrame != null && editPaymentAccountList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editPaymentAccountList.Count)
                    {
                        while(next < editPaymentAccountTypeList.Count && (!instance.GetType().Equals(editPaymentAccountTypeList[next]) && !instance.GetType().IsSubclassOf(editPaymentAccountTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editPaymentAccountList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditPaymentAccountDelegate   _method = editPaymentAccountList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editPaymentAccountOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPPaymentMethod editPaymentMethodNext(MPPayAccrPaym instance, bool arg0, MPPaymentMethod arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editPaymentMethod");

                if(_currentFrame != null && editPaymentMethodList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editPaymentMethodList.Count)
                    {
                        while(next < editPaymentMethodTypeList.Count && (!instance.GetType().Equals(editPaymentMethodTypeList[next]) && !instance.GetType().IsSubclassOf(editPaymentMethodTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editPaymentMethodList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditPaymentMethodDelegate   _method = editPaymentMethodList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editPaymentMethodOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes editOneJourForAllNext(MPPayAccrPaym instance, bool arg0, NoYes arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editOneJourForAll");

                if(_currentFrame != null && editOneJourForAllList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editOneJourForAllList.Count)
                    {
                        while(next < editOneJourForAllTypeList.Count && (!instance.GetType().Equals(editOneJourForAllTypeList[next]) && !instance.GetType().IsSubclassOf(editOneJourForAllTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editOneJourForAllList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditOneJourForAllDelegate   _method = editOneJourForAllList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editOneJourForAllOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes editSingleLineJournalNext(MPPayAccrPaym instance, bool arg0, NoYes arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editSingleLineJournal");

                if(_currentFrame != null && editSingleLineJournalList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editSingleLineJournalList.Count)
                    {
                        while(next < editSingleLineJournalTypeList.Count && (!instance.GetType().Equals(editSingleLineJournalTypeList[next]) && !instance.GetType().IsSubclassOf(editSingleLineJournalTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editSingleLineJournalList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditSingleLineJournalDelegate   _method = editSingleLineJournalList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editSingleLineJournalOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes editSummarizeOffsetNext(MPPayAccrPaym instance, bool arg0, NoYes arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editSummarizeOffset");

                if(_currentFrame != null && editSummarizeOffsetList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editSummarizeOffsetList.Count)
                    {
                        while(next < editSummarizeOffsetTypeList.Count && (!instance.GetType().Equals(editSummarizeOffsetTypeList[next]) && !instance.GetType().IsSubclassOf(editSummarizeOffsetTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editSummarizeOffsetList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditSummarizeOffsetDelegate   _method = editSummarizeOffsetList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editSummarizeOffsetOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes editSummarizeWorkerNext(MPPayAccrPaym instance, bool arg0, NoYes arg1)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("editSummarizeWorker");

                if(_currentFrame != null && editSummarizeWorkerList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < editSummarizeWorkerList.Count)
                    {
                        while(next < editSummarizeWorkerTypeList.Count && (!instance.GetType().Equals(editSummarizeWorkerTypeList[next]) && !instance.GetType().IsSubclassOf(editSummarizeWorkerTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= editSummarizeWorkerList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            EditSummarizeWorkerDelegate   _method = editSummarizeWorkerList[next];
                            var  ____result = instance;
                            var  __arg0 = arg0;
                            var  __arg1 = arg1;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result, __arg0, __arg1);
                            
                        }
                    }
                }

                 return instance.editSummarizeWorkerOriginal(arg0, arg1);
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initNext(MPPayAccrPaym instance)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("init");

                if(_currentFrame != null && initList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < initList.Count)
                    {
                        while(next < initTypeList.Count && (!instance.GetType().Equals(initTypeList[next]) && !instance.GetType().IsSubclassOf(initTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= initList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            InitDelegate   _method = initList[next];
                            var  ____result = instance;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            _method(____result);
                            

                            return;
                        }
                    }
                }

                 instance.initOriginal();
                
            }

            [System.Diagnostics.DebuggerHidden]
            public static Runbase runBaseNext(MPPayAccrPaym instance)
            {
                Stack<int>   _currentFrame = instance.getCallFrame("runBase");

                if(_currentFrame != null && runBaseList != null && _currentFrame.Count > 0)
                {
                    int   next;

                    if((next = _currentFrame.Peek()) < runBaseList.Count)
                    {
                        while(next < runBaseTypeList.Count && (!instance.GetType().Equals(runBaseTypeList[next]) && !instance.GetType().IsSubclassOf(runBaseTypeList[next])))
                        {
                            next++;
                        }

                        if (next >= runBaseList.Count)
                        {
                            _currentFrame.Pop();
                            _currentFrame.Push(next);
                        }
                        else
                        {
                            RunBaseDelegate   _method = runBaseList[next];
                            var  ____result = instance;

                            Stack<int> __result = _currentFrame;

                            __result.Pop();
                            __result.Push(next + 1);
                            return _method(____result);
                            
                        }
                    }
                }

                 return instance.runBaseOriginal();
                
            }
        }

        public delegate void CloseOkDelegate(MPPayAccrPaym p0);

        public delegate NoYes EditOneJourForAllDelegate(MPPayAccrPaym p0, bool p1, NoYes p2);

        public delegate string EditPayingCompanyDelegate(MPPayAccrPaym p0, bool p1, string p2);

        public delegate string EditPaymentAccountDelegate(MPPayAccrPaym p0, bool p1, string p2);

        public delegate MPPaymentMethod EditPaymentMethodDelegate(MPPayAccrPaym p0, bool p1, MPPaymentMethod p2);

        public delegate NoYes EditSingleLineJournalDelegate(MPPayAccrPaym p0, bool p1, NoYes p2);

        public delegate NoYes EditSummarizeOffsetDelegate(MPPayAccrPaym p0, bool p1, NoYes p2);

        public delegate NoYes EditSummarizeWorkerDelegate(MPPayAccrPaym p0, bool p1, NoYes p2);

        public delegate void InitDelegate(MPPayAccrPaym p0);

        public delegate Runbase RunBaseDelegate(MPPayAccrPaym p0);
    }
}
