namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETRODependentInfo.DRABETRODependentInfoDebuggerProxy))]
    public class DRABETRODependentInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODependentInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenshipCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MedicalInsuranceCover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameArabic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEnglish_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecVersionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RelationShip_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketsCover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentIdx_Idx_ID;
        
        public static XppPrePostDelegate find_Pre_Event_Handler_;
        public static XppPrePostDelegate find_Post_Event_Handler_;
        public static XppPrePostDelegate findRecId_Pre_Event_Handler_;
        public static XppPrePostDelegate findRecId_Post_Event_Handler_;
        public static XppPrePostDelegate imported_Pre_Event_Handler_;
        public static XppPrePostDelegate imported_Post_Event_Handler_;
        public static XppPrePostDelegate hasAttachment_Pre_Event_Handler_;
        public static XppPrePostDelegate hasAttachment_Post_Event_Handler_;
        public static XppPrePostDelegate noOfAttachments_Pre_Event_Handler_;
        public static XppPrePostDelegate noOfAttachments_Post_Event_Handler_;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> handlerStacksByMethod;
        
        public DRABETRODependentInfo() : 
                base(DRABETRODependentInfo.__k_DRABETRODependentInfoId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODependentInfo()
        {
                try
            {
                    __k_DRABETRODependentInfoId = PredefinedFunctions.Tablename2id("DRABETRODependentInfo");
                    ReflectionCallHelper.InitializeXppType("DRABETRODependentInfo");
                    __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "BirthDate");
                    __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "CitizenshipCountryRegion");
                    __k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "DependentId");
                    __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "Gender");
                    __k_MedicalInsuranceCover_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "MedicalInsuranceCover");
                    __k_NameArabic_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "NameArabic");
                    __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "NameEnglish");
                    __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "RefRecId");
                    __k_RefRecVersionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "RefRecVersionId");
                    __k_RelationShip_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "RelationShip");
                    __k_TicketsCover_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "TicketsCover");
                    __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "Worker");
                    __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "SysRowVersionNumber");
                    __k_DependentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETRODependentInfoId, "DependentIdx");
            }
                catch (System.Exception _ex)
            {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        
        public DRABETRODependentInfo(int _tablehandle) : 
                base(_tablehandle)
        {
        }
        
        public DRABETRODependentInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETRODependentInfo();
        }
        
        public Date BirthDate
        {
            get
            {
                return ((Date)(this.Field(__k_BirthDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BirthDate_ID);
            }
        }
        
        public string CitizenshipCountryRegion
        {
            get
            {
                return ((string)(this.Field(__k_CitizenshipCountryRegion_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CitizenshipCountryRegion_ID);
            }
        }
        
        public string DependentId
        {
            get
            {
                return ((string)(this.Field(__k_DependentId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DependentId_ID);
            }
        }
        
        public HcmPersonGender Gender
        {
            get
            {
                return ((HcmPersonGender)(this.Field(__k_Gender_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Gender_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MedicalInsuranceCover
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MedicalInsuranceCover_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MedicalInsuranceCover_ID);
            }
        }
        
        public string NameArabic
        {
            get
            {
                return ((string)(this.Field(__k_NameArabic_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NameArabic_ID);
            }
        }
        
        public string NameEnglish
        {
            get
            {
                return ((string)(this.Field(__k_NameEnglish_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NameEnglish_ID);
            }
        }
        
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public long RefRecVersionId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecVersionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecVersionId_ID);
            }
        }
        
        public string RelationShip
        {
            get
            {
                return ((string)(this.Field(__k_RelationShip_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RelationShip_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes TicketsCover
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_TicketsCover_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TicketsCover_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_DRABETRODependentInfoId;
        }
        
        public DRABETRODependentInfo orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            DRABETRODependentInfo record;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((DRABETRODependentInfo)(common.GetMapTable()));
            }
            else
            {
                record = new DRABETRODependentInfo();
                record.SetNullCursor();
            }
            return record;
        }
        
        public DRABETRODependentInfo data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            DRABETRODependentInfo record;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((DRABETRODependentInfo)(common.GetMapTable()));
            }
            else
            {
                record = new DRABETRODependentInfo();
                record.SetNullCursor();
            }
            return record;
        }
        
        public DRABETRODependentInfo data(Microsoft.Dynamics.Ax.Xpp.Common _t)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_t);
            DRABETRODependentInfo record;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((DRABETRODependentInfo)(common.GetMapTable()));
            }
            else
            {
                record = new DRABETRODependentInfo();
                record.SetNullCursor();
            }
            return record;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static DRABETRODependentInfo find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if ((DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findList.Count <= 0))
            {
                return findBase(_recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                if ((getFindHandlerStack() == null))
                {
                    setFindHandlerStack(new System.Collections.Generic.Stack<int>());
                }
                getFindHandlerStack().Push(0);
                return DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.callFind(null, _recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                getFindHandlerStack().Pop();
                if ((getFindHandlerStack().Count <= 0))
                {
                    setFindHandlerStack(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo find([In] long _recId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return DRABETRODependentInfo.find(_recId, _forUpdate, _concurrencyModel, true, true);
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo find([In] long _recId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return DRABETRODependentInfo.find(_recId, _forUpdate, _concurrencyModel, false, true);
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return DRABETRODependentInfo.find(_recId, _forUpdate, _concurrencyModel, false, false);
        }
        
        public static DRABETRODependentInfo findBase([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            XppPrePostArgs xpp_pp_args = null;
            DRABETRODependentInfo DRABETRODependentInfo;
            bool mp_profilerManagedSessionOptInScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::find", 35);
                if (ManagedSessionState.EnterPublisherScope("table:DRABETRODependentInfo.find", 1, "Brivanor"))
                {
                    mp_profilerManagedSessionOptInScopeEntered = true;
                }
                if (find_Pre_Event_Handler_ != null || find_Post_Event_Handler_ != null)
                {
                    xpp_pp_args = new XppPrePostArgs(null);
                    if (find_Pre_Event_Handler_ != null)
                    {
                        xpp_pp_args.addArg("_recId", _recId);
                        xpp_pp_args.addArg("_forUpdate", _forUpdate);
                        xpp_pp_args.addArg("_concurrencyModel", _concurrencyModel);
                        find_Pre_Event_Handler_(xpp_pp_args);
                        _recId = CastHelper.ObjectToInt64(xpp_pp_args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xpp_pp_args.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)CastHelper.ObjectToInt(xpp_pp_args.getArg("_concurrencyModel")));
                    }
                }

                DRABETRODependentInfo val = new DRABETRODependentInfo();
    
                val.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                val.concurrencyModel(((int)(_concurrencyModel)));
                }
                val.Find(val.__tablehandle());
                val.FirstOnly();
                
                DRABETRODependentInfo _cursor = val;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), __k_Worker_ID), new valueNode(_recId), 18), ((Common)(val)));
                val.EndFind();
                DRABETRODependentInfo = val;
                if (find_Post_Event_Handler_ != null)
                {
                    xpp_pp_args.setArg("_recId", _recId);
                    xpp_pp_args.setArg("_forUpdate", _forUpdate);
                    xpp_pp_args.setArg("_concurrencyModel", _concurrencyModel);
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pp_args.setReturnValue(DRABETRODependentInfo);
                    find_Post_Event_Handler_(xpp_pp_args);
                    object returnValue = CastHelper.ObjectToCommon(xpp_pp_args.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        DRABETRODependentInfo = ((DRABETRODependentInfo)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        DRABETRODependentInfo = new DRABETRODependentInfo();
                        DRABETRODependentInfo.SetNullCursor();
                    }
                }
                return DRABETRODependentInfo;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::find", 35);
                if (mp_profilerManagedSessionOptInScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETRODependentInfo.find", 1, "Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static DRABETRODependentInfo findRecId([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if ((DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findRecIdList.Count <= 0))
            {
                return findRecIdBase(_recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                if ((getFindRecIdHandlerStack() == null))
                {
                    setFindRecIdHandlerStack(new System.Collections.Generic.Stack<int>());
                }
                getFindRecIdHandlerStack().Push(0);
                return DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.callFindRecId(null, _recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                getFindRecIdHandlerStack().Pop();
                if ((getFindRecIdHandlerStack().Count <= 0))
                {
                    setFindRecIdHandlerStack(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo findRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return DRABETRODependentInfo.findRecId(_recId, _forUpdate, _concurrencyModel, true, true);
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo findRecId([In] long _recId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return DRABETRODependentInfo.findRecId(_recId, _forUpdate, _concurrencyModel, false, true);
        }
        
        [DebuggerHidden]
        public static DRABETRODependentInfo findRecId([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return DRABETRODependentInfo.findRecId(_recId, _forUpdate, _concurrencyModel, false, false);
        }
        
        public static DRABETRODependentInfo findRecIdBase([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            XppPrePostArgs xpp_pp_args = null;
            DRABETRODependentInfo DRABETRODependentInfo;
            bool mp_profilerManagedSessionOptInScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::findRecId", 69);
                if (ManagedSessionState.EnterPublisherScope("table:DRABETRODependentInfo.findRecId", 1, "Brivanor"))
                {
                    mp_profilerManagedSessionOptInScopeEntered = true;
                }
                if (findRecId_Pre_Event_Handler_ != null || findRecId_Post_Event_Handler_ != null)
                {
                    xpp_pp_args = new XppPrePostArgs(null);
                    if (findRecId_Pre_Event_Handler_ != null)
                    {
                        xpp_pp_args.addArg("_recId", _recId);
                        xpp_pp_args.addArg("_forUpdate", _forUpdate);
                        xpp_pp_args.addArg("_concurrencyModel", _concurrencyModel);
                        findRecId_Pre_Event_Handler_(xpp_pp_args);
                        _recId = CastHelper.ObjectToInt64(xpp_pp_args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xpp_pp_args.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)CastHelper.ObjectToInt(xpp_pp_args.getArg("_concurrencyModel")));
                    }
                }

                DRABETRODependentInfo val = new DRABETRODependentInfo();
    
                val.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                val.concurrencyModel(((int)(_concurrencyModel)));
                }
                val.Find(val.__tablehandle());
                val.FirstOnly();
                
                DRABETRODependentInfo _cursor = val;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), PredefinedFunctions.Fieldname2id(_cursor.__tablehandle(), "RecId")), new valueNode(_recId), 18), ((Common)(val)));
                val.EndFind();
                DRABETRODependentInfo = val;
                if (findRecId_Post_Event_Handler_ != null)
                {
                    xpp_pp_args.setArg("_recId", _recId);
                    xpp_pp_args.setArg("_forUpdate", _forUpdate);
                    xpp_pp_args.setArg("_concurrencyModel", _concurrencyModel);
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pp_args.setReturnValue(DRABETRODependentInfo);
                    findRecId_Post_Event_Handler_(xpp_pp_args);
                    object returnValue = CastHelper.ObjectToCommon(xpp_pp_args.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        DRABETRODependentInfo = ((DRABETRODependentInfo)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        DRABETRODependentInfo = new DRABETRODependentInfo();
                        DRABETRODependentInfo.SetNullCursor();
                    }
                }
                return DRABETRODependentInfo;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::findRecId", 69);
                if (mp_profilerManagedSessionOptInScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETRODependentInfo.findRecId", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static int imported()
        {
            if ((DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.importedList.Count <= 0))
            {
                return importedBase();
            }
            try
            {
                if ((getImportedHandlerStack() == null))
                {
                    setImportedHandlerStack(new System.Collections.Generic.Stack<int>());
                }
                getImportedHandlerStack().Push(0);
                return DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.callImported(null);
            }
            finally
            {
                getImportedHandlerStack().Pop();
                if ((getImportedHandlerStack().Count <= 0))
                {
                    setImportedHandlerStack(null);
                }
            }
        }
        
        public static int importedBase()
        {
            XppPrePostArgs xpp_pp_args = null;
            DRABETRODependentInfo DRABETRODependentInfo = null;
            bool mp_profilerManagedSessionOptInScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::imported", 77);
                if (ManagedSessionState.EnterPublisherScope("table:DRABETRODependentInfo.imported", 1, "Brivanor"))
                {
                    mp_profilerManagedSessionOptInScopeEntered = true;
                }
                if (imported_Pre_Event_Handler_ != null || imported_Post_Event_Handler_ != null)
                {
                    xpp_pp_args = new XppPrePostArgs(null);
                    if (imported_Pre_Event_Handler_ != null)
                    {
                        imported_Pre_Event_Handler_(xpp_pp_args);
                    }
                }

                DRABETRODependentInfo = new DRABETRODependentInfo();
    
                DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
    
                FieldList fieldList1 = new FieldList();
                int _fld_1 = PredefinedFunctions.Fieldname2id(DRABETRODependentInfo.__tablehandle(), "RecId");
                fieldList1.Add(_fld_1, 121);
    
                DRABETRODependentInfo.AggregationList(fieldList1);
    
                DRABETRODependentInfo.EndFind();

                int mp_retVal = CastHelper.ObjectToInt(DRABETRODependentInfo.RecId);
                if (imported_Post_Event_Handler_ != null)
                {
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pp_args.setReturnValue(mp_retVal);
                    imported_Post_Event_Handler_(xpp_pp_args);
                    mp_retVal = CastHelper.ObjectToInt(xpp_pp_args.getReturnValue());
                }
                return mp_retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::imported", 77);
                if (mp_profilerManagedSessionOptInScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETRODependentInfo.imported", 1, "Brivanor");
                }
                if (DRABETRODependentInfo != null)
                {
                    DRABETRODependentInfo.dispose();
                }
            }
        }
        
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if ((DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentList.Count <= 0))
            {
                return hasAttachmentBase();
            }
            System.Collections.Generic.Stack < int > currentHandlerStack = null;
            try
            {
                currentHandlerStack = this.getHandlerStack("hasAttachment");
                currentHandlerStack.Push(0);
                return DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.callHasAttachment(this);
            }
            finally
            {
                currentHandlerStack.Pop();
                if ((currentHandlerStack.Count <= 0))
                {
                    this.removeHandlerStack("hasAttachment");
                }
            }
        }
        
        public bool hasAttachmentBase()
        {
            XppPrePostArgs xpp_pp_args = null;
            DocuRef DocuRef = null;
            bool mp_hasAttachment;
            bool mp_profilerManagedSessionOptInScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::hasAttachment", 98);
                if (ManagedSessionState.EnterPublisherScope("table:DRABETRODependentInfo.hasAttachment", 1, "Brivanor"))
                {
                    mp_profilerManagedSessionOptInScopeEntered = true;
                }
                if (hasAttachment_Pre_Event_Handler_ != null || hasAttachment_Post_Event_Handler_ != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (hasAttachment_Pre_Event_Handler_ != null)
                    {
                        hasAttachment_Pre_Event_Handler_(xpp_pp_args);
                    }
                }

                bool attachmentAvailable = false;

                DocuRef = new DocuRef();

                DocuRef.Find(DocuRef.__tablehandle());
    
                FieldList fieldList1 = new FieldList();
                int _fld_1 = PredefinedFunctions.Fieldname2id(DocuRef.__tablehandle(), "RecId");
                fieldList1.Add(_fld_1, 0);
    
                DocuRef.AggregationList(fieldList1);
    
                DocuRef.FirstOnly();
    
                DocuRef _cursor = DocuRef;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETRODependentInfoId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18),
                        13),
                    ((Common)(DocuRef)));
                DocuRef.EndFind();
    
                if (TrueFalseHelper.TrueFalse(DocuRef.RecId))
                {
                    attachmentAvailable = true;
                }

                mp_hasAttachment = attachmentAvailable;
                if (hasAttachment_Post_Event_Handler_ != null)
                {
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pp_args.setReturnValue(mp_hasAttachment);
                    hasAttachment_Post_Event_Handler_(xpp_pp_args);
                    mp_hasAttachment = CastHelper.ToBoolean(xpp_pp_args.getReturnValue());
                }
                return mp_hasAttachment;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::hasAttachment", 98);
                if (mp_profilerManagedSessionOptInScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETRODependentInfo.hasAttachment", 1, "Brivanor");
                }
                if (DocuRef != null)
                {
                    DocuRef.dispose();
                }
            }
        }
        
        [DebuggerHidden]
        public int noOfAttachments()
        {
            if ((DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsList.Count <= 0))
            {
                return noOfAttachmentsBase();
            }
            System.Collections.Generic.Stack < int > currentHandlerStack = null;
            try
            {
                currentHandlerStack = this.getHandlerStack("noOfAttachments");
                currentHandlerStack.Push(0);
                return DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.callNoOfAttachments(this);
            }
            finally
            {
                currentHandlerStack.Pop();
                if ((currentHandlerStack.Count <= 0))
                {
                    this.removeHandlerStack("noOfAttachments");
                }
            }
        }
        
        public int noOfAttachmentsBase()
        {
            XppPrePostArgs xpp_pp_args = null;
            DocuRef DocuRef = null;
            int mp_noOfAttachments;
            bool mp_profilerManagedSessionOptInScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::noOfAttachments", 114);
                if (ManagedSessionState.EnterPublisherScope("table:DRABETRODependentInfo.noOfAttachments", 1, "Brivanor"))
                {
                    mp_profilerManagedSessionOptInScopeEntered = true;
                }
                if (noOfAttachments_Pre_Event_Handler_ != null || noOfAttachments_Post_Event_Handler_ != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (noOfAttachments_Pre_Event_Handler_ != null)
                    {
                        noOfAttachments_Pre_Event_Handler_(xpp_pp_args);
                    }
                }

                DocuRef = new DocuRef();
    
                int noOfAttachments = 0;

                DocuRef.Find(DocuRef.__tablehandle());
    
                FieldList fieldList1 = new FieldList();
                int _fld_1 = PredefinedFunctions.Fieldname2id(DocuRef.__tablehandle(), "RecId");
                fieldList1.Add(_fld_1, 121);
    
                DocuRef.AggregationList(fieldList1);
    
                DocuRef _cursor = DocuRef;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETRODependentInfoId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(((Common)(_cursor)), DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18),
                        13),
                    ((Common)(DocuRef)));
                DocuRef.EndFind();
    
                noOfAttachments = (int)(DocuRef.RecId);

                mp_noOfAttachments = noOfAttachments;
                if (noOfAttachments_Post_Event_Handler_ != null)
                {
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_pp_args.setReturnValue(mp_noOfAttachments);
                    noOfAttachments_Post_Event_Handler_(xpp_pp_args);
                    mp_noOfAttachments = CastHelper.ObjectToInt(xpp_pp_args.getReturnValue());
                }
                return mp_noOfAttachments;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRODependentInfo.xpp", "Dynamics.AX.Application.DRABETRODependentInfo::noOfAttachments", 114);
                if (mp_profilerManagedSessionOptInScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETRODependentInfo.noOfAttachments", 1, "Brivanor");
                }
                if (DocuRef != null)
                {
                    DocuRef.dispose();
                }
            }
        }
        
        private System.Collections.Generic.Stack < int > getHandlerStack(string handlerName)
        {
            if (handlerStacksByMethod == null)
            {
                handlerStacksByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack < int > currentHandlerStack;
            if (handlerStacksByMethod.TryGetValue(handlerName, out currentHandlerStack))
            {
                return currentHandlerStack;
            }
            currentHandlerStack = new System.Collections.Generic.Stack<int>();
            handlerStacksByMethod.Add(handlerName, currentHandlerStack);
            return currentHandlerStack;
        }
        
        private void removeHandlerStack(string handlerName)
        {
            this.handlerStacksByMethod.Remove(handlerName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindHandlerStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindHandlerStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 1), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdHandlerStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdHandlerStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 2), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getImportedHandlerStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 3))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setImportedHandlerStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRABETRODependentInfo).TypeHandle.Value)), 3), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODependentInfo), this);
            }
        }
        
        public class DRABETRODependentInfoCoCHelper
        {
            public static System.Collections.Generic.List<DRABETRODependentInfo.FindHandler> findList = new System.Collections.Generic.List<DRABETRODependentInfo.FindHandler>(4);
            public static System.Collections.Generic.List<DRABETRODependentInfo.FindRecIdHandler> findRecIdList = new System.Collections.Generic.List<DRABETRODependentInfo.FindRecIdHandler>(4);
            public static System.Collections.Generic.List<DRABETRODependentInfo.ImportedHandler> importedList = new System.Collections.Generic.List<DRABETRODependentInfo.ImportedHandler>(4);
            public static System.Collections.Generic.List<DRABETRODependentInfo.HasAttachmentHandler> hasAttachmentList = new System.Collections.Generic.List<DRABETRODependentInfo.HasAttachmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETRODependentInfo.NoOfAttachmentsHandler> noOfAttachmentsList = new System.Collections.Generic.List<DRABETRODependentInfo.NoOfAttachmentsHandler>(4);
            public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETRODependentInfo callFind(DRABETRODependentInfo instance, long arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack < int > findCurrentHandlerStack = DRABETRODependentInfo.getFindHandlerStack();
                System.Collections.Generic.Stack < int > findRecursionDepthPeekStackGen = findCurrentHandlerStack;
                if ((findCurrentHandlerStack != null && (DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findList != null && (findRecursionDepthPeekStackGen.Count != 0))))
                {
                    int index_0;
                    if (((index_0 = findRecursionDepthPeekStackGen.Peek()) < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findList.Count))
                    {
                        DRABETRODependentInfo.FindHandler handler = DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findList[index_0];
                        long _recId = arg0;
                        bool _forUpdate = arg1;
                        ConcurrencyModel _concurrencyModel = arg2;
                        System.Collections.Generic.Stack < int > depthCounter_0 = findRecursionDepthPeekStackGen;
                        depthCounter_0.Pop();
                        depthCounter_0.Push((index_0 + 1));
                        return handler(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return DRABETRODependentInfo.findBase(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static DRABETRODependentInfo callFindRecId(DRABETRODependentInfo instance, long arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                System.Collections.Generic.Stack < int > findRecIdCurrentHandlerStack = DRABETRODependentInfo.getFindRecIdHandlerStack();
                System.Collections.Generic.Stack < int > findRecIdRecursionDepthPeekStackGen = findRecIdCurrentHandlerStack;
                if ((findRecIdCurrentHandlerStack != null && (DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findRecIdList != null && (findRecIdRecursionDepthPeekStackGen.Count != 0))))
                {
                    int index_1;
                    if (((index_1 = findRecIdRecursionDepthPeekStackGen.Peek()) < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findRecIdList.Count))
                    {
                        DRABETRODependentInfo.FindRecIdHandler handler = DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.findRecIdList[index_1];
                        long _recId = arg0;
                        bool _forUpdate = arg1;
                        ConcurrencyModel _concurrencyModel = arg2;
                        System.Collections.Generic.Stack < int > depthCounter_1 = findRecIdRecursionDepthPeekStackGen;
                        depthCounter_1.Pop();
                        depthCounter_1.Push((index_1 + 1));
                        return handler(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return DRABETRODependentInfo.findRecIdBase(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static int callImported(DRABETRODependentInfo instance)
            {
                System.Collections.Generic.Stack < int > importedCurrentHandlerStack = DRABETRODependentInfo.getImportedHandlerStack();
                System.Collections.Generic.Stack < int > importedRecursionDepthPeekStackGen = importedCurrentHandlerStack;
                if ((importedCurrentHandlerStack != null && (DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.importedList != null && (importedRecursionDepthPeekStackGen.Count != 0))))
                {
                    int index_2;
                    if (((index_2 = importedRecursionDepthPeekStackGen.Peek()) < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.importedList.Count))
                    {
                        DRABETRODependentInfo.ImportedHandler handler = DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.importedList[index_2];
                        System.Collections.Generic.Stack < int > depthCounter_2 = importedRecursionDepthPeekStackGen;
                        depthCounter_2.Pop();
                        depthCounter_2.Push((index_2 + 1));
                        return handler();
                    }
                }
                return DRABETRODependentInfo.importedBase();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool callHasAttachment(DRABETRODependentInfo instance)
            {
                System.Collections.Generic.Stack < int > hasAttachmentCurrentHandlerStack = instance.getHandlerStack("hasAttachment");
                System.Collections.Generic.Stack < int > hasAttachmentRecursionDepthPeekStackGen = hasAttachmentCurrentHandlerStack;
                if ((hasAttachmentCurrentHandlerStack != null && (DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentList != null && (hasAttachmentRecursionDepthPeekStackGen.Count != 0))))
                {
                    int index_3;
                    if (((index_3 = hasAttachmentRecursionDepthPeekStackGen.Peek()) < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentList.Count))
                    {
                        for (
                    ; ((index_3 < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentTypeList.Count) && (!(instance.GetType().Equals(DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentTypeList[index_3])) && !(instance.GetType().IsSubclassOf(DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentTypeList[index_3]))));index_3++)
                        {
                        }
                        if ((index_3 >= DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentList.Count))
                        {
                            hasAttachmentRecursionDepthPeekStackGen.Pop();
                            hasAttachmentRecursionDepthPeekStackGen.Push(index_3);
                        }
                        else
                        { 
                        DRABETRODependentInfo.HasAttachmentHandler handler = DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.hasAttachmentList[index_3];
                        System.Collections.Generic.Stack < int > depthCounter_3 = hasAttachmentRecursionDepthPeekStackGen;
                        depthCounter_3.Pop();
                        depthCounter_3.Push((index_3 + 1));
                        return handler(instance);
                        }
                    }
                }
                return instance.hasAttachmentBase();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static int callNoOfAttachments(DRABETRODependentInfo instance)
            {
                System.Collections.Generic.Stack < int > noOfAttachmentsCurrentHandlerStack = instance.getHandlerStack("noOfAttachments");
                System.Collections.Generic.Stack < int > noOfAttachmentsRecursionDepthPeekStackGen = noOfAttachmentsCurrentHandlerStack;
                if ((noOfAttachmentsCurrentHandlerStack != null && (DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsList != null && (noOfAttachmentsRecursionDepthPeekStackGen.Count != 0))))
                {
                    int index_4;
                    if (((index_4 = noOfAttachmentsRecursionDepthPeekStackGen.Peek()) < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsList.Count))
                    {
                        for (
                    ; ((index_4 < DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsTypeList.Count) && (!(instance.GetType().Equals(DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsTypeList[index_4])) && !(instance.GetType().IsSubclassOf(DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsTypeList[index_4]))));index_4++)
                        {
                        }
                        if ((index_4 >= DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsList.Count))
                        {
                            noOfAttachmentsRecursionDepthPeekStackGen.Pop();
                            noOfAttachmentsRecursionDepthPeekStackGen.Push(index_4);
                        }
                        else
                        { 
                        DRABETRODependentInfo.NoOfAttachmentsHandler handler = DRABETRODependentInfo.DRABETRODependentInfoCoCHelper.noOfAttachmentsList[index_4];
                        System.Collections.Generic.Stack < int > depthCounter_4 = noOfAttachmentsRecursionDepthPeekStackGen;
                        depthCounter_4.Pop();
                        depthCounter_4.Push((index_4 + 1));
                        return handler(instance);
                        }
                    }
                }
                return instance.noOfAttachmentsBase();
            }
        }
        
        public class DRABETRODependentInfoDebuggerProxy
        {
            private DRABETRODependentInfo debuggedObject;
            
            public DRABETRODependentInfoDebuggerProxy(DRABETRODependentInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Date? BirthDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("BirthDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BirthDate", value);
                }
            }
            
            public string CitizenshipCountryRegion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CitizenshipCountryRegion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CitizenshipCountryRegion", value);
                }
            }
            
            public string DependentId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DependentId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DependentId", value);
                }
            }
            
            public HcmPersonGender? Gender
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Gender");
                    if (displayValue != null)
                    {
                        return (HcmPersonGender)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? MedicalInsuranceCover
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MedicalInsuranceCover");
                    if (displayValue != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MedicalInsuranceCover", value);
                }
            }
            
            public string NameArabic
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NameArabic");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameArabic", value);
                }
            }
            
            public string NameEnglish
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NameEnglish");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameEnglish", value);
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
            
            public string RelationShip
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RelationShip");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RelationShip", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? TicketsCover
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("TicketsCover");
                    if (displayValue != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketsCover", value);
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
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
        
        public delegate DRABETRODependentInfo FindHandler(long p0, bool p1, ConcurrencyModel p2);
        public delegate DRABETRODependentInfo FindRecIdHandler(long p0, bool p1, ConcurrencyModel p2);
        public delegate bool HasAttachmentHandler(DRABETRODependentInfo p0);
        public delegate int ImportedHandler();
        public delegate int NoOfAttachmentsHandler(DRABETRODependentInfo p0);
    }
}
