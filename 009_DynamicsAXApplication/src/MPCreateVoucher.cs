using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using static Microsoft.Dynamics.Ax.Xpp.CastHelper;
using static Microsoft.Dynamics.Ax.Xpp.LabelHelper;
using static Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPCreateVoucher : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCreateVoucherId;
        public MPWorkerTransHeader transHeader;
        public MPWorkerGroupTransaction transGrp;
        public FormDataSource callerDs;
        public DialogField dlgTransDate;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate runWorkerTransPreHandler;
        public static XppPrePostDelegate runWorkerTransPostHandler;
        public static XppPrePostDelegate runWorkerGrpTransPreHandler;
        public static XppPrePostDelegate runWorkerGrpTransPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> callCountStacks;

        [DebuggerHidden]
        protected MPCreateVoucher() : base()
        {
            this.__InitFields();
            if( this.__shouldCallNew(typeof(Dynamics.AX.Application.MPCreateVoucher))) 
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCreateVoucher()
        {
            try 
            {
                ReflectionCallHelper.InitializeXppType("MPCreateVoucher");
                __k_MPCreateVoucherId = ClassName2Id("MPCreateVoucher");
            }
            catch( Exception __Exception) 
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __Exception);
            }
        }

        void __InitFields()
        {
            this.transHeader = new MPWorkerTransHeader();
            this.transGrp = new MPWorkerGroupTransaction();
        }

        public override int handle()
        {
            return (int)Dynamics.AX.Application.MPCreateVoucher.__k_MPCreateVoucherId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(Dynamics.AX.Application.MPCreateVoucher);
        }

        static MPWorkerTransHeader asTransHeader(object _record)
        {
            Common common = _record as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                return (MPWorkerTransHeader)common.GetMapTable();
            }
            MPWorkerTransHeader nullHeader = new MPWorkerTransHeader();
            nullHeader.SetNullCursor();
            return nullHeader;
        }

        static MPWorkerGroupTransaction asTransGrp(object _record)
        {
            Common common = _record as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                return (MPWorkerGroupTransaction)common.GetMapTable();
            }
            MPWorkerGroupTransaction nullGrp = new MPWorkerGroupTransaction();
            nullGrp.SetNullCursor();
            return nullGrp;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if( MPCreateVoucherCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalImpl();
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("canGoBatchJournal");
                instancecallcountstack.Push(0);
                return MPCreateVoucherCoCHelper.nextCanGoBatchJournal(instance: (Dynamics.AX.Application.MPCreateVoucher)this);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            bool retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::canGoBatchJournal", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.canGoBatchJournal", 1, "Brivanor");
                if( canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(xppPrePostArgs);
                    }
                    #endregion
                }
                retVal = true;
                #region Pre post eventing end
                if( canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    canGoBatchJournalPostHandler(xppPrePostArgs);
                    retVal = ToBoolean(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::canGoBatchJournal", 12u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.canGoBatchJournal", 1, "Brivanor");
            }
            return retVal;
        }
        [DebuggerHidden]
        public void runWorkerTrans(MPWorkerTransHeader _trans, bool _multi)
        {
            runWorkerTrans(_trans, _multi, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void runWorkerTrans([In]MPWorkerTransHeader _trans, [In]bool _multi, [In][DefaultParameterValue(true)]bool __useDefault)
        {
            if(__useDefault)
            {
                _multi = false;
            }
            if( MPCreateVoucherCoCHelper.runWorkerTransList.Count <= 0)
            {
                this.runWorkerTransImpl(_trans, _multi, __useDefault);
                return;
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("runWorkerTrans");
                instancecallcountstack.Push(0);
                MPCreateVoucherCoCHelper.nextRunWorkerTrans(instance: (Dynamics.AX.Application.MPCreateVoucher)this, arg0: _trans, arg1: _multi, arg2: __useDefault);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("runWorkerTrans");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void runWorkerTransImpl([In]MPWorkerTransHeader _trans, [In]bool _multi, [In][DefaultParameterValue(true)]bool __useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int TryBlockLevel = default(int);
            bool flag = default(bool);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runWorkerTrans", 56u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.runWorkerTrans", 1, "Brivanor");
                // Eventing implementation starts
                #region Eventing pre method call code
                runWorkerTransStruct runWorkerTransStructInstance = new runWorkerTransStruct(this);
                runWorkerTransStructInstance._trans = _trans;
                runWorkerTransStructInstance._multi = _multi;
                runWorkerTransStructInstance.__useDefault = __useDefault;
                if( runWorkerTransPreHandler != null || runWorkerTransPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( runWorkerTransPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_trans", _trans);
                        xppPrePostArgs.addArg("_multi", _multi);
                        runWorkerTransPreHandler(xppPrePostArgs);
                        _trans = asTransHeader(ObjectToCommon(xppPrePostArgs.getArg("_trans")));
                        _multi = ToBoolean(xppPrePostArgs.getArg("_multi"));
                    }
                    #endregion
                }
                #endregion
                // Eventing implementation ends
                XppImplementation();
                #region Eventing post method call code
                #region Pre post eventing start
                if( runWorkerTransPostHandler != null)
                {
                    xppPrePostArgs.setArg("_trans", _trans);
                    xppPrePostArgs.setArg("_multi", _multi);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runWorkerTransPostHandler(xppPrePostArgs);
                }
                #endregion
                #endregion
                void XppImplementation()
                {
                    int ntsretry = PredefinedFunctions.SwapOutRetryCount();
                    Exception ntsAbort;
                    IntPtr ntsLabel;
                    int ntsAbortIfCLRException = TryStart(out ntsLabel);
                    try 
                    {
                        TryBlockLevel = TryBlockLevelCount();
                        try 
                        {
                            PredefinedFunctions.EnterTryBlock();
                            if(!runWorkerTransStructInstance._multi)
                            {
                                if(!runWorkerTransStructInstance._trans.isEligibleToCreateVoucher())
                                {
                                    Global.error(LabelHelper.GetLabel("MPL", "@MPL9144"));
                                }
                                else
                                {
                                    runWorkerTransStructInstance._trans.createVoucher(ObjectToDate(dlgTransDate.value()));
                                    runWorkerTransStructInstance.updateTrans(_transLocal: runWorkerTransStructInstance._trans);
                                    Global.info(LabelHelper.GetLabel("MPL", "@MPL9142"));
                                }
                            }
                            else
                            {
                                transHeader = asTransHeader(callerDs.getFirst());
                                while(TrueFalse(transHeader))
                                {
                                    transHeader.createVoucher(ObjectToDate(dlgTransDate.value()));
                                    runWorkerTransStructInstance.updateTrans(_transLocal: transHeader);
                                    transHeader = asTransHeader(callerDs.getNext());
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevel);
                            ntsAbort = exception;
                            CLRInterop.setCLRException(ntsAbort);
                            PredefinedFunctions.ttsabort();
                            if (ntsAbortIfCLRException != 0) 
                            {
                                throw;
                            }
                            Global.error("Voucher creation failed");
                        }
                    }
                    finally 
                    {
                        IntPtr ntsReturn = PredefinedFunctions.delprefix(ntsLabel);
                        PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(ntsretry);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runWorkerTrans", 56u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.runWorkerTrans", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public void runWorkerGrpTrans(MPWorkerGroupTransaction _transGrp, bool _multi)
        {
            runWorkerGrpTrans(_transGrp, _multi, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void runWorkerGrpTrans([In]MPWorkerGroupTransaction _transGrp, [In]bool _multi, [In][DefaultParameterValue(true)]bool __useDefault)
        {
            if(__useDefault)
            {
                _multi = false;
            }
            if( MPCreateVoucherCoCHelper.runWorkerGrpTransList.Count <= 0)
            {
                this.runWorkerGrpTransImpl(_transGrp, _multi, __useDefault);
                return;
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("runWorkerGrpTrans");
                instancecallcountstack.Push(0);
                MPCreateVoucherCoCHelper.nextRunWorkerGrpTrans(instance: (Dynamics.AX.Application.MPCreateVoucher)this, arg0: _transGrp, arg1: _multi, arg2: __useDefault);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("runWorkerGrpTrans");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void runWorkerGrpTransImpl([In]MPWorkerGroupTransaction _transGrp, [In]bool _multi, [In][DefaultParameterValue(true)]bool __useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int TryBlockLevel = default(int);
            bool flag = default(bool);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runWorkerGrpTrans", 95u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.runWorkerGrpTrans", 1, "Brivanor");
                // Eventing implementation starts
                #region Eventing pre method call code
                runWorkerGrpTransStruct runWorkerGrpTransStructInstance = new runWorkerGrpTransStruct(this);
                runWorkerGrpTransStructInstance._transGrp = _transGrp;
                runWorkerGrpTransStructInstance._multi = _multi;
                runWorkerGrpTransStructInstance.__useDefault = __useDefault;
                if( runWorkerGrpTransPreHandler != null || runWorkerGrpTransPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( runWorkerGrpTransPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transGrp", _transGrp);
                        xppPrePostArgs.addArg("_multi", _multi);
                        runWorkerGrpTransPreHandler(xppPrePostArgs);
                        _transGrp = asTransGrp(ObjectToCommon(xppPrePostArgs.getArg("_transGrp")));
                        _multi = ToBoolean(xppPrePostArgs.getArg("_multi"));
                    }
                    #endregion
                }
                #endregion
                // Eventing implementation ends
                XppImplementation();
                #region Eventing post method call code
                #region Pre post eventing start
                if( runWorkerGrpTransPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transGrp", _transGrp);
                    xppPrePostArgs.setArg("_multi", _multi);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runWorkerGrpTransPostHandler(xppPrePostArgs);
                }
                #endregion
                #endregion
                void XppImplementation()
                {
                    int ntsretry2 = PredefinedFunctions.SwapOutRetryCount();
                    Exception ntsAbort2;
                    IntPtr ntsLabel2;
                    int ntsAbortIfCLRException2 = TryStart(out ntsLabel2);
                    try 
                    {
                        TryBlockLevel = TryBlockLevelCount();
                        try 
                        {
                            PredefinedFunctions.EnterTryBlock();
                            if(!runWorkerGrpTransStructInstance._multi)
                            {
                                runWorkerGrpTransStructInstance._transGrp.createVoucher(ObjectToDate(dlgTransDate.value()));
                                runWorkerGrpTransStructInstance.updateTransGrp(_transGrpLocal: runWorkerGrpTransStructInstance._transGrp);
                                Global.info(LabelHelper.GetLabel("MPL", "@MPL9142"));
                            }
                            else
                            {
                                transGrp = asTransGrp(callerDs.getFirst());
                                while(TrueFalse(transGrp))
                                {
                                    transGrp.createVoucher(ObjectToDate(dlgTransDate.value()));
                                    runWorkerGrpTransStructInstance.updateTransGrp(_transGrpLocal: transGrp);
                                    transGrp = asTransGrp(callerDs.getNext());
                                }
                            }
                        }
                        catch (Exception exception2)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevel);
                            ntsAbort2 = exception2;
                            CLRInterop.setCLRException(ntsAbort2);
                            PredefinedFunctions.ttsabort();
                            if (ntsAbortIfCLRException2 != 0) 
                            {
                                throw;
                            }
                            Global.error("Voucher creation failed");
                        }
                    }
                    finally 
                    {
                        IntPtr ntsReturn2 = PredefinedFunctions.delprefix(ntsLabel2);
                        PredefinedFunctions.SetTryBlockLevelCount(TryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(ntsretry2);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runWorkerGrpTrans", 95u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.runWorkerGrpTrans", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if( MPCreateVoucherCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("runsImpersonated");
                instancecallcountstack.Push(0);
                return MPCreateVoucherCoCHelper.nextRunsImpersonated(instance: (Dynamics.AX.Application.MPCreateVoucher)this);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            bool retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runsImpersonated", 103u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.runsImpersonated", 1, "Brivanor");
                if( runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(xppPrePostArgs);
                    }
                    #endregion
                }
                retVal = true;
                #region Pre post eventing end
                if( runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    runsImpersonatedPostHandler(xppPrePostArgs);
                    retVal = ToBoolean(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::runsImpersonated", 103u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.runsImpersonated", 1, "Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public static MPCreateVoucher construct([In]FormDataSource _fds)
        {
            if( MPCreateVoucherCoCHelper.constructList.Count <= 0)
            {
                return constructImpl(_fds);
            }
            try
            {
                if(getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return MPCreateVoucherCoCHelper.nextConstruct(null, arg0: _fds);
            }
            finally
            {
                getConstructCallStack().Pop();
                if( getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack(null);
                }
            }
        }

        public static MPCreateVoucher constructImpl([In]FormDataSource _fds)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            MPCreateVoucher retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::construct", 108u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.construct", 1, "Brivanor");
                if( constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    #region Pre post eventing start
                    if( constructPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fds", _fds);
                        constructPreHandler(xppPrePostArgs);
                        _fds = (FormDataSource)xppPrePostArgs.getArg("_fds");
                    }
                    #endregion
                }
                retVal = new MPCreateVoucher(_fds);
                #region Pre post eventing end
                if( constructPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fds", _fds);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    constructPostHandler(xppPrePostArgs);
                    retVal = (MPCreateVoucher)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::construct", 108u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.construct", 1, "Brivanor");
            }
            return retVal;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In]FormDataSource _fds)
        {
            bool flag = default(bool);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::new", 117u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.new", 1, "Brivanor");
                base.@new();
                this.callerDs = _fds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::new", 117u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.new", 1, "Brivanor");
            }
        }

        public MPCreateVoucher(FormDataSource _fds) : base()
        {
            this.__InitFields();
            if( this.__shouldCallNew(typeof(Dynamics.AX.Application.MPCreateVoucher))) 
            {
                this.@new(_fds);
            }
        }

        [DebuggerHidden]
        public static string description()
        {
            if( MPCreateVoucherCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if(getDescriptionCallStack() == null)
                {
                    setDescriptionCallStack(new Stack<int>());
                }
                getDescriptionCallStack().Push(0);
                return MPCreateVoucherCoCHelper.nextDescription(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if( getDescriptionCallStack().Count <= 0)
                {
                    setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            string retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::description", 123u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.description", 1, "Brivanor");
                if( descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    #region Pre post eventing start
                    if( descriptionPreHandler != null)
                    {
                        descriptionPreHandler(xppPrePostArgs);
                    }
                    #endregion
                }
                retVal = "Create voucher";
                #region Pre post eventing end
                if( descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    descriptionPostHandler(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::description", 123u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.description", 1, "Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public static void main([In]Args args)
        {
            if( MPCreateVoucherCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if(getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<int>());
                }
                getMainCallStack().Push(0);
                MPCreateVoucherCoCHelper.nextMain(null, arg0: args);
            }
            finally
            {
                getMainCallStack().Pop();
                if( getMainCallStack().Count <= 0)
                {
                    setMainCallStack(null);
                }
            }
        }

        public static void mainImpl([In]Args args)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::main", 159u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.main", 1, "Brivanor");
                if( mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    #region Pre post eventing start
                    if( mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                    #endregion
                }
                MPCreateVoucher createVoucher = null;
                MPWorkerTransHeader _transHeader = new MPWorkerTransHeader();
                MPWorkerGroupTransaction _transGrp = new MPWorkerGroupTransaction();
                FormDataSource _fds = null;
                if( !(TrueFalse(args)?TrueFalse(args.record()):false))
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL513"));
                }
                else
                {
                    if( args.record().TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        _transHeader = asTransHeader(args.record());
                        _fds = (FormDataSource)((Common)_transHeader).dataSource();
                        createVoucher = construct(_fds);
                        if(createVoucher.prompt())
                        {
                            createVoucher.runWorkerTrans(_transHeader, _fds.anyMarked());
                        }
                    }
                    else
                    {
                        if( args.record().TableId == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                        {
                            _transGrp = asTransGrp(args.record());
                            _fds = (FormDataSource)((Common)_transGrp).dataSource();
                            createVoucher = construct(_fds);
                            if(createVoucher.prompt())
                            {
                                createVoucher.runWorkerGrpTrans(_transGrp, _fds.anyMarked());
                            }
                        }
                    }
                    createVoucher.refreshCallerDs(_fds);
                }
                #region Eventing post method call code
                #region Pre post eventing start
                if( mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
                #endregion
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::main", 159u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.main", 1, "Brivanor");
            }
        }

        void refreshCallerDs([In]FormDataSource _fds)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::refreshCallerDs", 167u);
                _fds.research(true);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::refreshCallerDs", 167u);
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if( MPCreateVoucherCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("dialog");
                instancecallcountstack.Push(0);
                return MPCreateVoucherCoCHelper.nextDialog(instance: (Dynamics.AX.Application.MPCreateVoucher)this);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            XppObjectBase retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::dialog", 188u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.dialog", 1, "Brivanor");
                if( dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( dialogPreHandler != null)
                    {
                        dialogPreHandler(xppPrePostArgs);
                    }
                    #endregion
                }
                DialogRunbase d = (DialogRunbase)base.dialog();
                dlgTransDate = ((Dialog)d).addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS16658"));
                retVal = (XppObjectBase)d;
                #region Pre post eventing end
                if( dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    dialogPostHandler(xppPrePostArgs);
                    retVal = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::dialog", 188u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.dialog", 1, "Brivanor");
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In]DialogRunbase dialog)
        {
            if( MPCreateVoucherCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("dialogPostRun");
                instancecallcountstack.Push(0);
                MPCreateVoucherCoCHelper.nextDialogPostRun(instance: (Dynamics.AX.Application.MPCreateVoucher)this, arg0: dialog);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In]DialogRunbase dialog)
        {
            bool flag = default(bool);
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::dialogPostRun", 193u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.dialogPostRun", 1, "Brivanor");
                if( dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( dialogPostRunPreHandler != null)
                    {
                        xppPrePostArgs.addArg("dialog", dialog);
                        dialogPostRunPreHandler(xppPrePostArgs);
                        dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
                    }
                    #endregion
                }
                base.dialogPostRun(dialog);
                #region Eventing post method call code
                #region Pre post eventing start
                if( dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs.setArg("dialog", dialog);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(xppPrePostArgs);
                }
                #endregion
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::dialogPostRun", 193u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.dialogPostRun", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if( MPCreateVoucherCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            Stack<int> instancecallcountstack = default(Stack<int>);
            try
            {
                instancecallcountstack = this.getCallCountStack("getFromDialog");
                instancecallcountstack.Push(0);
                return MPCreateVoucherCoCHelper.nextGetFromDialog(instance: (Dynamics.AX.Application.MPCreateVoucher)this);
            }
            finally
            {
                instancecallcountstack.Pop();
                if( instancecallcountstack.Count <= 0)
                {
                    this.removeCallCountStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = default(bool);
            bool retVal;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::getFromDialog", 198u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCreateVoucher.getFromDialog", 1, "Brivanor");
                if( getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre post eventing start
                    if( getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(xppPrePostArgs);
                    }
                    #endregion
                }
                retVal = base.getFromDialog();
                #region Pre post eventing end
                if( getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    getFromDialogPostHandler(xppPrePostArgs);
                    retVal = ToBoolean(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateVoucher.xpp", "Dynamics.AX.Application.MPCreateVoucher::getFromDialog", 198u);
                if(flag) ManagedSessionState.LeavePublisherScope("class:MPCreateVoucher.getFromDialog", 1, "Brivanor");
            }
            return retVal;
        }

        Stack<int> getCallCountStack(string xppMethodName)
        {
            if (this.callCountStacks == null)
            {
                this.callCountStacks = new Dictionary<string, Stack<int>>();
            }
            Stack <int> callStack;
            if (this.callCountStacks.TryGetValue(xppMethodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callCountStacks.Add(xppMethodName, callStack);
            return callStack;
        }

        void removeCallCountStack(string xppMethodName)
        {
            this.callCountStacks.Remove(xppMethodName);
        }

        [CompilerGenerated]
        static public Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 1));
        }

        [CompilerGenerated]
        static public void setConstructCallStack(Stack<int> callStack)
        {
             XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 1), callStack);
        }

        [CompilerGenerated]
        static public Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 2));
        }

        [CompilerGenerated]
        static public void setDescriptionCallStack(Stack<int> callStack)
        {
             XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 2), callStack);
        }

        [CompilerGenerated]
        static public Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 3));
        }

        [CompilerGenerated]
        static public void setMainCallStack(Stack<int> callStack)
        {
             XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPCreateVoucher).TypeHandle.Value, 3), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPCreateVoucher), this);
            }
        }

        public delegate void runWorkerTransDelegate(MPCreateVoucher p0, MPWorkerTransHeader p1, bool p2);

        public delegate bool runsImpersonatedDelegate(MPCreateVoucher p0);

        public delegate MPCreateVoucher constructDelegate(FormDataSource p0);

        public delegate string descriptionDelegate();

        public delegate void mainDelegate(Args p0);

        public delegate XppObjectBase dialogDelegate(MPCreateVoucher p0);

        public delegate void DialogPostRunDelegate(MPCreateVoucher p0, DialogRunbase p1);

        public delegate bool getFromDialogDelegate(MPCreateVoucher p0);

        public delegate bool canGoBatchJournalDelegate(MPCreateVoucher p0);

        public delegate void runWorkerGrpTransDelegate(MPCreateVoucher p0, MPWorkerGroupTransaction p1, bool p2);

        public class MPCreateVoucherCoCHelper
        {
            static public List<canGoBatchJournalDelegate> canGoBatchJournalList = new List<canGoBatchJournalDelegate>(4);
            static public List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            static public List<runWorkerTransDelegate> runWorkerTransList = new List<runWorkerTransDelegate>(4);
            static public List<Type> runWorkerTransTypeList = new List<Type>(4);
            static public List<runWorkerGrpTransDelegate> runWorkerGrpTransList = new List<runWorkerGrpTransDelegate>(4);
            static public List<Type> runWorkerGrpTransTypeList = new List<Type>(4);
            static public List<runsImpersonatedDelegate> runsImpersonatedList = new List<runsImpersonatedDelegate>(4);
            static public List<Type> runsImpersonatedTypeList = new List<Type>(4);
            static public List<constructDelegate> constructList = new List<constructDelegate>(4);
            static public List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            static public List<mainDelegate> mainList = new List<mainDelegate>(4);
            static public List<dialogDelegate> dialogList = new List<dialogDelegate>(4);
            static public List<Type> dialogTypeList = new List<Type>(4);
            static public List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            static public List<Type> dialogPostRunTypeList = new List<Type>(4);
            static public List<getFromDialogDelegate> getFromDialogList = new List<getFromDialogDelegate>(4);
            static public List<Type> getFromDialogTypeList = new List<Type>(4);

            [DebuggerHidden]
            static public bool nextCanGoBatchJournal(Dynamics.AX.Application.MPCreateVoucher instance)
            {
                Stack<int> callStack = instance.getCallCountStack("canGoBatchJournal");
                if( callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while(i < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[i]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < canGoBatchJournalList.Count)
                        {
                            callStack.Push(i + 1);
                            return canGoBatchJournalList[i](instance);
                        }
                        callStack.Push(i);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            static public void nextRunWorkerTrans(Dynamics.AX.Application.MPCreateVoucher instance, MPWorkerTransHeader arg0, bool arg1, bool arg2)
            {
                Stack<int> callStack = instance.getCallCountStack("runWorkerTrans");
                if( callStack != null && runWorkerTransList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < runWorkerTransList.Count)
                    {
                        while(i < runWorkerTransTypeList.Count && !instance.GetType().Equals(runWorkerTransTypeList[i]) && !instance.GetType().IsSubclassOf(runWorkerTransTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < runWorkerTransList.Count)
                        {
                            callStack.Push(i + 1);
                            runWorkerTransList[i](instance, arg0, arg1);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.runWorkerTransImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            static public void nextRunWorkerGrpTrans(Dynamics.AX.Application.MPCreateVoucher instance, MPWorkerGroupTransaction arg0, bool arg1, bool arg2)
            {
                Stack<int> callStack = instance.getCallCountStack("runWorkerGrpTrans");
                if( callStack != null && runWorkerGrpTransList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < runWorkerGrpTransList.Count)
                    {
                        while(i < runWorkerGrpTransTypeList.Count && !instance.GetType().Equals(runWorkerGrpTransTypeList[i]) && !instance.GetType().IsSubclassOf(runWorkerGrpTransTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < runWorkerGrpTransList.Count)
                        {
                            callStack.Push(i + 1);
                            runWorkerGrpTransList[i](instance, arg0, arg1);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.runWorkerGrpTransImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            static public bool nextRunsImpersonated(Dynamics.AX.Application.MPCreateVoucher instance)
            {
                Stack<int> callStack = instance.getCallCountStack("runsImpersonated");
                if( callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        while(i < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[i]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < runsImpersonatedList.Count)
                        {
                            callStack.Push(i + 1);
                            return runsImpersonatedList[i](instance);
                        }
                        callStack.Push(i);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            static public Dynamics.AX.Application.MPCreateVoucher nextConstruct(Dynamics.AX.Application.MPCreateVoucher instance, FormDataSource arg0)
            {
                Stack<int> callStack = Dynamics.AX.Application.MPCreateVoucher.getConstructCallStack();
                if( callStack != null && constructList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return constructList[i](arg0);
                    }
                }
                return Dynamics.AX.Application.MPCreateVoucher.constructImpl(arg0);
            }

            [DebuggerHidden]
            static public string nextDescription(Dynamics.AX.Application.MPCreateVoucher instance)
            {
                Stack<int> callStack = Dynamics.AX.Application.MPCreateVoucher.getDescriptionCallStack();
                if( callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return descriptionList[i]();
                    }
                }
                return Dynamics.AX.Application.MPCreateVoucher.descriptionImpl();
            }

            [DebuggerHidden]
            static public void nextMain(Dynamics.AX.Application.MPCreateVoucher instance, Args arg0)
            {
                Stack<int> callStack = Dynamics.AX.Application.MPCreateVoucher.getMainCallStack();
                if( callStack != null && mainList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i + 1);
                        mainList[i](arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.MPCreateVoucher.mainImpl(arg0);
            }

            [DebuggerHidden]
            static public XppObjectBase nextDialog(Dynamics.AX.Application.MPCreateVoucher instance)
            {
                Stack<int> callStack = instance.getCallCountStack("dialog");
                if( callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < dialogList.Count)
                    {
                        while(i < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[i]) && !instance.GetType().IsSubclassOf(dialogTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < dialogList.Count)
                        {
                            callStack.Push(i + 1);
                            return dialogList[i](instance);
                        }
                        callStack.Push(i);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            static public void nextDialogPostRun(Dynamics.AX.Application.MPCreateVoucher instance, DialogRunbase arg0)
            {
                Stack<int> callStack = instance.getCallCountStack("dialogPostRun");
                if( callStack != null && dialogPostRunList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < dialogPostRunList.Count)
                    {
                        while(i < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[i]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < dialogPostRunList.Count)
                        {
                            callStack.Push(i + 1);
                            dialogPostRunList[i](instance, arg0);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.dialogPostRunImpl(arg0);
            }

            [DebuggerHidden]
            static public bool nextGetFromDialog(Dynamics.AX.Application.MPCreateVoucher instance)
            {
                Stack<int> callStack = instance.getCallCountStack("getFromDialog");
                if( callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int i;
                    if((i = callStack.Peek()) < getFromDialogList.Count)
                    {
                        while(i < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[i]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            ++i;
                        }
                        callStack.Pop();
                        if(i < getFromDialogList.Count)
                        {
                            callStack.Push(i + 1);
                            return getFromDialogList[i](instance);
                        }
                        callStack.Push(i);
                    }
                }
                return instance.getFromDialogImpl();
            }
        }

        sealed class runWorkerTransStruct
        {
            public MPWorkerTransHeader _trans;
            public bool _multi;
            public MPCreateVoucher instance;
            public bool __useDefault;

            public runWorkerTransStruct(MPCreateVoucher _instance)
            {
                this.instance = _instance;
            }

            public void updateTrans([In]MPWorkerTransHeader _transLocal)
            {
                PredefinedFunctions.ttsbegin();
                _transLocal.selectForUpdate(true);
                _transLocal.VoucherCreated = NoYes.Yes;
                _transLocal.VoucherDate = ObjectToDate(instance.dlgTransDate.value());
                _transLocal.update();
                PredefinedFunctions.ttscommit();
            }
        }

        sealed class runWorkerGrpTransStruct
        {
            public MPWorkerGroupTransaction _transGrp;
            public bool _multi;
            public MPCreateVoucher instance;
            public bool __useDefault;

            public runWorkerGrpTransStruct(MPCreateVoucher _instance)
            {
                this.instance = _instance;
            }

            public void updateTransGrp([In]MPWorkerGroupTransaction _transGrpLocal)
            {
                PredefinedFunctions.ttsbegin();
                _transGrpLocal.selectForUpdate(true);
                _transGrpLocal.VoucherCreated = NoYes.Yes;
                _transGrpLocal.VoucherDate = ObjectToDate(instance.dlgTransDate.value());
                _transGrpLocal.update();
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
