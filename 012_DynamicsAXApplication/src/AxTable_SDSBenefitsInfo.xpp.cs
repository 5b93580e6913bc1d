namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSBenefitsInfo.SDSBenefitsInfoDebuggerProxy))]
    public class SDSBenefitsInfo : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBenefitsInfoId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AirportFrom_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AirportTo_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AnnualLeave_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BasicSalary_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractEndDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractPeriod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractStartDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeLevelId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeScaleId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfTickets_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecVersionId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SalaryScale_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketClass_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketRates_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitsIdx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_ID;

        
        public static XppPrePostDelegate findPreHandler;//find

        
        public static XppPrePostDelegate findPostHandler;//find

        
        public static XppPrePostDelegate importedPreHandler;//imported

        
        public static XppPrePostDelegate importedPostHandler;//imported

        
        public static XppPrePostDelegate hasAttachmentPreHandler;//hasAttachment

        
        public static XppPrePostDelegate hasAttachmentPostHandler;//hasAttachment

        
        public static XppPrePostDelegate noOfAttachmentsPreHandler;//noOfAttachments

        
        public static XppPrePostDelegate noOfAttachmentsPostHandler;//noOfAttachments

        
        public static XppPrePostDelegate getGradePreHandler;//getGrade

        
        public static XppPrePostDelegate getGradePostHandler;//getGrade

        
        public static XppPrePostDelegate getGradeScaleIdPreHandler;//getGradeScaleId

        
        public static XppPrePostDelegate getGradeScaleIdPostHandler;//getGradeScaleId

        
        public static XppPrePostDelegate getGradeLevelIdPreHandler;//getGradeLevelId

        
        public static XppPrePostDelegate getGradeLevelIdPostHandler;//getGradeLevelId

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceChainStacks;

        public SDSBenefitsInfo() : base(__k_SDSBenefitsInfoId)
        {
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSBenefitsInfo()
        {
            try
            {
                __k_SDSBenefitsInfoId = PredefinedFunctions.Tablename2id("SDSBenefitsInfo");
                ReflectionCallHelper.InitializeXppType("SDSBenefitsInfo");
                __k_AirportFrom_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "AirportFrom");
                __k_AirportTo_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "AirportTo");
                __k_AnnualLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "AnnualLeave");
                __k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "BasicSalary");
                __k_ContractEndDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "ContractEndDate");
                __k_ContractPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "ContractPeriod");
                __k_ContractStartDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "ContractStartDate");
                __k_ContractType_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "ContractType");
                __k_Grade_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "Grade");
                __k_GradeLevelId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "GradeLevelId");
                __k_GradeScaleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "GradeScaleId");
                __k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "NoOfTickets");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "PayGroup");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "RefRecId");
                __k_RefRecVersionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "RefRecVersionId");
                __k_SalaryScale_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "SalaryScale");
                __k_TicketClass_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "TicketClass");
                __k_TicketRates_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "TicketRates");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSBenefitsInfoId, "SysRowVersionNumber");
                __k_BenefitsIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBenefitsInfoId, "BenefitsIdx");
                __k_Worker_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBenefitsInfoId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSBenefitsInfo(int _bufferId) : base(_bufferId)
        {
        }

        public SDSBenefitsInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        
        public override Common makeRecord()
        {
            return new SDSBenefitsInfo();
        }

        public String AirportFrom
        {
            get
            {
                return (String)Field(__k_AirportFrom_ID);
            }

            set
            {
                FieldSet(value, __k_AirportFrom_ID);
            }

        }

        public String AirportTo
        {
            get
            {
                return (String)Field(__k_AirportTo_ID);
            }

            set
            {
                FieldSet(value, __k_AirportTo_ID);
            }

        }

        public String AnnualLeave
        {
            get
            {
                return (String)Field(__k_AnnualLeave_ID);
            }

            set
            {
                FieldSet(value, __k_AnnualLeave_ID);
            }

        }

        public Decimal BasicSalary
        {
            get
            {
                return (Decimal)Field(__k_BasicSalary_ID);
            }

            set
            {
                FieldSet(value, __k_BasicSalary_ID);
            }

        }

        public AxShared.utcdatetime ContractEndDate
        {
            get
            {
                return (AxShared.utcdatetime)Field(__k_ContractEndDate_ID);
            }

            set
            {
                FieldSet(value, __k_ContractEndDate_ID);
            }

        }

        public int ContractPeriod
        {
            get
            {
                return (int)Field(__k_ContractPeriod_ID);
            }

            set
            {
                FieldSet(value, __k_ContractPeriod_ID);
            }

        }

        public AxShared.utcdatetime ContractStartDate
        {
            get
            {
                return (AxShared.utcdatetime)Field(__k_ContractStartDate_ID);
            }

            set
            {
                FieldSet(value, __k_ContractStartDate_ID);
            }

        }

        public String ContractType
        {
            get
            {
                return (String)Field(__k_ContractType_ID);
            }

            set
            {
                FieldSet(value, __k_ContractType_ID);
            }

        }

        public String Grade
        {
            get
            {
                return (String)Field(__k_Grade_ID);
            }

            set
            {
                FieldSet(value, __k_Grade_ID);
            }

        }

        public String GradeLevelId
        {
            get
            {
                return (String)Field(__k_GradeLevelId_ID);
            }

            set
            {
                FieldSet(value, __k_GradeLevelId_ID);
            }

        }

        public String GradeScaleId
        {
            get
            {
                return (String)Field(__k_GradeScaleId_ID);
            }

            set
            {
                FieldSet(value, __k_GradeScaleId_ID);
            }

        }

        public Decimal NoOfTickets
        {
            get
            {
                return (Decimal)Field(__k_NoOfTickets_ID);
            }

            set
            {
                FieldSet(value, __k_NoOfTickets_ID);
            }

        }

        public String PayGroup
        {
            get
            {
                return (String)Field(__k_PayGroup_ID);
            }

            set
            {
                FieldSet(value, __k_PayGroup_ID);
            }

        }

        public long RefRecId
        {
            get
            {
                return (long)Field(__k_RefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }

        }

        public long RefRecVersionId
        {
            get
            {
                return (long)Field(__k_RefRecVersionId_ID);
            }

            set
            {
                FieldSet(value, __k_RefRecVersionId_ID);
            }

        }

        public String SalaryScale
        {
            get
            {
                return (String)Field(__k_SalaryScale_ID);
            }

            set
            {
                FieldSet(value, __k_SalaryScale_ID);
            }

        }

        public String TicketClass
        {
            get
            {
                return (String)Field(__k_TicketClass_ID);
            }

            set
            {
                FieldSet(value, __k_TicketClass_ID);
            }

        }

        public Decimal TicketRates
        {
            get
            {
                return (Decimal)Field(__k_TicketRates_ID);
            }

            set
            {
                FieldSet(value, __k_TicketRates_ID);
            }

        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }

        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }

        }

        
        public override int __tablehandle()
        {
            return __k_SDSBenefitsInfoId;
        }

        
        public new SDSBenefitsInfo orig()
        {
            Common record = base.orig();
            SDSBenefitsInfo benefitsInfo;
            if (record.GetType() != typeof(Common))
                benefitsInfo = (SDSBenefitsInfo)record.GetMapTable();
            else
            {
                benefitsInfo = new SDSBenefitsInfo();
                benefitsInfo.SetNullCursor();
            }
            return benefitsInfo;
        }

        
        public new SDSBenefitsInfo data()
        {
            Common record = base.data();
            SDSBenefitsInfo benefitsInfo;
            if (record.GetType() != typeof(Common))
                benefitsInfo = (SDSBenefitsInfo)record.GetMapTable();
            else
            {
                benefitsInfo = new SDSBenefitsInfo();
                benefitsInfo.SetNullCursor();
            }
            return benefitsInfo;
        }

        
        public new SDSBenefitsInfo data(Common _source)
        {
            Common record = base.data(_source);
            SDSBenefitsInfo benefitsInfo;
            if (record.GetType() != typeof(Common))
                benefitsInfo = (SDSBenefitsInfo)record.GetMapTable();
            else
            {
                benefitsInfo = new SDSBenefitsInfo();
                benefitsInfo.SetNullCursor();
            }
            return benefitsInfo;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static SDSBenefitsInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _useDefaultForUpdate = true, bool _useDefaultConcurrencyModel = true)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSBenefitsInfoCoCHelper.findList.Count <= 0)
            {
                return SDSBenefitsInfo.findCore(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            try
            {
                if (SDSBenefitsInfo.getFindStack() == null)
                {
                    SDSBenefitsInfo.setFindStack(new Stack<int>());
                }
                SDSBenefitsInfo.getFindStack().Push(0);
                return SDSBenefitsInfoCoCHelper.findNext(null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            finally
            {
                SDSBenefitsInfo.getFindStack().Pop();
                if (SDSBenefitsInfo.getFindStack().Count <= 0)
                {
                    SDSBenefitsInfo.setFindStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static SDSBenefitsInfo find(long _recId)
        {
            bool forUpdate = false;
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return find(_recId, forUpdate, concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static SDSBenefitsInfo find(long _recId, bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return find(_recId, _forUpdate, concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static SDSBenefitsInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        
        public static SDSBenefitsInfo findCore(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _useDefaultForUpdate = true, bool _useDefaultConcurrencyModel = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSBenefitsInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::find", 35U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.find", 1, "Brivanor");
                if (SDSBenefitsInfo.findPreHandler != null || SDSBenefitsInfo.findPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSBenefitsInfo.findPreHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                SDSBenefitsInfo _benefitInfo = new SDSBenefitsInfo();
                _benefitInfo.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _benefitInfo.concurrencyModel((int)_concurrencyModel);
                }
                _benefitInfo.Find(_benefitInfo.__tablehandle());
                _benefitInfo.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_benefitInfo, __k_Worker_ID), new valueNode(_recId), 18), _benefitInfo);
                _benefitInfo.EndFind();
                result = _benefitInfo;

                if (SDSBenefitsInfo.findPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (SDSBenefitsInfo)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new SDSBenefitsInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::find", 35U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static int imported()
        {
            if (SDSBenefitsInfoCoCHelper.importedList.Count <= 0)
            {
                return SDSBenefitsInfo.importedCore();
            }
            try
            {
                if (SDSBenefitsInfo.getImportedStack() == null)
                {
                    SDSBenefitsInfo.setImportedStack(new Stack<int>());
                }
                SDSBenefitsInfo.getImportedStack().Push(0);
                return SDSBenefitsInfoCoCHelper.importedNext(null);
            }
            finally
            {
                SDSBenefitsInfo.getImportedStack().Pop();
                if (SDSBenefitsInfo.getImportedStack().Count <= 0)
                {
                    SDSBenefitsInfo.setImportedStack(null);
                }
            }
        }

        
        public static int importedCore()
        {
            XppPrePostArgs args = null;
            SDSBenefitsInfo _benefitInfo = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::imported", 43U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.imported", 1, "Brivanor");
                if (SDSBenefitsInfo.importedPreHandler != null || SDSBenefitsInfo.importedPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSBenefitsInfo.importedPreHandler != null)
                    {
                        importedPreHandler(args);
                    }
                }
                _benefitInfo = new SDSBenefitsInfo();
                _benefitInfo.Find(_benefitInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(_benefitInfo.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                _benefitInfo.AggregationList(fieldList);
                _benefitInfo.EndFind();
                result = CastHelper.ObjectToInt(_benefitInfo.RecId);

                if (SDSBenefitsInfo.importedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    importedPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::imported", 43U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.imported", 1, "Brivanor");
                }
                if (_benefitInfo != null)
                {
                    _benefitInfo.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public bool hasAttachment()
        {
            if (SDSBenefitsInfoCoCHelper.hasAttachmentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getInstanceStack("hasAttachment");
                    stack.Push(0);
                    return SDSBenefitsInfoCoCHelper.hasAttachmentNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInstanceStack("hasAttachment");
                    }
                }
            }
            return this.hasAttachmentCore();
        }

        
        public bool hasAttachmentCore()
        {
            XppPrePostArgs args = null;
            DocuRef _docuRef = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::hasAttachment", 64U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.hasAttachment", 1, "Brivanor");
                if (SDSBenefitsInfo.hasAttachmentPreHandler != null || SDSBenefitsInfo.hasAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (SDSBenefitsInfo.hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler(args);
                    }
                }
                bool _attachments = false;
                _docuRef = new DocuRef();
                _docuRef.Find(_docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                _docuRef.AggregationList(fieldList);
                _docuRef.FirstOnly();
                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                binNode refTableNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSBenefitsInfoId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), _docuRef);
                _docuRef.EndFind();
                if (TrueFalseHelper.TrueFalse(_docuRef.RecId))
                {
                    _attachments = true;
                }
                result = _attachments;

                if (SDSBenefitsInfo.hasAttachmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hasAttachmentPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::hasAttachment", 64U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.hasAttachment", 1, "Brivanor");
                }
                if (_docuRef != null)
                {
                    _docuRef.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public int noOfAttachments()
        {
            if (SDSBenefitsInfoCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getInstanceStack("noOfAttachments");
                    stack.Push(0);
                    return SDSBenefitsInfoCoCHelper.noOfAttachmentsNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInstanceStack("noOfAttachments");
                    }
                }
            }
            return this.noOfAttachmentsCore();
        }

        
        public int noOfAttachmentsCore()
        {
            XppPrePostArgs args = null;
            DocuRef _docuRef = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::noOfAttachments", 79U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.noOfAttachments", 1, "Brivanor");
                if (SDSBenefitsInfo.noOfAttachmentsPreHandler != null || SDSBenefitsInfo.noOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (SDSBenefitsInfo.noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(args);
                    }
                }
                _docuRef = new DocuRef();
                int _attachments = 0;
                _docuRef.Find(_docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                _docuRef.AggregationList(fieldList);
                binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
                binNode refTableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSBenefitsInfoId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), _docuRef);
                _docuRef.EndFind();
                _attachments = (int)_docuRef.RecId;
                result = _attachments;

                if (SDSBenefitsInfo.noOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    noOfAttachmentsPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::noOfAttachments", 79U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.noOfAttachments", 1, "Brivanor");
                }
                if (_docuRef != null)
                {
                    _docuRef.dispose();
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGrade(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (SDSBenefitsInfoCoCHelper.getGradeList.Count <= 0)
            {
                return SDSBenefitsInfo.getGradeCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            try
            {
                if (SDSBenefitsInfo.getGradeStack() == null)
                {
                    SDSBenefitsInfo.setGradeStack(new Stack<int>());
                }
                SDSBenefitsInfo.getGradeStack().Push(0);
                return SDSBenefitsInfoCoCHelper.getGradeNext(null, _worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            finally
            {
                SDSBenefitsInfo.getGradeStack().Pop();
                if (SDSBenefitsInfo.getGradeStack().Count <= 0)
                {
                    SDSBenefitsInfo.setGradeStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGrade(long _worker, SDSBenefitsInfo _benefitInfo)
        {
            AxShared.Date refDate = default(AxShared.Date);
            return getGrade(_worker, _benefitInfo, refDate, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGrade(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate)
        {
            return getGrade(_worker, _benefitInfo, _refDate, false);
        }

        
        public static String getGradeCore(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGrade", 86U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.getGrade", 1, "Brivanor");
                if (SDSBenefitsInfo.getGradePreHandler != null || SDSBenefitsInfo.getGradePostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSBenefitsInfo.getGradePreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_benefitInfo", _benefitInfo);
                        args.addArg("_refDate", _refDate);
                        getGradePreHandler(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        Common passedRecord = CastHelper.ObjectToCommon(args.getArg("_benefitInfo")) as Common;
                        if (passedRecord != null && passedRecord.GetType() != typeof(Common))
                        {
                            _benefitInfo = (SDSBenefitsInfo)passedRecord.GetMapTable();
                        }
                        else
                        {
                            _benefitInfo = new SDSBenefitsInfo();
                            _benefitInfo.SetNullCursor();
                        }
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }
                result = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate).GradeId;

                if (SDSBenefitsInfo.getGradePostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_benefitInfo", _benefitInfo);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getGradePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGrade", 86U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.getGrade", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeScaleId(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (SDSBenefitsInfoCoCHelper.getGradeScaleIdList.Count <= 0)
            {
                return SDSBenefitsInfo.getGradeScaleIdCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            try
            {
                if (SDSBenefitsInfo.getGradeScaleIdStack() == null)
                {
                    SDSBenefitsInfo.setGradeScaleIdStack(new Stack<int>());
                }
                SDSBenefitsInfo.getGradeScaleIdStack().Push(0);
                return SDSBenefitsInfoCoCHelper.getGradeScaleIdNext(null, _worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            finally
            {
                SDSBenefitsInfo.getGradeScaleIdStack().Pop();
                if (SDSBenefitsInfo.getGradeScaleIdStack().Count <= 0)
                {
                    SDSBenefitsInfo.setGradeScaleIdStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeScaleId(long _worker, SDSBenefitsInfo _benefitInfo)
        {
            AxShared.Date refDate = default(AxShared.Date);
            return getGradeScaleId(_worker, _benefitInfo, refDate, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeScaleId(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate)
        {
            return getGradeScaleId(_worker, _benefitInfo, _refDate, false);
        }

        
        public static String getGradeScaleIdCore(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGradeScaleId", 93U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.getGradeScaleId", 1, "Brivanor");
                if (SDSBenefitsInfo.getGradeScaleIdPreHandler != null || SDSBenefitsInfo.getGradeScaleIdPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSBenefitsInfo.getGradeScaleIdPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_benefitInfo", _benefitInfo);
                        args.addArg("_refDate", _refDate);
                        getGradeScaleIdPreHandler(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        Common passedRecord = CastHelper.ObjectToCommon(args.getArg("_benefitInfo")) as Common;
                        if (passedRecord != null && passedRecord.GetType() != typeof(Common))
                        {
                            _benefitInfo = (SDSBenefitsInfo)passedRecord.GetMapTable();
                        }
                        else
                        {
                            _benefitInfo = new SDSBenefitsInfo();
                            _benefitInfo.SetNullCursor();
                        }
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }
                result = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate).GradeScaleId;

                if (SDSBenefitsInfo.getGradeScaleIdPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_benefitInfo", _benefitInfo);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getGradeScaleIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGradeScaleId", 93U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.getGradeScaleId", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeLevelId(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (SDSBenefitsInfoCoCHelper.getGradeLevelIdList.Count <= 0)
            {
                return SDSBenefitsInfo.getGradeLevelIdCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            try
            {
                if (SDSBenefitsInfo.getGradeLevelIdStack() == null)
                {
                    SDSBenefitsInfo.setGradeLevelIdStack(new Stack<int>());
                }
                SDSBenefitsInfo.getGradeLevelIdStack().Push(0);
                return SDSBenefitsInfoCoCHelper.getGradeLevelIdNext(null, _worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
            finally
            {
                SDSBenefitsInfo.getGradeLevelIdStack().Pop();
                if (SDSBenefitsInfo.getGradeLevelIdStack().Count <= 0)
                {
                    SDSBenefitsInfo.setGradeLevelIdStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeLevelId(long _worker, SDSBenefitsInfo _benefitInfo)
        {
            AxShared.Date refDate = default(AxShared.Date);
            return getGradeLevelId(_worker, _benefitInfo, refDate, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public static String getGradeLevelId(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate)
        {
            return getGradeLevelId(_worker, _benefitInfo, _refDate, false);
        }

        
        public static String getGradeLevelIdCore(long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGradeLevelId", 100U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBenefitsInfo.getGradeLevelId", 1, "Brivanor");
                if (SDSBenefitsInfo.getGradeLevelIdPreHandler != null || SDSBenefitsInfo.getGradeLevelIdPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (SDSBenefitsInfo.getGradeLevelIdPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_benefitInfo", _benefitInfo);
                        args.addArg("_refDate", _refDate);
                        getGradeLevelIdPreHandler(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        Common passedRecord = CastHelper.ObjectToCommon(args.getArg("_benefitInfo")) as Common;
                        if (passedRecord != null && passedRecord.GetType() != typeof(Common))
                        {
                            _benefitInfo = (SDSBenefitsInfo)passedRecord.GetMapTable();
                        }
                        else
                        {
                            _benefitInfo = new SDSBenefitsInfo();
                            _benefitInfo.SetNullCursor();
                        }
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }
                result = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate).GradeLevelId;

                if (SDSBenefitsInfo.getGradeLevelIdPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_benefitInfo", _benefitInfo);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getGradeLevelIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBenefitsInfo.xpp", "Dynamics.AX.Application.SDSBenefitsInfo::getGradeLevelId", 100U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBenefitsInfo.getGradeLevelId", 1, "Brivanor");
                }
            }
            return result;
        }

        
        private Stack<int> getInstanceStack(string _methodName)
        {
            if (this.instanceChainStacks == null)
            {
                this.instanceChainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (this.instanceChainStacks.TryGetValue(_methodName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.instanceChainStacks.Add(_methodName, ret);
            return ret;
        }

        
        private void removeInstanceStack(string _methodName)
        {
            this.instanceChainStacks.Remove(_methodName);
        }

        
        public static Stack<int> getFindStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 1));
        }

        
        public static void setFindStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 1), _value);
        }

        
        public static Stack<int> getImportedStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 2));
        }

        
        public static void setImportedStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 2), _value);
        }

        
        public static Stack<int> getGradeStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 3));
        }

        
        public static void setGradeStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 3), _value);
        }

        
        public static Stack<int> getGradeScaleIdStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 4));
        }

        
        public static void setGradeScaleIdStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 4), _value);
        }

        
        public static Stack<int> getGradeLevelIdStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 5));
        }

        
        public static void setGradeLevelIdStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsInfo).TypeHandle.Value, 5), _value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBenefitsInfo), this);
            }

        }

        public class SDSBenefitsInfoCoCHelper
        {
            public static List<SDSBenefitsInfo.FindDelegate> findList = new List<SDSBenefitsInfo.FindDelegate>(4);
            public static List<SDSBenefitsInfo.ImportedDelegate> importedList = new List<SDSBenefitsInfo.ImportedDelegate>(4);
            public static List<SDSBenefitsInfo.HasAttachmentDelegate> hasAttachmentList = new List<SDSBenefitsInfo.HasAttachmentDelegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<SDSBenefitsInfo.NoOfAttachmentsDelegate> noOfAttachmentsList = new List<SDSBenefitsInfo.NoOfAttachmentsDelegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<SDSBenefitsInfo.GetGradeDelegate> getGradeList = new List<SDSBenefitsInfo.GetGradeDelegate>(4);
            public static List<SDSBenefitsInfo.GetGradeScaleIdDelegate> getGradeScaleIdList = new List<SDSBenefitsInfo.GetGradeScaleIdDelegate>(4);
            public static List<SDSBenefitsInfo.GetGradeLevelIdDelegate> getGradeLevelIdList = new List<SDSBenefitsInfo.GetGradeLevelIdDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSBenefitsInfo findNext(SDSBenefitsInfo instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _useDefaultForUpdate, bool _useDefaultConcurrencyModel)
            {
                Stack<int> stack = SDSBenefitsInfo.getFindStack();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        SDSBenefitsInfo.FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return SDSBenefitsInfo.findCore(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int importedNext(SDSBenefitsInfo instance)
            {
                Stack<int> stack = SDSBenefitsInfo.getImportedStack();
                if (stack != null && importedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < importedList.Count)
                    {
                        SDSBenefitsInfo.ImportedDelegate next = importedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSBenefitsInfo.importedCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool hasAttachmentNext(SDSBenefitsInfo instance)
            {
                Stack<int> stack = instance.getInstanceStack("hasAttachment");
                if (stack != null && hasAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < hasAttachmentList.Count)
                    {
                        while (index < hasAttachmentTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(hasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= hasAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSBenefitsInfo.HasAttachmentDelegate next = hasAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.hasAttachmentCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int noOfAttachmentsNext(SDSBenefitsInfo instance)
            {
                Stack<int> stack = instance.getInstanceStack("noOfAttachments");
                if (stack != null && noOfAttachmentsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < noOfAttachmentsList.Count)
                    {
                        while (index < noOfAttachmentsTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(noOfAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= noOfAttachmentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSBenefitsInfo.NoOfAttachmentsDelegate next = noOfAttachmentsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.noOfAttachmentsCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static String getGradeNext(SDSBenefitsInfo instance, long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate)
            {
                Stack<int> stack = SDSBenefitsInfo.getGradeStack();
                if (stack != null && getGradeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGradeList.Count)
                    {
                        SDSBenefitsInfo.GetGradeDelegate next = getGradeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _benefitInfo, _refDate);
                    }
                }
                return SDSBenefitsInfo.getGradeCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static String getGradeScaleIdNext(SDSBenefitsInfo instance, long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate)
            {
                Stack<int> stack = SDSBenefitsInfo.getGradeScaleIdStack();
                if (stack != null && getGradeScaleIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGradeScaleIdList.Count)
                    {
                        SDSBenefitsInfo.GetGradeScaleIdDelegate next = getGradeScaleIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _benefitInfo, _refDate);
                    }
                }
                return SDSBenefitsInfo.getGradeScaleIdCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static String getGradeLevelIdNext(SDSBenefitsInfo instance, long _worker, SDSBenefitsInfo _benefitInfo, AxShared.Date _refDate, bool _useDefaultRefDate)
            {
                Stack<int> stack = SDSBenefitsInfo.getGradeLevelIdStack();
                if (stack != null && getGradeLevelIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGradeLevelIdList.Count)
                    {
                        SDSBenefitsInfo.GetGradeLevelIdDelegate next = getGradeLevelIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _benefitInfo, _refDate);
                    }
                }
                return SDSBenefitsInfo.getGradeLevelIdCore(_worker, _benefitInfo, _refDate, _useDefaultRefDate);
            }
        }

        
        public delegate SDSBenefitsInfo FindDelegate(long p0, bool p1, ConcurrencyModel p2);

        
        public delegate String GetGradeDelegate(long p0, SDSBenefitsInfo p1, AxShared.Date p2);

        
        public delegate String GetGradeLevelIdDelegate(long p0, SDSBenefitsInfo p1, AxShared.Date p2);

        
        public delegate String GetGradeScaleIdDelegate(long p0, SDSBenefitsInfo p1, AxShared.Date p2);

        
        public delegate bool HasAttachmentDelegate(SDSBenefitsInfo p0);

        
        public delegate int ImportedDelegate();

        
        public delegate int NoOfAttachmentsDelegate(SDSBenefitsInfo p0);

        public class SDSBenefitsInfoDebuggerProxy
        {
            private SDSBenefitsInfo debuggedObject;

            public SDSBenefitsInfoDebuggerProxy(SDSBenefitsInfo _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public String AirportFrom
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("AirportFrom");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AirportFrom", value);
                }

            }

            public String AirportTo
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("AirportTo");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AirportTo", value);
                }

            }

            public String AnnualLeave
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("AnnualLeave");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AnnualLeave", value);
                }

            }

            public Nullable<Decimal> BasicSalary
            {
                get
                {
                    return (Nullable<Decimal>)debuggedObject.GetDebuggerDisplay("BasicSalary");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BasicSalary", value);
                }

            }

            public Nullable<AxShared.utcdatetime> ContractEndDate
            {
                get
                {
                    return (Nullable<AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ContractEndDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ContractEndDate", value);
                }

            }

            public Nullable<int> ContractPeriod
            {
                get
                {
                    return (Nullable<int>)debuggedObject.GetDebuggerDisplay("ContractPeriod");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ContractPeriod", value);
                }

            }

            public Nullable<AxShared.utcdatetime> ContractStartDate
            {
                get
                {
                    return (Nullable<AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ContractStartDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ContractStartDate", value);
                }

            }

            public String ContractType
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("ContractType");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ContractType", value);
                }

            }

            public String Grade
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Grade");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Grade", value);
                }

            }

            public String GradeLevelId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("GradeLevelId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("GradeLevelId", value);
                }

            }

            public String GradeScaleId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("GradeScaleId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("GradeScaleId", value);
                }

            }

            public Nullable<Decimal> NoOfTickets
            {
                get
                {
                    return (Nullable<Decimal>)debuggedObject.GetDebuggerDisplay("NoOfTickets");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfTickets", value);
                }

            }

            public String PayGroup
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("PayGroup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                }

            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }

            }

            public object RefRecVersionId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecVersionId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecVersionId", value);
                }

            }

            public String SalaryScale
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("SalaryScale");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SalaryScale", value);
                }

            }

            public String TicketClass
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("TicketClass");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TicketClass", value);
                }

            }

            public Nullable<Decimal> TicketRates
            {
                get
                {
                    return (Nullable<Decimal>)debuggedObject.GetDebuggerDisplay("TicketRates");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TicketRates", value);
                }

            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields;
                    _fields = new TableSystemFields(debuggedObject);
                    return _fields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields;
                    _fields = new TableExtensionFields(debuggedObject);
                    return _fields;
                }

            }

        }

    }
}
