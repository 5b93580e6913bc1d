namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), DataContract(Name="IncentiveRequestTransWorkers"), Dynamics.AX.Application.Attributes.DataContractAttribute("IncentiveRequestTransWorkers"), InternalUseOnly]
    public class DRABETROIncentiveRequestLineDC : XppObjectBase
    {
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineDC.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROIncentiveRequestLineDCId;
        public long worker;
        public decimal amount;
        public NoYes budgeted;
        public long periodicRequestTrans;
        public int noOfDays;
        public string workerName;
        public string personnelNumber;
        public int nonUserDefinedPeriod;
        public decimal balance;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string attachmentPhoto;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public long recid;
        public int tableid;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmAmountMSTPreHandler;
        public static XppPrePostDelegate parmAmountMSTPostHandler;
        public static XppPrePostDelegate parmBudgetedPreHandler;
        public static XppPrePostDelegate parmBudgetedPostHandler;
        public static XppPrePostDelegate parmPeriodicRequestTransPreHandler;
        public static XppPrePostDelegate parmPeriodicRequestTransPostHandler;
        public static XppPrePostDelegate parmNumberOfDaysPreHandler;
        public static XppPrePostDelegate parmNumberOfDaysPostHandler;
        public static XppPrePostDelegate parmWorkerNamePreHandler;
        public static XppPrePostDelegate parmWorkerNamePostHandler;
        public static XppPrePostDelegate parmPersonnelNumberPreHandler;
        public static XppPrePostDelegate parmPersonnelNumberPostHandler;
        public static XppPrePostDelegate parmBalancePreHandler;
        public static XppPrePostDelegate parmBalancePostHandler;
        public static XppPrePostDelegate parmNonUserDefinedPeriodPreHandler;
        public static XppPrePostDelegate parmNonUserDefinedPeriodPostHandler;
        public static XppPrePostDelegate parmAttachmentfilePreHandler;
        public static XppPrePostDelegate parmAttachmentfilePostHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPreHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPostHandler;
        public static XppPrePostDelegate parmAttachmentWebPreHandler;
        public static XppPrePostDelegate parmAttachmentWebPostHandler;
        public static XppPrePostDelegate parmRecidPreHandler;
        public static XppPrePostDelegate parmRecidPostHandler;
        public static XppPrePostDelegate parmTableidPreHandler;
        public static XppPrePostDelegate parmTableidPostHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPreHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPostHandler;
        public static XppPrePostDelegate parmHasAttachmentPreHandler;
        public static XppPrePostDelegate parmHasAttachmentPostHandler;
        public static XppPrePostDelegate newFormTableRecordPreHandler;
        public static XppPrePostDelegate newFormTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerStacks;

        [DebuggerHidden]
        protected DRABETROIncentiveRequestLineDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROIncentiveRequestLineDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIncentiveRequestLineDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROIncentiveRequestLineDC");
                __k_DRABETROIncentiveRequestLineDCId = PredefinedFunctions.ClassName2Id("DRABETROIncentiveRequestLineDC");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            workerName = PredefinedFunctions.GetNullString();
            personnelNumber = PredefinedFunctions.GetNullString();
            attachmentFile = PredefinedFunctions.GetNullString();
            attachmentPhoto = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROIncentiveRequestLineDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETROIncentiveRequestLineDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::new", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.new", 1, PublisherName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::new", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.new", 1, PublisherName);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("worker")]
        public virtual long parmWorker(long _worker = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _worker = worker;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return this.parmWorkerImpl(_worker, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmWorker");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmWorker(this, _worker, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmWorker");
                }
            }
        }

        public long parmWorker() { return this.parmWorker(default(long), true); }
        public long parmWorker(long _worker) { return this.parmWorker(_worker, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerImpl(long _worker, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmWorker", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmWorker", 1, PublisherName);
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        parmWorkerPreHandler.Invoke(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                worker = _worker;
                result = worker;
                if (parmWorkerPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmWorker", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmWorker", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountMST")]
        public virtual decimal parmAmountMST(decimal _amount = 0m, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _amount = amount;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmAmountMSTList.Count <= 0)
            {
                return this.parmAmountMSTImpl(_amount, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmAmountMST");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmAmountMST(this, _amount, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmAmountMST");
                }
            }
        }

        public decimal parmAmountMST() { return this.parmAmountMST(default(decimal), true); }
        public decimal parmAmountMST(decimal _amount) { return this.parmAmountMST(_amount, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAmountMSTImpl(decimal _amount, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAmountMST", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmAmountMST", 1, PublisherName);
                if (parmAmountMSTPreHandler != null || parmAmountMSTPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAmountMSTPreHandler != null)
                    {
                        args.addArg("_amount", _amount);
                        parmAmountMSTPreHandler.Invoke(args);
                        _amount = CastHelper.ObjectToReal(args.getArg("_amount"));
                    }
                }
                amount = _amount;
                result = amount;
                if (parmAmountMSTPostHandler != null)
                {
                    args.setArg("_amount", _amount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAmountMSTPostHandler.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAmountMST", 43u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmAmountMST", 1, PublisherName);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmBudgeted()
        {
            return parmBudgeted(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmBudgeted(NoYes _budgeted)
        {
            return parmBudgeted(_budgeted, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Budgeted")]
        public virtual NoYes parmBudgeted(NoYes _budgeted = default(NoYes), bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _budgeted = budgeted;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmBudgetedList.Count <= 0)
            {
                return this.parmBudgetedImpl(_budgeted, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmBudgeted");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmBudgeted(this, _budgeted, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmBudgeted");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmBudgetedImpl(NoYes _budgeted, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmBudgeted", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmBudgeted", 1, PublisherName);
                if (parmBudgetedPreHandler != null || parmBudgetedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmBudgetedPreHandler != null)
                    {
                        args.addArg("_budgeted", _budgeted);
                        parmBudgetedPreHandler.Invoke(args);
                        _budgeted = (NoYes)CastHelper.ObjectToInt(args.getArg("_budgeted"));
                    }
                }
                budgeted = _budgeted;
                result = budgeted;
                if (parmBudgetedPostHandler != null)
                {
                    args.setArg("_budgeted", _budgeted);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmBudgetedPostHandler.Invoke(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmBudgeted", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmBudgeted", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("periodicRequestTrans")]
        public virtual long parmPeriodicRequestTrans(long _periodicRequestTrans = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _periodicRequestTrans = periodicRequestTrans;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmPeriodicRequestTransList.Count <= 0)
            {
                return this.parmPeriodicRequestTransImpl(_periodicRequestTrans, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmPeriodicRequestTrans");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmPeriodicRequestTrans(this, _periodicRequestTrans, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmPeriodicRequestTrans");
                }
            }
        }

        public long parmPeriodicRequestTrans() { return this.parmPeriodicRequestTrans(default(long), true); }
        public long parmPeriodicRequestTrans(long _periodicRequestTrans) { return this.parmPeriodicRequestTrans(_periodicRequestTrans, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmPeriodicRequestTransImpl(long _periodicRequestTrans, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmPeriodicRequestTrans", 59u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmPeriodicRequestTrans", 1, PublisherName);
                if (parmPeriodicRequestTransPreHandler != null || parmPeriodicRequestTransPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPeriodicRequestTransPreHandler != null)
                    {
                        args.addArg("_periodicRequestTrans", _periodicRequestTrans);
                        parmPeriodicRequestTransPreHandler.Invoke(args);
                        _periodicRequestTrans = CastHelper.ObjectToInt64(args.getArg("_periodicRequestTrans"));
                    }
                }
                periodicRequestTrans = _periodicRequestTrans;
                result = periodicRequestTrans;
                if (parmPeriodicRequestTransPostHandler != null)
                {
                    args.setArg("_periodicRequestTrans", _periodicRequestTrans);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPeriodicRequestTransPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmPeriodicRequestTrans", 59u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmPeriodicRequestTrans", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("NumberOfDays")]
        public virtual int parmNumberOfDays(int _noOfDays = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _noOfDays = noOfDays;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmNumberOfDaysList.Count <= 0)
            {
                return this.parmNumberOfDaysImpl(_noOfDays, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmNumberOfDays");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmNumberOfDays(this, _noOfDays, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmNumberOfDays");
                }
            }
        }

        public int parmNumberOfDays() { return this.parmNumberOfDays(default(int), true); }
        public int parmNumberOfDays(int _noOfDays) { return this.parmNumberOfDays(_noOfDays, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNumberOfDaysImpl(int _noOfDays, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNumberOfDays", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmNumberOfDays", 1, PublisherName);
                if (parmNumberOfDaysPreHandler != null || parmNumberOfDaysPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmNumberOfDaysPreHandler != null)
                    {
                        args.addArg("_noOfDays", _noOfDays);
                        parmNumberOfDaysPreHandler.Invoke(args);
                        _noOfDays = CastHelper.ObjectToInt(args.getArg("_noOfDays"));
                    }
                }
                noOfDays = _noOfDays;
                result = noOfDays;
                if (parmNumberOfDaysPostHandler != null)
                {
                    args.setArg("_noOfDays", _noOfDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNumberOfDaysPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNumberOfDays", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmNumberOfDays", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerName")]
        public virtual string parmWorkerName(string _workerName = null, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _workerName = workerName;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return this.parmWorkerNameImpl(_workerName, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmWorkerName");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmWorkerName(this, _workerName, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmWorkerName");
                }
            }
        }

        public string parmWorkerName() { return this.parmWorkerName(default(string), true); }
        public string parmWorkerName(string _workerName) { return this.parmWorkerName(_workerName, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerNameImpl(string _workerName, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmWorkerName", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmWorkerName", 1, PublisherName);
                if (parmWorkerNamePreHandler != null || parmWorkerNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerNamePreHandler != null)
                    {
                        args.addArg("_workerName", EdtHelper.GetEdtStringTruncated(_workerName, "NameAlias"));
                        parmWorkerNamePreHandler.Invoke(args);
                        _workerName = CastHelper.ObjectToString(args.getArg("_workerName"));
                    }
                }
                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, "NameAlias");
                workerName = EdtHelper.GetEdtStringTruncated(_workerName, "NameAlias");
                result = workerName;
                if (parmWorkerNamePostHandler != null)
                {
                    args.setArg("_workerName", _workerName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerNamePostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmWorkerName", 75u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmWorkerName", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("PersonnelNumber")]
        public virtual string parmPersonnelNumber(string _personnelNumber = null, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _personnelNumber = personnelNumber;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmPersonnelNumberList.Count <= 0)
            {
                return this.parmPersonnelNumberImpl(_personnelNumber, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmPersonnelNumber");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmPersonnelNumber(this, _personnelNumber, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmPersonnelNumber");
                }
            }
        }

        public string parmPersonnelNumber() { return this.parmPersonnelNumber(default(string), true); }
        public string parmPersonnelNumber(string _personnelNumber) { return this.parmPersonnelNumber(_personnelNumber, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPersonnelNumberImpl(string _personnelNumber, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmPersonnelNumber", 83u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmPersonnelNumber", 1, PublisherName);
                if (parmPersonnelNumberPreHandler != null || parmPersonnelNumberPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPersonnelNumberPreHandler != null)
                    {
                        args.addArg("_personnelNumber", EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId"));
                        parmPersonnelNumberPreHandler.Invoke(args);
                        _personnelNumber = CastHelper.ObjectToString(args.getArg("_personnelNumber"));
                    }
                }
                _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");
                personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");
                result = personnelNumber;
                if (parmPersonnelNumberPostHandler != null)
                {
                    args.setArg("_personnelNumber", _personnelNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPersonnelNumberPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmPersonnelNumber", 83u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmPersonnelNumber", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Balance")]
        public virtual decimal parmBalance(decimal _balance = 0m, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _balance = balance;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmBalanceList.Count <= 0)
            {
                return this.parmBalanceImpl(_balance, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmBalance");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmBalance(this, _balance, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmBalance");
                }
            }
        }

        public decimal parmBalance() { return this.parmBalance(default(decimal), true); }
        public decimal parmBalance(decimal _balance) { return this.parmBalance(_balance, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmBalanceImpl(decimal _balance, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmBalance", 91u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmBalance", 1, PublisherName);
                if (parmBalancePreHandler != null || parmBalancePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmBalancePreHandler != null)
                    {
                        args.addArg("_balance", _balance);
                        parmBalancePreHandler.Invoke(args);
                        _balance = CastHelper.ObjectToReal(args.getArg("_balance"));
                    }
                }
                balance = _balance;
                result = balance;
                if (parmBalancePostHandler != null)
                {
                    args.setArg("_balance", _balance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmBalancePostHandler.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmBalance", 91u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmBalance", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual int parmNonUserDefinedPeriod(int _nonUserDefinedPeriod = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _nonUserDefinedPeriod = nonUserDefinedPeriod;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmNonUserDefinedPeriodList.Count <= 0)
            {
                return this.parmNonUserDefinedPeriodImpl(_nonUserDefinedPeriod, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmNonUserDefinedPeriod");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmNonUserDefinedPeriod(this, _nonUserDefinedPeriod, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmNonUserDefinedPeriod");
                }
            }
        }

        public int parmNonUserDefinedPeriod() { return this.parmNonUserDefinedPeriod(default(int), true); }
        public int parmNonUserDefinedPeriod(int _nonUserDefinedPeriod) { return this.parmNonUserDefinedPeriod(_nonUserDefinedPeriod, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNonUserDefinedPeriodImpl(int _nonUserDefinedPeriod, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNonUserDefinedPeriod", 99u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmNonUserDefinedPeriod", 1, PublisherName);
                if (parmNonUserDefinedPeriodPreHandler != null || parmNonUserDefinedPeriodPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmNonUserDefinedPeriodPreHandler != null)
                    {
                        args.addArg("_nonUserDefinedPeriod", _nonUserDefinedPeriod);
                        parmNonUserDefinedPeriodPreHandler.Invoke(args);
                        _nonUserDefinedPeriod = CastHelper.ObjectToInt(args.getArg("_nonUserDefinedPeriod"));
                    }
                }
                nonUserDefinedPeriod = _nonUserDefinedPeriod;
                result = nonUserDefinedPeriod;
                if (parmNonUserDefinedPeriodPostHandler != null)
                {
                    args.setArg("_nonUserDefinedPeriod", _nonUserDefinedPeriod);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNonUserDefinedPeriodPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNonUserDefinedPeriod", 99u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmNonUserDefinedPeriod", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(string _attachmentfile = null, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _attachmentfile = attachmentFile;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this.parmAttachmentfileImpl(_attachmentfile, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmAttachmentfile");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmAttachmentfile(this, _attachmentfile, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmAttachmentfile");
                }
            }
        }

        public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
        public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAttachmentfileImpl(string _attachmentfile, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentfile", 107u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentfile", 1, PublisherName);
                if (parmAttachmentfilePreHandler != null || parmAttachmentfilePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentfilePreHandler != null)
                    {
                        args.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        parmAttachmentfilePreHandler.Invoke(args);
                        _attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                    }
                }
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                result = attachmentFile;
                if (parmAttachmentfilePostHandler != null)
                {
                    args.setArg("_attachmentfile", _attachmentfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttachmentfilePostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentfile", 107u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentfile", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto(string _attachmentPhoto = null, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _attachmentPhoto = attachmentPhoto;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
            {
                return this.parmAttachmentPhotoImpl(_attachmentPhoto, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmAttachmentPhoto");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmAttachmentPhoto(this, _attachmentPhoto, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmAttachmentPhoto");
                }
            }
        }

        public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
        public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAttachmentPhotoImpl(string _attachmentPhoto, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentPhoto", 114u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentPhoto", 1, PublisherName);
                if (parmAttachmentPhotoPreHandler != null || parmAttachmentPhotoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentPhotoPreHandler != null)
                    {
                        args.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        parmAttachmentPhotoPreHandler.Invoke(args);
                        _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }
                attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                result = attachmentPhoto;
                if (parmAttachmentPhotoPostHandler != null)
                {
                    args.setArg("_attachmentPhoto", _attachmentPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttachmentPhotoPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentPhoto", 114u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentPhoto", 1, PublisherName);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb = default(DRABETROAttachmentWeb), bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _attachmentWeb = attachmentWeb;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.parmAttachmentWebImpl(_attachmentWeb, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmAttachmentWeb");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmAttachmentWeb(this, _attachmentWeb, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmAttachmentWeb");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb parmAttachmentWebImpl(DRABETROAttachmentWeb _attachmentWeb, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROAttachmentWeb result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentWeb", 122u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentWeb", 1, PublisherName);
                if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler.Invoke(args);
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                    }
                }
                attachmentWeb = _attachmentWeb;
                result = attachmentWeb;
                if (parmAttachmentWebPostHandler != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttachmentWebPostHandler.Invoke(args);
                    result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmAttachmentWeb", 122u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmAttachmentWeb", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid(long _recid = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _recid = recid;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecidImpl(_recid, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmRecid");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmRecid(this, _recid, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmRecid");
                }
            }
        }

        public long parmRecid() { return this.parmRecid(default(long), true); }
        public long parmRecid(long _recid) { return this.parmRecid(_recid, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecidImpl(long _recid, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmRecid", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmRecid", 1, PublisherName);
                if (parmRecidPreHandler != null || parmRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmRecidPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        parmRecidPreHandler.Invoke(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                recid = _recid;
                result = recid;
                if (parmRecidPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmRecidPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmRecid", 130u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmRecid", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid(int _tableid = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _tableid = tableid;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmTableidList.Count <= 0)
            {
                return this.parmTableidImpl(_tableid, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmTableid");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmTableid(this, _tableid, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmTableid");
                }
            }
        }

        public int parmTableid() { return this.parmTableid(default(int), true); }
        public int parmTableid(int _tableid) { return this.parmTableid(_tableid, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmTableidImpl(int _tableid, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmTableid", 138u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmTableid", 1, PublisherName);
                if (parmTableidPreHandler != null || parmTableidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTableidPreHandler != null)
                    {
                        args.addArg("_tableid", _tableid);
                        parmTableidPreHandler.Invoke(args);
                        _tableid = CastHelper.ObjectToInt(args.getArg("_tableid"));
                    }
                }
                tableid = _tableid;
                result = tableid;
                if (parmTableidPostHandler != null)
                {
                    args.setArg("_tableid", _tableid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTableidPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmTableid", 138u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmTableid", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment = 0, bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _noOfAttachment = noOfAttachment;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.parmNoOfAttachmentImpl(_noOfAttachment, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmNoOfAttachment");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmNoOfAttachment(this, _noOfAttachment, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmNoOfAttachment");
                }
            }
        }

        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        public int parmNoOfAttachment(int _noOfAttachment) { return this.parmNoOfAttachment(_noOfAttachment, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNoOfAttachmentImpl(int _noOfAttachment, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNoOfAttachment", 146u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmNoOfAttachment", 1, PublisherName);
                if (parmNoOfAttachmentPreHandler != null || parmNoOfAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmNoOfAttachmentPreHandler != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        parmNoOfAttachmentPreHandler.Invoke(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                noOfAttachment = _noOfAttachment;
                result = noOfAttachment;
                if (parmNoOfAttachmentPostHandler != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNoOfAttachmentPostHandler.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmNoOfAttachment", 146u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmNoOfAttachment", 1, PublisherName);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment = default(NoYes), bool _emptyParm = true)
        {
            if (_emptyParm)
            {
                _hasAttachment = hasAttachment;
            }
            if (DRABETROIncentiveRequestLineDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.parmHasAttachmentImpl(_hasAttachment, _emptyParm);
            }
            Stack<int> handlerStack = null;
            try
            {
                handlerStack = this.getHandlerStack("parmHasAttachment");
                handlerStack.Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callParmHasAttachment(this, _hasAttachment, _emptyParm);
            }
            finally
            {
                handlerStack.Pop();
                if (handlerStack.Count <= 0)
                {
                    this.removeHandlerStack("parmHasAttachment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmHasAttachmentImpl(NoYes _hasAttachment, bool _emptyParm = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmHasAttachment", 154u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.parmHasAttachment", 1, PublisherName);
                if (parmHasAttachmentPreHandler != null || parmHasAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmHasAttachmentPreHandler != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        parmHasAttachmentPreHandler.Invoke(args);
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                hasAttachment = _hasAttachment;
                result = hasAttachment;
                if (parmHasAttachmentPostHandler != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmHasAttachmentPostHandler.Invoke(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::parmHasAttachment", 154u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.parmHasAttachment", 1, PublisherName);
                }
            }
            return result;
        }

        private static DRABETROIncentiveRequestLineDC construct()
        {
            DRABETROIncentiveRequestLineDC incentiveRequestLineDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::construct", 159u);
                incentiveRequestLineDC = new DRABETROIncentiveRequestLineDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::construct", 159u);
            }
            return incentiveRequestLineDC;
        }

        [DebuggerHidden]
        public static DRABETROIncentiveRequestLineDC newFormTableRecord(SDSPeriodicRequestTransWorkers _periodicRequestTransWorkers)
        {
            if (DRABETROIncentiveRequestLineDCCoCHelper.newFormTableRecordList.Count <= 0)
            {
                return DRABETROIncentiveRequestLineDC.newFormTableRecordImpl(_periodicRequestTransWorkers);
            }
            try
            {
                Stack<int> items = DRABETROIncentiveRequestLineDC.getNewFormTableRecordStack();
                if (items == null)
                {
                    DRABETROIncentiveRequestLineDC.setNewFormTableRecordStack(new Stack<int>());
                }
                DRABETROIncentiveRequestLineDC.getNewFormTableRecordStack().Push(0);
                return DRABETROIncentiveRequestLineDCCoCHelper.callNewFormTableRecord((DRABETROIncentiveRequestLineDC) null, _periodicRequestTransWorkers);
            }
            finally
            {
                DRABETROIncentiveRequestLineDC.getNewFormTableRecordStack().Pop();
                if (DRABETROIncentiveRequestLineDC.getNewFormTableRecordStack().Count <= 0)
                {
                    DRABETROIncentiveRequestLineDC.setNewFormTableRecordStack(null);
                }
            }
        }

        public static DRABETROIncentiveRequestLineDC newFormTableRecordImpl(SDSPeriodicRequestTransWorkers _periodicRequestTransWorkers)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROIncentiveRequestLineDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::newFormTableRecord", 194u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineDC.newFormTableRecord", 1, PublisherName);
                if (newFormTableRecordPreHandler != null || newFormTableRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newFormTableRecordPreHandler != null)
                    {
                        args.addArg("_periodicRequestTransWorkers", _periodicRequestTransWorkers);
                        newFormTableRecordPreHandler.Invoke(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_periodicRequestTransWorkers"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = null;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (common != null)
                        {
                            _periodicRequestTransWorkers = (SDSPeriodicRequestTransWorkers)(object)common.GetMapTable();
                        }
                        else
                        {
                            _periodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_periodicRequestTransWorkers).SetNullCursor();
                        }
                    }
                }
                DRABETROIncentiveRequestLineDC incentiveRequestLine = DRABETROIncentiveRequestLineDC.construct();
                BinData binData = null;
                incentiveRequestLine.parmPersonnelNumber(HcmWorker.find(_periodicRequestTransWorkers.Worker).PersonnelNumber, false);
                incentiveRequestLine.parmWorkerName(HcmWorker.find(_periodicRequestTransWorkers.Worker).name(), false);
                incentiveRequestLine.parmWorker(_periodicRequestTransWorkers.Worker, false);
                incentiveRequestLine.parmBudgeted(_periodicRequestTransWorkers.Budgeted, false);
                incentiveRequestLine.parmNumberOfDays(_periodicRequestTransWorkers.NoOfDays, false);
                incentiveRequestLine.parmPeriodicRequestTrans(_periodicRequestTransWorkers.DRABETROPeriodicRequestTrans, false);
                incentiveRequestLine.parmAmountMST(_periodicRequestTransWorkers.Amount, false);
                incentiveRequestLine.parmNonUserDefinedPeriod(_periodicRequestTransWorkers.NonUserDefinedPeriod, false);
                incentiveRequestLine.parmBalance(_periodicRequestTransWorkers.Balance, false);
                if (TrueFalseHelper.TrueFalse(_periodicRequestTransWorkers.Attachment))
                {
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_periodicRequestTransWorkers.Attachment);
                    incentiveRequestLine.parmAttachmentPhoto(binData.base64Encode(), false);
                }
                incentiveRequestLine.parmAttachmentWeb((DRABETROAttachmentWeb)(int)_periodicRequestTransWorkers.AttachmentWeb, false);
                incentiveRequestLine.parmAttachmentfile(_periodicRequestTransWorkers.AttachmentName, false);
                incentiveRequestLine.parmTableid(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId, false);
                incentiveRequestLine.parmRecid(_periodicRequestTransWorkers.RecId, false);
                incentiveRequestLine.parmHasAttachment(_periodicRequestTransWorkers.hasAttachment() ? NoYes.Yes : NoYes.No, false);
                incentiveRequestLine.parmNoOfAttachment(_periodicRequestTransWorkers.noOfAttachments(), false);
                result = incentiveRequestLine;
                if (newFormTableRecordPostHandler != null)
                {
                    args.setArg("_periodicRequestTransWorkers", _periodicRequestTransWorkers);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newFormTableRecordPostHandler.Invoke(args);
                    result = (DRABETROIncentiveRequestLineDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.DRABETROIncentiveRequestLineDC::newFormTableRecord", 194u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineDC.newFormTableRecord", 1, PublisherName);
                }
            }
            return result;
        }

        private Stack<int> getHandlerStack(string _methodName)
        {
            if (handlerStacks == null)
            {
                handlerStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item;
            if (handlerStacks.TryGetValue(_methodName, out item))
            {
                return item;
            }
            item = new Stack<int>();
            handlerStacks.Add(_methodName, item);
            return item;
        }

        private void removeHandlerStack(string _methodName)
        {
            handlerStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getNewFormTableRecordStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROIncentiveRequestLineDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setNewFormTableRecordStack(Stack<int> _set)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROIncentiveRequestLineDC).TypeHandle.Value.ToInt64(), 1), _set);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIncentiveRequestLineDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [DataMember(Name="worker"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value, false);
            }
        }

        [DataMember(Name="AmountMST"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountMST
        {
            get
            {
                return this.parmAmountMST();
            }
            set
            {
                this.parmAmountMST(value, false);
            }
        }

        [DataMember(Name="Budgeted"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmBudgeted
        {
            get
            {
                return this.parmBudgeted();
            }
            set
            {
                this.parmBudgeted(value, false);
            }
        }

        [DataMember(Name="periodicRequestTrans"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPeriodicRequestTrans
        {
            get
            {
                return this.parmPeriodicRequestTrans();
            }
            set
            {
                this.parmPeriodicRequestTrans(value, false);
            }
        }

        [DataMember(Name="NumberOfDays"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumberOfDays
        {
            get
            {
                return this.parmNumberOfDays();
            }
            set
            {
                this.parmNumberOfDays(value, false);
            }
        }

        [DataMember(Name="WorkerName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
            get
            {
                return this.parmWorkerName();
            }
            set
            {
                this.parmWorkerName(value, false);
            }
        }

        [DataMember(Name="PersonnelNumber"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumber
        {
            get
            {
                return this.parmPersonnelNumber();
            }
            set
            {
                this.parmPersonnelNumber(value, false);
            }
        }

        [DataMember(Name="Balance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmBalance
        {
            get
            {
                return this.parmBalance();
            }
            set
            {
                this.parmBalance(value, false);
            }
        }

        [DataMember(Name="Period"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNonUserDefinedPeriod
        {
            get
            {
                return this.parmNonUserDefinedPeriod();
            }
            set
            {
                this.parmNonUserDefinedPeriod(value, false);
            }
        }

        [DataMember(Name="Attachment file name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value, false);
            }
        }

        [DataMember(Name="AttachmentImage"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return this.parmAttachmentPhoto();
            }
            set
            {
                this.parmAttachmentPhoto(value, false);
            }
        }

        [DataMember(Name="Attachment for Web"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value, false);
            }
        }

        [DataMember(Name="Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value, false);
            }
        }

        [DataMember(Name="Tableid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableid
        {
            get
            {
                return this.parmTableid();
            }
            set
            {
                this.parmTableid(value, false);
            }
        }

        [DataMember(Name="NoOfAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value, false);
            }
        }

        [DataMember(Name="HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value, false);
            }
        }

        public class DRABETROIncentiveRequestLineDCCoCHelper
        {
            public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<ParmAmountMSTDelegate> parmAmountMSTList = new List<ParmAmountMSTDelegate>(4);
            public static List<Type> parmAmountMSTTypeList = new List<Type>(4);
            public static List<ParmBudgetedDelegate> parmBudgetedList = new List<ParmBudgetedDelegate>(4);
            public static List<Type> parmBudgetedTypeList = new List<Type>(4);
            public static List<ParmPeriodicRequestTransDelegate> parmPeriodicRequestTransList = new List<ParmPeriodicRequestTransDelegate>(4);
            public static List<Type> parmPeriodicRequestTransTypeList = new List<Type>(4);
            public static List<ParmNumberOfDaysDelegate> parmNumberOfDaysList = new List<ParmNumberOfDaysDelegate>(4);
            public static List<Type> parmNumberOfDaysTypeList = new List<Type>(4);
            public static List<ParmWorkerNameDelegate> parmWorkerNameList = new List<ParmWorkerNameDelegate>(4);
            public static List<Type> parmWorkerNameTypeList = new List<Type>(4);
            public static List<ParmPersonnelNumberDelegate> parmPersonnelNumberList = new List<ParmPersonnelNumberDelegate>(4);
            public static List<Type> parmPersonnelNumberTypeList = new List<Type>(4);
            public static List<ParmBalanceDelegate> parmBalanceList = new List<ParmBalanceDelegate>(4);
            public static List<Type> parmBalanceTypeList = new List<Type>(4);
            public static List<ParmNonUserDefinedPeriodDelegate> parmNonUserDefinedPeriodList = new List<ParmNonUserDefinedPeriodDelegate>(4);
            public static List<Type> parmNonUserDefinedPeriodTypeList = new List<Type>(4);
            public static List<ParmAttachmentfileDelegate> parmAttachmentfileList = new List<ParmAttachmentfileDelegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<ParmAttachmentPhotoDelegate> parmAttachmentPhotoList = new List<ParmAttachmentPhotoDelegate>(4);
            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);
            public static List<ParmAttachmentWebDelegate> parmAttachmentWebList = new List<ParmAttachmentWebDelegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<ParmRecidDelegate> parmRecidList = new List<ParmRecidDelegate>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<ParmTableidDelegate> parmTableidList = new List<ParmTableidDelegate>(4);
            public static List<Type> parmTableidTypeList = new List<Type>(4);
            public static List<ParmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<ParmNoOfAttachmentDelegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<ParmHasAttachmentDelegate> parmHasAttachmentList = new List<ParmHasAttachmentDelegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<NewFormTableRecordDelegate> newFormTableRecordList = new List<NewFormTableRecordDelegate>(4);

            [DebuggerHidden]
            public static long callParmWorker(DRABETROIncentiveRequestLineDC instance, long arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmWorker");
                if (items != null && parmWorkerList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count
                            && !instance.GetType().Equals(parmWorkerTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmWorkerList.Count)
                        {
                            ParmWorkerDelegate handler = parmWorkerList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmWorkerImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static decimal callParmAmountMST(DRABETROIncentiveRequestLineDC instance, decimal arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmAmountMST");
                if (items != null && parmAmountMSTList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmAmountMSTList.Count)
                    {
                        while (i < parmAmountMSTTypeList.Count
                            && !instance.GetType().Equals(parmAmountMSTTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAmountMSTTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmAmountMSTList.Count)
                        {
                            ParmAmountMSTDelegate handler = parmAmountMSTList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmAmountMSTImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static NoYes callParmBudgeted(DRABETROIncentiveRequestLineDC instance, NoYes arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmBudgeted");
                if (items != null && parmBudgetedList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmBudgetedList.Count)
                    {
                        while (i < parmBudgetedTypeList.Count
                            && !instance.GetType().Equals(parmBudgetedTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmBudgetedTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmBudgetedList.Count)
                        {
                            ParmBudgetedDelegate handler = parmBudgetedList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmBudgetedImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static long callParmPeriodicRequestTrans(DRABETROIncentiveRequestLineDC instance, long arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmPeriodicRequestTrans");
                if (items != null && parmPeriodicRequestTransList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmPeriodicRequestTransList.Count)
                    {
                        while (i < parmPeriodicRequestTransTypeList.Count
                            && !instance.GetType().Equals(parmPeriodicRequestTransTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmPeriodicRequestTransTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmPeriodicRequestTransList.Count)
                        {
                            ParmPeriodicRequestTransDelegate handler = parmPeriodicRequestTransList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmPeriodicRequestTransImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static int callParmNumberOfDays(DRABETROIncentiveRequestLineDC instance, int arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmNumberOfDays");
                if (items != null && parmNumberOfDaysList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmNumberOfDaysList.Count)
                    {
                        while (i < parmNumberOfDaysTypeList.Count
                            && !instance.GetType().Equals(parmNumberOfDaysTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNumberOfDaysTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmNumberOfDaysList.Count)
                        {
                            ParmNumberOfDaysDelegate handler = parmNumberOfDaysList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmNumberOfDaysImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static string callParmWorkerName(DRABETROIncentiveRequestLineDC instance, string arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmWorkerName");
                if (items != null && parmWorkerNameList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmWorkerNameList.Count)
                    {
                        while (i < parmWorkerNameTypeList.Count
                            && !instance.GetType().Equals(parmWorkerNameTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmWorkerNameTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmWorkerNameList.Count)
                        {
                            ParmWorkerNameDelegate handler = parmWorkerNameList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmWorkerNameImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static string callParmPersonnelNumber(DRABETROIncentiveRequestLineDC instance, string arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmPersonnelNumber");
                if (items != null && parmPersonnelNumberList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmPersonnelNumberList.Count)
                    {
                        while (i < parmPersonnelNumberTypeList.Count
                            && !instance.GetType().Equals(parmPersonnelNumberTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmPersonnelNumberTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmPersonnelNumberList.Count)
                        {
                            ParmPersonnelNumberDelegate handler = parmPersonnelNumberList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmPersonnelNumberImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static decimal callParmBalance(DRABETROIncentiveRequestLineDC instance, decimal arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmBalance");
                if (items != null && parmBalanceList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmBalanceList.Count)
                    {
                        while (i < parmBalanceTypeList.Count
                            && !instance.GetType().Equals(parmBalanceTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmBalanceTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmBalanceList.Count)
                        {
                            ParmBalanceDelegate handler = parmBalanceList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmBalanceImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static int callParmNonUserDefinedPeriod(DRABETROIncentiveRequestLineDC instance, int arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmNonUserDefinedPeriod");
                if (items != null && parmNonUserDefinedPeriodList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmNonUserDefinedPeriodList.Count)
                    {
                        while (i < parmNonUserDefinedPeriodTypeList.Count
                            && !instance.GetType().Equals(parmNonUserDefinedPeriodTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNonUserDefinedPeriodTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmNonUserDefinedPeriodList.Count)
                        {
                            ParmNonUserDefinedPeriodDelegate handler = parmNonUserDefinedPeriodList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmNonUserDefinedPeriodImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static string callParmAttachmentfile(DRABETROIncentiveRequestLineDC instance, string arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmAttachmentfile");
                if (items != null && parmAttachmentfileList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmAttachmentfileList.Count)
                    {
                        while (i < parmAttachmentfileTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentfileTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmAttachmentfileList.Count)
                        {
                            ParmAttachmentfileDelegate handler = parmAttachmentfileList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmAttachmentfileImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static string callParmAttachmentPhoto(DRABETROIncentiveRequestLineDC instance, string arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmAttachmentPhoto");
                if (items != null && parmAttachmentPhotoList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmAttachmentPhotoList.Count)
                    {
                        while (i < parmAttachmentPhotoTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentPhotoTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmAttachmentPhotoList.Count)
                        {
                            ParmAttachmentPhotoDelegate handler = parmAttachmentPhotoList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmAttachmentPhotoImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static DRABETROAttachmentWeb callParmAttachmentWeb(DRABETROIncentiveRequestLineDC instance, DRABETROAttachmentWeb arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmAttachmentWeb");
                if (items != null && parmAttachmentWebList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmAttachmentWebList.Count)
                    {
                        while (i < parmAttachmentWebTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentWebTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmAttachmentWebList.Count)
                        {
                            ParmAttachmentWebDelegate handler = parmAttachmentWebList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmAttachmentWebImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static long callParmRecid(DRABETROIncentiveRequestLineDC instance, long arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmRecid");
                if (items != null && parmRecidList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmRecidList.Count)
                    {
                        while (i < parmRecidTypeList.Count
                            && !instance.GetType().Equals(parmRecidTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmRecidTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmRecidList.Count)
                        {
                            ParmRecidDelegate handler = parmRecidList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmRecidImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static int callParmTableid(DRABETROIncentiveRequestLineDC instance, int arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmTableid");
                if (items != null && parmTableidList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmTableidList.Count)
                    {
                        while (i < parmTableidTypeList.Count
                            && !instance.GetType().Equals(parmTableidTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmTableidTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmTableidList.Count)
                        {
                            ParmTableidDelegate handler = parmTableidList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmTableidImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static int callParmNoOfAttachment(DRABETROIncentiveRequestLineDC instance, int arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmNoOfAttachment");
                if (items != null && parmNoOfAttachmentList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmNoOfAttachmentList.Count)
                    {
                        while (i < parmNoOfAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmNoOfAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmNoOfAttachmentList.Count)
                        {
                            ParmNoOfAttachmentDelegate handler = parmNoOfAttachmentList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmNoOfAttachmentImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static NoYes callParmHasAttachment(DRABETROIncentiveRequestLineDC instance, NoYes arg0, bool _emptyParm)
            {
                Stack<int> items = instance.getHandlerStack("parmHasAttachment");
                if (items != null && parmHasAttachmentList != null && items.Count != 0)
                {
                    int i = items.Peek();
                    if (i < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmHasAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmHasAttachmentList.Count)
                        {
                            ParmHasAttachmentDelegate handler = parmHasAttachmentList[i];
                            items.Pop();
                            items.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        items.Pop();
                        items.Push(i);
                    }
                }
                return instance.parmHasAttachmentImpl(arg0, _emptyParm);
            }

            [DebuggerHidden]
            public static DRABETROIncentiveRequestLineDC callNewFormTableRecord(DRABETROIncentiveRequestLineDC instance, SDSPeriodicRequestTransWorkers arg0)
            {
                Stack<int> stack1 = DRABETROIncentiveRequestLineDC.getNewFormTableRecordStack();
                Stack<int> items = stack1;
                if (((stack1 != null) && (newFormTableRecordList != null)) && (items.Count != 0))
                {
                    int i;
                    if ((i = items.Peek()) < newFormTableRecordList.Count)
                    {
                        NewFormTableRecordDelegate _delegate = newFormTableRecordList[i];
                        SDSPeriodicRequestTransWorkers _arg0 = arg0;
                        Stack<int> local3 = items;
                        local3.Pop();
                        local3.Push(i + 1);
                        return _delegate(_arg0);
                    }
                }
                return DRABETROIncentiveRequestLineDC.newFormTableRecordImpl(arg0);
            }
        }

        public delegate DRABETROIncentiveRequestLineDC NewFormTableRecordDelegate(SDSPeriodicRequestTransWorkers p0);

        public delegate decimal ParmAmountMSTDelegate(DRABETROIncentiveRequestLineDC p0, decimal p1);

        public delegate string ParmAttachmentPhotoDelegate(DRABETROIncentiveRequestLineDC p0, string p1);

        public delegate DRABETROAttachmentWeb ParmAttachmentWebDelegate(DRABETROIncentiveRequestLineDC p0, DRABETROAttachmentWeb p1);

        public delegate string ParmAttachmentfileDelegate(DRABETROIncentiveRequestLineDC p0, string p1);

        public delegate decimal ParmBalanceDelegate(DRABETROIncentiveRequestLineDC p0, decimal p1);

        public delegate NoYes ParmBudgetedDelegate(DRABETROIncentiveRequestLineDC p0, NoYes p1);

        public delegate NoYes ParmHasAttachmentDelegate(DRABETROIncentiveRequestLineDC p0, NoYes p1);

        public delegate int ParmNoOfAttachmentDelegate(DRABETROIncentiveRequestLineDC p0, int p1);

        public delegate int ParmNonUserDefinedPeriodDelegate(DRABETROIncentiveRequestLineDC p0, int p1);

        public delegate int ParmNumberOfDaysDelegate(DRABETROIncentiveRequestLineDC p0, int p1);

        public delegate long ParmPeriodicRequestTransDelegate(DRABETROIncentiveRequestLineDC p0, long p1);

        public delegate string ParmPersonnelNumberDelegate(DRABETROIncentiveRequestLineDC p0, string p1);

        public delegate long ParmRecidDelegate(DRABETROIncentiveRequestLineDC p0, long p1);

        public delegate int ParmTableidDelegate(DRABETROIncentiveRequestLineDC p0, int p1);

        public delegate long ParmWorkerDelegate(DRABETROIncentiveRequestLineDC p0, long p1);

        public delegate string ParmWorkerNameDelegate(DRABETROIncentiveRequestLineDC p0, string p1);
    }
}
