namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [SrsReportParameterAttribute("MPEosLetterContract")]
    public class MPEosLetterDP : Dynamics.AX.Application.SrsReportDataProviderPreProcessTempDB
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEosLetterDPId;
        
        public Dynamics.AX.Application.MPEosLetterTmp eosLetterTmp;
        
        public Dynamics.AX.Application.MpEOSLetterType letterType;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __ChainOfCommandILStateManager;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetEosLetterTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetEosLetterTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preProcessReport;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postProcessReport;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInsertSDSLetterReportTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInsertSDSLetterReportTmp;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MPEosLetterDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPEosLetterDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEosLetterDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEosLetterDP");
                Dynamics.AX.Application.MPEosLetterDP.__k_MPEosLetterDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEosLetterDP");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        private void __InitFields()
        {
            this.eosLetterTmp = new Dynamics.AX.Application.MPEosLetterTmp();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.MPEosLetterDP.__k_MPEosLetterDPId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calleeType)
        {
            return calleeType == typeof(Dynamics.AX.Application.MPEosLetterDP);
        }
    
        [SrsReportDataSetAttribute("MPEosLetterTmp")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Dynamics.AX.Application.MPEosLetterTmp getEosLetterTmp()
        {
            if (MPEosLetterDP.MPEosLetterDPCoCHelper.getEosLetterTmpList.Count > 0)
            {
                Stack<int> ilState = default(Stack<int>);
                try
                {
                    ilState = __ChainOfCommand_ILStateManager_GetILStateStack("getEosLetterTmp");
                    ilState.Push(0);
                    return MPEosLetterDP.MPEosLetterDPCoCHelper.nextGetEosLetterTmp(this);
                }
                finally
                {
                    ilState.Pop();
                    if (ilState.Count <= 0)
                    {
                        __ChainOfCommand_ILStateManager_RemoveILStateStack("getEosLetterTmp");
                    }
                }
            }
            else
            {
                return this.getEosLetterTmpCore();
            }
        }

        public Dynamics.AX.Application.MPEosLetterTmp getEosLetterTmpCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            Dynamics.AX.Application.MPEosLetterTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::getEosLetterTmp", 13u);
                enteredScope = ManagedSessionState.EnterPublisherScope(@"class:MPEosLetterDP.getEosLetterTmp", 1, "Brivanor");
                if (Dynamics.AX.Application.MPEosLetterDP.preGetEosLetterTmp != null || Dynamics.AX.Application.MPEosLetterDP.postGetEosLetterTmp != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (Dynamics.AX.Application.MPEosLetterDP.preGetEosLetterTmp != null)
                {
                    Dynamics.AX.Application.MPEosLetterDP.preGetEosLetterTmp(prePostArgs);
                }
                this.eosLetterTmp.Find(this.eosLetterTmp.__tablehandle());
                this.eosLetterTmp.EndFind();
                result = this.eosLetterTmp;

                if (Dynamics.AX.Application.MPEosLetterDP.postGetEosLetterTmp != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPEosLetterDP.postGetEosLetterTmp(prePostArgs);
                    result = MPEosLetterDP.toRecord<Dynamics.AX.Application.MPEosLetterTmp>(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::getEosLetterTmp", 13u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEosLetterDP.getEosLetterTmp", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void processReport()
        {
            if (MPEosLetterDP.MPEosLetterDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> ilState = default(Stack<int>);
                try
                {
                    ilState = __ChainOfCommand_ILStateManager_GetILStateStack("processReport");
                    ilState.Push(0);
                    MPEosLetterDP.MPEosLetterDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    ilState.Pop();
                    if (ilState.Count <= 0)
                    {
                        __ChainOfCommand_ILStateManager_RemoveILStateStack("processReport");
                    }
                }
            }
            else
            {
                this.processReportCore();
            }
        }

        public void processReportCore()
        {
            bool enteredScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::processReport", 27u);
                enteredScope = ManagedSessionState.EnterPublisherScope(@"class:MPEosLetterDP.processReport", 1, "Brivanor");
                if (Dynamics.AX.Application.MPEosLetterDP.preProcessReport != null || Dynamics.AX.Application.MPEosLetterDP.postProcessReport != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (Dynamics.AX.Application.MPEosLetterDP.preProcessReport != null)
                {
                    Dynamics.AX.Application.MPEosLetterDP.preProcessReport(prePostArgs);
                }
                Dynamics.AX.Application.MPEosLetterContract contract = null;
                System.Int64 refRecid = 0;
                Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                contract = this.parmDataContract() as Dynamics.AX.Application.MPEosLetterContract;
                refRecid = contract.parmRefRecid();
                this.letterType = contract.parmEOSLetterType();
                workerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(refRecid);
                this.insertSDSLetterReportTmp(workerTransHeader);
                if (Dynamics.AX.Application.MPEosLetterDP.postProcessReport != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPEosLetterDP.postProcessReport(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::processReport", 27u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEosLetterDP.processReport", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void insertSDSLetterReportTmp([System.Runtime.InteropServices.In] MPWorkerTransHeader _workerTransHeader)
        {
            if (MPEosLetterDP.MPEosLetterDPCoCHelper.insertSDSLetterReportTmpList.Count > 0)
            {
                Stack<int> ilState = default(Stack<int>);
                try
                {
                    ilState = __ChainOfCommand_ILStateManager_GetILStateStack("insertSDSLetterReportTmp");
                    ilState.Push(0);
                    MPEosLetterDP.MPEosLetterDPCoCHelper.nextInsertSDSLetterReportTmp(this, _workerTransHeader);
                }
                finally
                {
                    ilState.Pop();
                    if (ilState.Count <= 0)
                    {
                        __ChainOfCommand_ILStateManager_RemoveILStateStack("insertSDSLetterReportTmp");
                    }
                }
            }
            else
            {
                this.insertSDSLetterReportTmpCore(_workerTransHeader);
            }
        }

        public void insertSDSLetterReportTmpCore([System.Runtime.InteropServices.In] MPWorkerTransHeader _workerTransHeader)
        {
            MPReportTemplateSetup reportTemplateSetup = null;
            HcmPositionWorkerAssignment workerPositionAssignment = null;
            HcmPersonIdentificationNumber personIdentificationNumber = null;
            DirNameAffix dirNameAffix = null;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::insertSDSLetterReportTmp", 131u);
                enteredScope = ManagedSessionState.EnterPublisherScope(@"class:MPEosLetterDP.insertSDSLetterReportTmp", 1, "Brivanor");
                if (Dynamics.AX.Application.MPEosLetterDP.preInsertSDSLetterReportTmp != null || Dynamics.AX.Application.MPEosLetterDP.postInsertSDSLetterReportTmp != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (Dynamics.AX.Application.MPEosLetterDP.preInsertSDSLetterReportTmp != null)
                {
                    prePostArgs.addArg(@"_workerTransHeader", _workerTransHeader);
                    Dynamics.AX.Application.MPEosLetterDP.preInsertSDSLetterReportTmp(prePostArgs);
                    _workerTransHeader = MPEosLetterDP.toRecord<Dynamics.AX.Application.MPWorkerTransHeader>(prePostArgs.getArg(@"_workerTransHeader"));
                }
                reportTemplateSetup = new MPReportTemplateSetup();
                HcmWorker worker = HcmWorker.find(_workerTransHeader.Worker);
                workerPositionAssignment = new HcmPositionWorkerAssignment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validFrom = DateTimeUtil.minValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTo = DateTimeUtil.maxValue();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);
                workerPositionAssignment.Find(workerPositionAssignment.__tablehandle());
                workerPositionAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPositionAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.RecId), 18), workerPositionAssignment);
                FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderFields.Add(HcmPositionWorkerAssignment.__k_ValidTo_ID, 0);
                workerPositionAssignment.Order(orderFields);
                workerPositionAssignment.EndFind();
                HcmPosition position = HcmPosition.find(workerPositionAssignment.Position);
                personIdentificationNumber = new HcmPersonIdentificationNumber();
                Dynamics.AX.Application.MPTransactionsSetup transSeq = _workerTransHeader.MPTransactionsSetup();
                if (letterType == Dynamics.AX.Application.ExtensibleEnumValues.MpEOSLetterType_Values.ReleaseLetter)
                {
                    reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
                    reportTemplateSetup.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transSeq.transSeq().ReleaseTemplate), 18), reportTemplateSetup);
                    reportTemplateSetup.EndFind();
                }
                else if (letterType == Dynamics.AX.Application.ExtensibleEnumValues.MpEOSLetterType_Values.AppreciationLetter)
                {
                    reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
                    reportTemplateSetup.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transSeq.transSeq().AppreciationTemplate), 18), reportTemplateSetup);
                    reportTemplateSetup.EndFind();
                }
                else if (letterType == Dynamics.AX.Application.ExtensibleEnumValues.MpEOSLetterType_Values.EmployeeClearance)
                {
                    reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
                    reportTemplateSetup.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(transSeq.transSeq().ClearanceTemplate), 18), reportTemplateSetup);
                    reportTemplateSetup.EndFind();
                }
                if (TrueFalseHelper.TrueFalse(reportTemplateSetup.RecId))
                {
                    this.eosLetterTmp.HeaderImage = reportTemplateSetup.Header;
                    this.eosLetterTmp.FooterImage = reportTemplateSetup.Footer;
                    this.eosLetterTmp.SignatureImage = reportTemplateSetup.Signature;
                    this.eosLetterTmp.StampImage = reportTemplateSetup.Stamp;
                    this.eosLetterTmp.SigningAuthName_Ar = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthority_Ar, "Name");
                    this.eosLetterTmp.SigningAuthName_En = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthority_En, "Name");
                    this.eosLetterTmp.SigningAuthPositionName_En = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthPositionName_En, "Name");
                    this.eosLetterTmp.SigningAuthPositionName_Ar = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthPositionName_Ar, "Name");
                    this.eosLetterTmp.Notes_Ar = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Notes_Ar, "Notes");
                    this.eosLetterTmp.Notes_En = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Notes_En, "Notes");
                    if (!string.IsNullOrEmpty(reportTemplateSetup.Title_En))
                    {
                        this.eosLetterTmp.Title_En = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Title_En, "Name");
                    }
                    if (!string.IsNullOrEmpty(reportTemplateSetup.Title_Ar))
                    {
                        this.eosLetterTmp.Title_Ar = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Title_Ar, "Name");
                    }
                    if (_workerTransHeader.isEoS())
                    {
                        this.eosLetterTmp.LastWorkingDate = _workerTransHeader.LastWorkingDate;
                        if (reportTemplateSetup.IsCompensation != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            this.eosLetterTmp.AmtCompensation = _workerTransHeader.EndValue;
                        }
                    }
                }
                this.eosLetterTmp.CompanyName_En = EdtHelper.GetEdtStringTruncated(CompanyInfo.find().Name, "CompanyName");
                this.eosLetterTmp.CompanyName_Ar = EdtHelper.GetEdtStringTruncated((System.String)CompanyInfo.find().getFieldValue(@"NameAr"), "CompanyName");
                this.eosLetterTmp.PrintDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                this.eosLetterTmp.Name_En = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                this.eosLetterTmp.Name_Ar = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
                this.eosLetterTmp.Nationality_Ar = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion, @"Ar").ShortName, "Name");
                this.eosLetterTmp.Nationality_En = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion).ShortName, "Name");
                personIdentificationNumber.Find(personIdentificationNumber.__tablehandle());
                personIdentificationNumber.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), 18), PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), personIdentificationNumber);
                personIdentificationNumber.EndFind();
                this.eosLetterTmp.ID_Passport_Ar = EdtHelper.GetEdtStringTruncated(personIdentificationNumber.IdentificationNumber, "Name");
                this.eosLetterTmp.ID_Passport_En = EdtHelper.GetEdtStringTruncated(personIdentificationNumber.IdentificationNumber, "Name");
                this.eosLetterTmp.JoiningDate = DateTimeUtil.date(CastHelper.DateToUtcdatetime(_workerTransHeader.JoiningDate));
                this.eosLetterTmp.PositionName_En = EdtHelper.GetEdtStringTruncated(position.description(), "Name");
                this.eosLetterTmp.PositionName_Ar = EdtHelper.GetEdtStringTruncated(HcmPositionMP_Extension.descriptionAr(position), "Name");
                this.eosLetterTmp.DepartmentEn = EdtHelper.GetEdtStringTruncated(HcmWorkerHelper.getDepartments(worker.RecId).Name, "Name");
                this.eosLetterTmp.DepartmentAr = EdtHelper.GetEdtStringTruncated((System.String)HcmWorkerHelper.getDepartments(worker.RecId).getFieldValue(@"NameAr"), "Name");
                this.eosLetterTmp.TotalSalary = _workerTransHeader.AmountCur;
                this.eosLetterTmp.AmountWordsEnglish = EdtHelper.GetEdtStringTruncated(new RNumDateInWordConverter().numeralsToTxt(_workerTransHeader.AmountCur), "Description255");
                this.eosLetterTmp.AmountWordsArabic = EdtHelper.GetEdtStringTruncated(MPGlobal.numbersToArabicWords(_workerTransHeader.AmountCur), "Description255");
                dirNameAffix = new DirNameAffix();
                dirNameAffix.Find(dirNameAffix.__tablehandle());
                FieldList affixFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                affixFields.Add(DirNameAffix.__k_Affix_ID, 0);
                dirNameAffix.AggregationList(affixFields);
                dirNameAffix.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirNameAffix, PredefinedFunctions.Fieldname2id(dirNameAffix.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.DirPerson().PersonalTitle), 18), dirNameAffix);
                dirNameAffix.EndFind();
                if (TrueFalseHelper.TrueFalse(dirNameAffix))
                {
                    this.eosLetterTmp.AffixName = EdtHelper.GetEdtStringTruncated(dirNameAffix.Affix, "DirNameAffixValue");
                }
                this.eosLetterTmp.Insert();
                if (Dynamics.AX.Application.MPEosLetterDP.postInsertSDSLetterReportTmp != null)
                {
                    prePostArgs.setArg(@"_workerTransHeader", _workerTransHeader);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPEosLetterDP.postInsertSDSLetterReportTmp(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEosLetterDP.xpp", @"Dynamics.AX.Application.MPEosLetterDP::insertSDSLetterReportTmp", 131u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEosLetterDP.insertSDSLetterReportTmp", 1, "Brivanor");
                }
                reportTemplateSetup?.dispose();
                workerPositionAssignment?.dispose();
                personIdentificationNumber?.dispose();
                dirNameAffix?.dispose();
            }
        }

        private static T toRecord<T>(object value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = CastHelper.ObjectToCommon(value) as Microsoft.Dynamics.Ax.Xpp.Common;
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)record.GetMapTable();
            }
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
        
        private Stack<int> __ChainOfCommand_ILStateManager_GetILStateStack(string methodName)
        {
            if (this.__ChainOfCommandILStateManager == null)
            {
                this.__ChainOfCommandILStateManager = new Dictionary<string, Stack<int>>();
            }

            Stack<int> executionState;
            if(this.__ChainOfCommandILStateManager.TryGetValue(methodName, out executionState))
            {
                return executionState;
            }
            else
            {
                executionState = new Stack<int>();
                this.__ChainOfCommandILStateManager.Add(methodName, executionState);
                return executionState;
            }
        }

        private void __ChainOfCommand_ILStateManager_RemoveILStateStack(string methodName)
        {
            this.__ChainOfCommandILStateManager.Remove(methodName);
        }
        
        public class MPEosLetterDPCoCHelper
        {
            public static List<GetEosLetterTmpHandler> getEosLetterTmpList = new List<GetEosLetterTmpHandler>(4);
            public static List<System.Type> getEosLetterTmpTypeList = new List<System.Type>(4);
            public static List<ProcessReportHandler> processReportList = new List<ProcessReportHandler>(4);
            public static List<System.Type> processReportTypeList = new List<System.Type>(4);
            public static List<InsertSDSLetterReportTmpHandler> insertSDSLetterReportTmpList = new List<InsertSDSLetterReportTmpHandler>(4);
            public static List<System.Type> insertSDSLetterReportTmpTypeList = new List<System.Type>(4);
        
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPEosLetterTmp nextGetEosLetterTmp(Dynamics.AX.Application.MPEosLetterDP instance)
            {
                Stack<int> ilState = instance.__ChainOfCommand_ILStateManager_GetILStateStack("getEosLetterTmp");
                if (ilState != null && getEosLetterTmpList != null && ilState.Count != 0)
                {
                    var handlerIndex = ilState.Peek();
                    if (handlerIndex < getEosLetterTmpList.Count)
                    {
                        for(;handlerIndex < getEosLetterTmpTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(getEosLetterTmpTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(getEosLetterTmpTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < getEosLetterTmpList.Count)
                        {
                            GetEosLetterTmpHandler handler = getEosLetterTmpList[handlerIndex];
                            ilState.Pop();
                            ilState.Push(handlerIndex + 1);
                            return handler(instance);
                        }
                        ilState.Pop();
                        ilState.Push(handlerIndex);
                    }
                }
    
                return instance.getEosLetterTmpCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextProcessReport(Dynamics.AX.Application.MPEosLetterDP instance)
            {
                Stack<int> ilState = instance.__ChainOfCommand_ILStateManager_GetILStateStack("processReport");
                if (ilState != null && processReportList != null && ilState.Count != 0)
                {
                    var handlerIndex = ilState.Peek();
                    if (handlerIndex < processReportList.Count)
                    {
                        for(;handlerIndex < processReportTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(processReportTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(processReportTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < processReportList.Count)
                        {
                            ProcessReportHandler handler = processReportList[handlerIndex];
                            ilState.Pop();
                            ilState.Push(handlerIndex + 1);
                            handler(instance);
                            return;
                        }
                        ilState.Pop();
                        ilState.Push(handlerIndex);
                    }
                }
    
                instance.processReportCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInsertSDSLetterReportTmp(Dynamics.AX.Application.MPEosLetterDP instance, Dynamics.AX.Application.MPWorkerTransHeader _workerTransHeader)
            {
                Stack<int> ilState = instance.__ChainOfCommand_ILStateManager_GetILStateStack("insertSDSLetterReportTmp");
                if (ilState != null && insertSDSLetterReportTmpList != null && ilState.Count != 0)
                {
                    var handlerIndex = ilState.Peek();
                    if (handlerIndex < insertSDSLetterReportTmpList.Count)
                    {
                        for(;handlerIndex < insertSDSLetterReportTmpTypeList.Count; ++handlerIndex)
                        {
                            if (instance.GetType().Equals(insertSDSLetterReportTmpTypeList[handlerIndex]) || instance.GetType().IsSubclassOf(insertSDSLetterReportTmpTypeList[handlerIndex]))
                            {
                                break;
                            }
                        }
                        if (handlerIndex < insertSDSLetterReportTmpList.Count)
                        {
                            InsertSDSLetterReportTmpHandler handler = insertSDSLetterReportTmpList[handlerIndex];
                            ilState.Pop();
                            ilState.Push(handlerIndex + 1);
                            handler(instance, _workerTransHeader);
                            return;
                        }
                        ilState.Pop();
                        ilState.Push(handlerIndex);
                    }
                }
    
                instance.insertSDSLetterReportTmpCore(_workerTransHeader);
            }
        }
        
        public delegate Dynamics.AX.Application.MPEosLetterTmp GetEosLetterTmpHandler(MPEosLetterDP _this);
        public delegate void InsertSDSLetterReportTmpHandler(MPEosLetterDP _this, Dynamics.AX.Application.MPWorkerTransHeader _workerTransHeader);
        public delegate void ProcessReportHandler(MPEosLetterDP _this);
    }
}
