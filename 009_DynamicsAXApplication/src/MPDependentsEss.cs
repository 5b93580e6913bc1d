namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPDependentsEss.MPDependentsEssDebuggerProxy))]
    public class MPDependentsEss : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsEssId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenshipCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijriBirthDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MedicalInsuranceCover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameArabic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEnglish_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Relationship_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketsCover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentRecVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowOperation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttachmentWebIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentIdx_Idx_ID;
        public static XppPrePostDelegate preModifiedFieldHandler;
        public static XppPrePostDelegate postModifiedFieldHandler;
        public static XppPrePostDelegate preGetGenderFromRelationshipHandler;
        public static XppPrePostDelegate postGetGenderFromRelationshipHandler;
        public static XppPrePostDelegate preFindHandler;
        public static XppPrePostDelegate postFindHandler;
        public static XppPrePostDelegate preFindRecIdHandler;
        public static XppPrePostDelegate postFindRecIdHandler;
        public static XppPrePostDelegate preLookupWorkerDependentsHandler;
        public static XppPrePostDelegate postLookupWorkerDependentsHandler;
        public static XppPrePostDelegate preCreateMPDependentsfromESSHandler;
        public static XppPrePostDelegate postCreateMPDependentsfromESSHandler;
        public static XppPrePostDelegate preIsWorkflowConfiguredHandler;
        public static XppPrePostDelegate postIsWorkflowConfiguredHandler;
        public static XppPrePostDelegate preCanSubmitToWorkflowHandler;
        public static XppPrePostDelegate postCanSubmitToWorkflowHandler;
        public static XppPrePostDelegate preUpdateApprovalStatusHandler;
        public static XppPrePostDelegate postUpdateApprovalStatusHandler;
        public static XppPrePostDelegate preDocumentLifeCycleHandler;
        public static XppPrePostDelegate postDocumentLifeCycleHandler;
        public static XppPrePostDelegate preInsertHandler;
        public static XppPrePostDelegate postInsertHandler;
        public static XppPrePostDelegate preValidateFieldHandler;
        public static XppPrePostDelegate postValidateFieldHandler;
        public static XppPrePostDelegate preValidateWriteHandler;
        public static XppPrePostDelegate postValidateWriteHandler;
        public static XppPrePostDelegate preHasAttachmentHandler;
        public static XppPrePostDelegate postHasAttachmentHandler;
        public static XppPrePostDelegate preNoOfAttachmentsHandler;
        public static XppPrePostDelegate postNoOfAttachmentsHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppBinderCallCountByMethod;

        public MPDependentsEss() : base(__k_MPDependentsEssId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsEss()
        {
            try
            {
                __k_MPDependentsEssId = PredefinedFunctions.Tablename2id("MPDependentsEss");
                ReflectionCallHelper.InitializeXppType("MPDependentsEss");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"BirthDate");
                __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"CitizenshipCountryRegion");
                __k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"DependentId");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"Gender");
                __k_HijriBirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"HijriBirthDate");
                __k_MedicalInsuranceCover_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"MedicalInsuranceCover");
                __k_NameArabic_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"NameArabic");
                __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"NameEnglish");
                __k_Relationship_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"Relationship");
                __k_TicketsCover_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"TicketsCover");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"Worker");
                __k_MPDependentRecid_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"MPDependentRecid");
                __k_MPDependentRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"MPDependentRecVersion");
                __k_WorkflowOperation_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"WorkflowOperation");
                __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"ApprovalStatus");
                __k_DependentNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"DependentNumber");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsEssId,"SysRowVersionNumber");
                __k_SDSAttachmentWebIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDependentsEssId,"SDSAttachmentWebIdx");
                __k_DependentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDependentsEssId,"DependentIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPDependentsEss(int _attributedObjectId) : base(_attributedObjectId)
        {
        }

        public MPDependentsEss(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorObject) : base(_cursorObject)
        {
        }

        public override Common makeRecord()
        {
            return new MPDependentsEss();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public AxShared.Date BirthDate
        {
            get
            {
                return (AxShared.Date) base.Field(__k_BirthDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_BirthDate_ID);
            }
        }

        public string CitizenshipCountryRegion
        {
            get
            {
                return (string) base.Field(__k_CitizenshipCountryRegion_ID);
            }
            set
            {
                base.FieldSet(value, __k_CitizenshipCountryRegion_ID);
            }
        }

        public string DependentId
        {
            get
            {
                return (string) base.Field(__k_DependentId_ID);
            }
            set
            {
                base.FieldSet(value, __k_DependentId_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender) base.Field(__k_Gender_ID);
            }
            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
        }

        public string HijriBirthDate
        {
            get
            {
                return (string) base.Field(__k_HijriBirthDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_HijriBirthDate_ID);
            }
        }

        public NoYes MedicalInsuranceCover
        {
            get
            {
                return (NoYes) base.Field(__k_MedicalInsuranceCover_ID);
            }
            set
            {
                base.FieldSet(value, __k_MedicalInsuranceCover_ID);
            }
        }

        public string NameArabic
        {
            get
            {
                return (string) base.Field(__k_NameArabic_ID);
            }
            set
            {
                base.FieldSet(value, __k_NameArabic_ID);
            }
        }

        public string NameEnglish
        {
            get
            {
                return (string) base.Field(__k_NameEnglish_ID);
            }
            set
            {
                base.FieldSet(value, __k_NameEnglish_ID);
            }
        }

        public MPDependentRelationShip Relationship
        {
            get
            {
                return (MPDependentRelationShip) base.Field(__k_Relationship_ID);
            }
            set
            {
                base.FieldSet(value, __k_Relationship_ID);
            }
        }

        public NoYes TicketsCover
        {
            get
            {
                return (NoYes) base.Field(__k_TicketsCover_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketsCover_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public long MPDependentRecid
        {
            get
            {
                return (long) base.Field(__k_MPDependentRecid_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPDependentRecid_ID);
            }
        }

        public long MPDependentRecVersion
        {
            get
            {
                return (long) base.Field(__k_MPDependentRecVersion_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPDependentRecVersion_ID);
            }
        }

        public HcmWorkflowOperation WorkflowOperation
        {
            get
            {
                return (HcmWorkflowOperation) base.Field(__k_WorkflowOperation_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkflowOperation_ID);
            }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get
            {
                return (HcmApprovalStatus) base.Field(__k_ApprovalStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApprovalStatus_ID);
            }
        }

        public string DependentNumber
        {
            get
            {
                return (string) base.Field(__k_DependentNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_DependentNumber_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPDependentsEssId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPDependentsEss), this);

        public MPDependentsEss orig()
        {
            MPDependentsEss es;
            Common common = base.orig();
            if (common.GetType() == typeof (Common))
            {
                es = new MPDependentsEss();
                es.SetNullCursor();
            }
            else
            {
                es = (MPDependentsEss) common.GetMapTable();
            }
            return es;
        }

        public MPDependentsEss data()
        {
            MPDependentsEss es;
            Common common = base.data();
            if (common.GetType() == typeof (Common))
            {
                es = new MPDependentsEss();
                es.SetNullCursor();
            }
            else
            {
                es = (MPDependentsEss) common.GetMapTable();
            }
            return es;
        }

        public MPDependentsEss data(Common _pCommon)
        {
            MPDependentsEss es;
            Common common = base.data(_pCommon);
            if (common.GetType() == typeof (Common))
            {
                es = new MPDependentsEss();
                es.SetNullCursor();
            }
            else
            {
                es = (MPDependentsEss) common.GetMapTable();
            }
            return es;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPDependentsEssCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> __Stack = null;
                try
                {
                    __Stack = __MethodCallStack("modifiedField");
                    __Stack.Push(0);
                    MPDependentsEssCoCHelper.callModifiedField(this, _fieldId);
                    return;
                }
                finally
                {
                    __Stack.Pop();
                    if (__Stack.Count <= 0)
                    {
                        __MethodCallStackRemove("modifiedField");
                    }
                }
            }
            modifiedFieldCore(_fieldId);
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::modifiedField", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.modifiedField", 1, "Brivanor");
                if ((preModifiedFieldHandler != null) || (postModifiedFieldHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preModifiedFieldHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        preModifiedFieldHandler(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int num3 = _fieldId;
                if (EqualHelper.Equal(num3, __k_BirthDate_ID))
                {
                    HijriBirthDate = EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(BirthDate), "MPHijriBirthDate");
                }
                else if (EqualHelper.Equal(num3, __k_Relationship_ID))
                {
                    Gender = getGenderFromRelationship(Relationship);
                }
                if (postModifiedFieldHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postModifiedFieldHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::modifiedField", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static HcmPersonGender getGenderFromRelationship([In] MPDependentRelationShip _relationship)
        {
            if (MPDependentsEssCoCHelper.getGenderFromRelationshipList.Count <= 0)
            {
                return getGenderFromRelationshipCore(_relationship);
            }
            try
            {
                if(getGenderFromRelationshipBinderCount == null)
                {
                    getGenderFromRelationshipBinderCount = new Stack<int>();
                }
                getGenderFromRelationshipBinderCount.Push(0);
                return MPDependentsEssCoCHelper.callGetGenderFromRelationship(null, _relationship);
            }
            finally
            {
                getGenderFromRelationshipBinderCount.Pop();
                if(getGenderFromRelationshipBinderCount.Count <= 0)
                {
                    getGenderFromRelationshipBinderCount = null;
                }
            }
        }

        public static HcmPersonGender getGenderFromRelationshipCore([In] MPDependentRelationShip _relationship)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            HcmPersonGender none;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::getGenderFromRelationship", 40);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.getGenderFromRelationship", 1, "Brivanor");
                if ((preGetGenderFromRelationshipHandler != null) || (postGetGenderFromRelationshipHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preGetGenderFromRelationshipHandler != null)
                    {
                        args.addArg("_relationship", _relationship);
                        preGetGenderFromRelationshipHandler(args);
                        _relationship = (MPDependentRelationShip) CastHelper.ObjectToInt(args.getArg("_relationship"));
                    }
                }
                if (_relationship == MPDependentRelationShip.Daughter)
                {
                    none = HcmPersonGender_Values.Female;
                }
                else
                {
                    if (_relationship == MPDependentRelationShip.Son)
                    {
                        none = HcmPersonGender_Values.Male;
                    }
                    else
                    {
                        if (_relationship == MPDependentRelationShip.Other1_Female)
                        {
                            none = HcmPersonGender_Values.Female;
                        }
                        else
                        {
                            if (_relationship == MPDependentRelationShip.Other2_Male)
                            {
                                none = HcmPersonGender_Values.Male;
                            }
                            else
                            {
                                if (_relationship == MPDependentRelationShip.Wife)
                                {
                                    none = HcmPersonGender_Values.Female;
                                }
                                else
                                {
                                    if (_relationship == MPDependentRelationShip.Husband)
                                    {
                                        none = HcmPersonGender_Values.Male;
                                    }
                                    else
                                    {
                                        none = HcmPersonGender_Values.None;
                                    }
                                }
                            }
                        }
                    }
                }
                if (postGetGenderFromRelationshipHandler != null)
                {
                    args.setArg("_relationship", _relationship);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(none);
                    postGetGenderFromRelationshipHandler(args);
                    none = (HcmPersonGender) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::getGenderFromRelationship", 40);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.getGenderFromRelationship", 1, "Brivanor");
                }
            }
            return none;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static MPDependentsEss find([In] string _dependentId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool useDefaultForUpdate = true, [In] bool useDefaultConcurrencyModel = true)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPDependentsEssCoCHelper.findList.Count <= 0)
            {
                return findCore(_dependentId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                if(findBinderCount == null)
                {
                    findBinderCount = new Stack<int>();
                }
                findBinderCount.Push(0);
                return MPDependentsEssCoCHelper.callFind(null, _dependentId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                findBinderCount.Pop();
                if(findBinderCount.Count <= 0)
                {
                    findBinderCount = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPDependentsEss find([In] string _dependentId)
        {
            bool flag = false;
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            return find(_dependentId, flag, auto, true, true);
        }

        [DebuggerHidden]
        public static MPDependentsEss find([In] string _dependentId, [In] bool _forUpdate)
        {
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            return find(_dependentId, _forUpdate, auto, false, true);
        }

        [DebuggerHidden]
        public static MPDependentsEss find([In] string _dependentId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_dependentId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPDependentsEss findCore([In] string _dependentId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool useDefaultForUpdate = true, [In] bool useDefaultConcurrencyModel = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPDependentsEss _aotcommon;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::find", 0x3b);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.find", 1, "Brivanor");
                if ((preFindHandler != null) || (postFindHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preFindHandler != null)
                    {
                        args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        preFindHandler(args);
                        _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                MPDependentsEss _aotcommon2 = new MPDependentsEss();
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _aotcommon2.selectForUpdate(_forUpdate);
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    _aotcommon2.concurrencyModel((int) _concurrencyModel);
                }
                _aotcommon2.Find(_aotcommon2.__tablehandle());
                _aotcommon2.FirstOnly();
                MPDependentsEss not = _aotcommon2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(not, __k_DependentId_ID), new valueNode(_dependentId), 0x12), _aotcommon2);
                _aotcommon2.EndFind();
                _aotcommon = _aotcommon2;
                if (postFindHandler != null)
                {
                    args.setArg("_dependentId", _dependentId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_aotcommon);
                    postFindHandler(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof (Common))
                    {
                        _aotcommon = (MPDependentsEss) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        _aotcommon = new MPDependentsEss();
                        _aotcommon.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::find", 0x3b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.find", 1, "Brivanor");
                }
            }
            return _aotcommon;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static MPDependentsEss findRecId([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool useDefaultForUpdate = true, [In] bool useDefaultConcurrencyModel = true)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPDependentsEssCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecIdCore(_recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                if(findRecIdBinderCount == null)
                {
                    findRecIdBinderCount = new Stack<int>();
                }
                findRecIdBinderCount.Push(0);
                return MPDependentsEssCoCHelper.callFindRecId(null, _recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            finally
            {
                findRecIdBinderCount.Pop();
                if(findRecIdBinderCount.Count <= 0)
                {
                    findRecIdBinderCount = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPDependentsEss findRecId([In] long _recId)
        {
            bool flag = false;
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            return findRecId(_recId, flag, auto, true, true);
        }

        [DebuggerHidden]
        public static MPDependentsEss findRecId([In] long _recId, [In] bool _forUpdate)
        {
            ConcurrencyModel auto = ConcurrencyModel.Auto;
            return findRecId(_recId, _forUpdate, auto, false, true);
        }

        [DebuggerHidden]
        public static MPDependentsEss findRecId([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return findRecId(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static MPDependentsEss findRecIdCore([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool useDefaultForUpdate = true, [In] bool useDefaultConcurrencyModel = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPDependentsEss _aotcommon;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::findRecId", 0x4e);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.findRecId", 1, "Brivanor");
                if ((preFindRecIdHandler != null) || (postFindRecIdHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preFindRecIdHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        preFindRecIdHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                MPDependentsEss _aotcommon2 = new MPDependentsEss();
                _aotcommon2.selectForUpdate(_forUpdate);
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    _aotcommon2.concurrencyModel((int) _concurrencyModel);
                }
                _aotcommon2.Find(_aotcommon2.__tablehandle());
                _aotcommon2.FirstOnly();
                MPDependentsEss not = _aotcommon2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(not, PredefinedFunctions.Fieldname2id(not.__tablehandle(),"RecId")), new valueNode(_recId), 0x12), _aotcommon2);
                _aotcommon2.EndFind();
                _aotcommon = _aotcommon2;
                if (postFindRecIdHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_aotcommon);
                    postFindRecIdHandler(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof (Common))
                    {
                        _aotcommon = (MPDependentsEss) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        _aotcommon = new MPDependentsEss();
                        _aotcommon.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::findRecId", 0x4e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.findRecId", 1, "Brivanor");
                }
            }
            return _aotcommon;
        }

        [DebuggerHidden]
        public static void lookupWorkerDependents([In] FormStringControl _lookupctrl, [In] long worker)
        {
            if (MPDependentsEssCoCHelper.lookupWorkerDependentsList.Count <= 0)
            {
                lookupWorkerDependentsCore(_lookupctrl, worker);
                return;
            }
            try
            {
                if(lookupWorkerDependentsBinderCount == null)
                {
                    lookupWorkerDependentsBinderCount = new Stack<int>();
                }
                lookupWorkerDependentsBinderCount.Push(0);
                MPDependentsEssCoCHelper.callLookupWorkerDependents(null, _lookupctrl, worker);
            }
            finally
            {
                lookupWorkerDependentsBinderCount.Pop();
                if(lookupWorkerDependentsBinderCount.Count <= 0)
                {
                    lookupWorkerDependentsBinderCount = null;
                }
            }
        }

        public static void lookupWorkerDependentsCore([In] FormStringControl _lookupctrl, [In] long worker)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::lookupWorkerDependents", 0x67);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.lookupWorkerDependents", 1, "Brivanor");
                if ((preLookupWorkerDependentsHandler != null) || (postLookupWorkerDependentsHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preLookupWorkerDependentsHandler != null)
                    {
                        args.addArg("_lookupctrl", _lookupctrl);
                        args.addArg("worker", worker);
                        preLookupWorkerDependentsHandler(args);
                        _lookupctrl = (FormStringControl) args.getArg("_lookupctrl");
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                    }
                }
                SysTableLookup lookup = SysTableLookup.newParameters(__k_MPDependentsEssId, _lookupctrl);
                Query query = (Query) new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                lookup.addLookupfield(__k_DependentId_ID);
                lookup.addLookupfield(__k_NameEnglish_ID);
                lookup.addLookupfield(__k_NameArabic_ID);
                lookup.addLookupfield(__k_Relationship_ID);
                queryBuildDataSource = query.addDataSource(__k_MPDependentsEssId);
                queryBuildDataSource.addRange(__k_Worker_ID).value(Global.queryValue(worker));
                queryBuildDataSource.addSortField(__k_NameEnglish_ID);
                lookup.parmQuery(query);
                lookup.performFormLookup();
                if (postLookupWorkerDependentsHandler != null)
                {
                    args.setArg("_lookupctrl", _lookupctrl);
                    args.setArg("worker", worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLookupWorkerDependentsHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::lookupWorkerDependents", 0x67);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.lookupWorkerDependents", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void CreateMPDependentsfromESS([In] MPDependentsEss mpDependentsEss)
        {
            if (MPDependentsEssCoCHelper.CreateMPDependentsfromESSList.Count <= 0)
            {
                CreateMPDependentsfromESSCore(mpDependentsEss);
                return;
            }
            try
            {
                if(CreateMPDependentsfromESSBinderCount == null)
                {
                    CreateMPDependentsfromESSBinderCount = new Stack<int>();
                }
                CreateMPDependentsfromESSBinderCount.Push(0);
                MPDependentsEssCoCHelper.callCreateMPDependentsfromESS(null, mpDependentsEss);
            }
            finally
            {
                CreateMPDependentsfromESSBinderCount.Pop();
                if(CreateMPDependentsfromESSBinderCount.Count <= 0)
                {
                    CreateMPDependentsfromESSBinderCount = null;
                }
            }
        }

        public static void CreateMPDependentsfromESSCore([In] MPDependentsEss mpDependentsEss)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::CreateMPDependentsfromESS", 0x6f);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.CreateMPDependentsfromESS", 1, "Brivanor");
                if ((preCreateMPDependentsfromESSHandler != null) || (postCreateMPDependentsfromESSHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preCreateMPDependentsfromESSHandler != null)
                    {
                        args.addArg("mpDependentsEss", mpDependentsEss);
                        preCreateMPDependentsfromESSHandler(args);
                        Common argCommon = CastHelper.ObjectToCommon(args.getArg("mpDependentsEss")) as Common;
                        if (argCommon != null && argCommon.GetType() != typeof (Common))
                        {
                            mpDependentsEss = (MPDependentsEss) argCommon.GetMapTable();
                        }
                        else
                        {
                            mpDependentsEss = new MPDependentsEss();
                            mpDependentsEss.SetNullCursor();
                        }
                    }
                }
                if (postCreateMPDependentsfromESSHandler != null)
                {
                    args.setArg("mpDependentsEss", mpDependentsEss);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCreateMPDependentsfromESSHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::CreateMPDependentsfromESS", 0x6f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.CreateMPDependentsfromESS", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static bool isWorkflowConfigured()
        {
            if (MPDependentsEssCoCHelper.isWorkflowConfiguredList.Count <= 0)
            {
                return isWorkflowConfiguredCore();
            }
            try
            {
                if(isWorkflowConfiguredBinderCount == null)
                {
                    isWorkflowConfiguredBinderCount = new Stack<int>();
                }
                isWorkflowConfiguredBinderCount.Push(0);
                return MPDependentsEssCoCHelper.callIsWorkflowConfigured(null);
            }
            finally
            {
                isWorkflowConfiguredBinderCount.Pop();
                if(isWorkflowConfiguredBinderCount.Count <= 0)
                {
                    isWorkflowConfiguredBinderCount = null;
                }
            }
        }

        public static bool isWorkflowConfiguredCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::isWorkflowConfigured", 0x7a);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.isWorkflowConfigured", 1, "Brivanor");
                if ((preIsWorkflowConfiguredHandler != null) || (postIsWorkflowConfiguredHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preIsWorkflowConfiguredHandler != null)
                    {
                        preIsWorkflowConfiguredHandler(args);
                    }
                }
                flag2 = EssCommonHelper.isWorkflowConfigured("MPDependentsESS");
                if (postIsWorkflowConfiguredHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postIsWorkflowConfiguredHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::isWorkflowConfigured", 0x7a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.isWorkflowConfigured", 1, "Brivanor");
                }
            }
            return flag2;
        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In] bool useDefaultWorkflowType = true)
        {
            if (useDefaultWorkflowType)
            {
                _workflowType = "";
            }
            if (MPDependentsEssCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore(_workflowType, useDefaultWorkflowType);
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("canSubmitToWorkflow");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callCanSubmitToWorkflow(this, _workflowType, useDefaultWorkflowType);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowCore([In] string _workflowType, [In] bool useDefaultWorkflowType = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::canSubmitToWorkflow", 0x85);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.canSubmitToWorkflow", 1, "Brivanor");
                if ((preCanSubmitToWorkflowHandler != null) || (postCanSubmitToWorkflowHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preCanSubmitToWorkflowHandler != null)
                    {
                        args.addArg("_workflowType", _workflowType);
                        preCanSubmitToWorkflowHandler(args);
                        _workflowType = CastHelper.ObjectToString(args.getArg("_workflowType"));
                    }
                }
                flag2 = EssCommonHelper.canSubmitToWorkflow(ApprovalStatus);
                if (postCanSubmitToWorkflowHandler != null)
                {
                    args.setArg("_workflowType", _workflowType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postCanSubmitToWorkflowHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::canSubmitToWorkflow", 0x85);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public static void updateApprovalStatus([In] long _recId, [In] HcmApprovalStatus _approvalStatus)
        {
            if (MPDependentsEssCoCHelper.updateApprovalStatusList.Count <= 0)
            {
                updateApprovalStatusCore(_recId, _approvalStatus);
                return;
            }
            try
            {
                if(updateApprovalStatusBinderCount == null)
                {
                    updateApprovalStatusBinderCount = new Stack<int>();
                }
                updateApprovalStatusBinderCount.Push(0);
                MPDependentsEssCoCHelper.callUpdateApprovalStatus(null, _recId, _approvalStatus);
            }
            finally
            {
                updateApprovalStatusBinderCount.Pop();
                if(updateApprovalStatusBinderCount.Count <= 0)
                {
                    updateApprovalStatusBinderCount = null;
                }
            }
        }

        public static void updateApprovalStatusCore([In] long _recId, [In] HcmApprovalStatus _approvalStatus)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::updateApprovalStatus", 0x97);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.updateApprovalStatus", 1, "Brivanor");
                if ((preUpdateApprovalStatusHandler != null) || (postUpdateApprovalStatusHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preUpdateApprovalStatusHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_approvalStatus", _approvalStatus);
                        preUpdateApprovalStatusHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _approvalStatus = (HcmApprovalStatus) CastHelper.ObjectToInt(args.getArg("_approvalStatus"));
                    }
                }
                MPDependentsEss _aotcommon = new MPDependentsEss();
                PredefinedFunctions.ttsbegin();
                _aotcommon.Find(_aotcommon.__tablehandle());
                _aotcommon.FirstOnly();
                _aotcommon.ForUpdate();
                MPDependentsEss not = _aotcommon;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(not, PredefinedFunctions.Fieldname2id(not.__tablehandle(),"RecId")), new valueNode(_recId), 0x12), _aotcommon);
                _aotcommon.EndFind();
                _aotcommon.ApprovalStatus = _approvalStatus;
                _aotcommon.Update();
                PredefinedFunctions.ttscommit();
                if (postUpdateApprovalStatusHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_approvalStatus", _approvalStatus);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateApprovalStatusHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::updateApprovalStatus", 0x97);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.updateApprovalStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public MPDependentsEssDocumentLifeCycle DocumentLifeCycle()
        {
            if (MPDependentsEssCoCHelper.DocumentLifeCycleList.Count <= 0)
            {
                return DocumentLifeCycleCore();
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("DocumentLifeCycle");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callDocumentLifeCycle(this);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("DocumentLifeCycle");
                }
            }
        }

        public MPDependentsEssDocumentLifeCycle DocumentLifeCycleCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPDependentsEssDocumentLifeCycle lifeCycle;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::DocumentLifeCycle", 0xa2);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.DocumentLifeCycle", 1, "Brivanor");
                if ((preDocumentLifeCycleHandler != null) || (postDocumentLifeCycleHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preDocumentLifeCycleHandler != null)
                    {
                        preDocumentLifeCycleHandler(args);
                    }
                }
                lifeCycle = new MPDependentsEssDocumentLifeCycle(this);
                if (postDocumentLifeCycleHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(lifeCycle);
                    postDocumentLifeCycleHandler(args);
                    lifeCycle = (MPDependentsEssDocumentLifeCycle) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::DocumentLifeCycle", 0xa2);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.DocumentLifeCycle", 1, "Brivanor");
                }
            }
            return lifeCycle;
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (MPDependentsEssCoCHelper.insertList.Count <= 0)
            {
                insertCore();
                return;
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("insert");
                stack3.Push(0);
                MPDependentsEssCoCHelper.callInsert(this);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("insert");
                }
            }
        }

        public void insertCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::insert", 0xaf);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.insert", 1, "Brivanor");
                if ((preInsertHandler != null) || (postInsertHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preInsertHandler != null)
                    {
                        preInsertHandler(args);
                    }
                }
                base.Insert();
                if (isWorkflowConfigured())
                {
                    PredefinedFunctions.ttsbegin();
                    DocumentLifeCycle().Initialize();
                    Update();
                    PredefinedFunctions.ttscommit();
                }
                if (postInsertHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::insert", 0xaf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.insert", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPDependentsEssCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldCore(_fieldIdToCheck);
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("validateField");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("validateField");
                }
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::validateField", 0xd3);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.validateField", 1, "Brivanor");
                if ((preValidateFieldHandler != null) || (postValidateFieldHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preValidateFieldHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        preValidateFieldHandler(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag3 = false;
                flag3 = base.Validatefield(_fieldIdToCheck);
                int num2 = _fieldIdToCheck;
                if (EqualHelper.Equal(num2, __k_Gender_ID))
                {
                    if (Gender == HcmPersonGender_Values.None)
                    {
                        flag3 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4007"));
                    }
                }
                else
                {
                    if (EqualHelper.Equal(num2, __k_Relationship_ID))
                    {
                        if (Relationship == MPDependentRelationShip.None)
                        {
                            flag3 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4008"));
                        }
                        flag3 = (flag3 == true) ? MPDependents.validateAddingDependent(Worker, Relationship) : false;
                    }
                    else
                    {
                        if (EqualHelper.Equal(num2, __k_BirthDate_ID) && GreaterThanHelper.GreaterThan(BirthDate, PredefinedFunctions.Today()))
                        {
                            flag3 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL3005"));
                        }
                    }
                }
                flag2 = flag3;
                if (postValidateFieldHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postValidateFieldHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::validateField", 0xd3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.validateField", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPDependentsEssCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("validateWrite");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callValidateWrite(this);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::validateWrite", 0xee);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.validateWrite", 1, "Brivanor");
                if ((preValidateWriteHandler != null) || (postValidateWriteHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preValidateWriteHandler != null)
                    {
                        preValidateWriteHandler(args);
                    }
                }
                bool flag3 = false;
                flag3 = base.Validatewrite();
                if (Gender == HcmPersonGender_Values.None)
                {
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4007"));
                }
                if (Relationship == MPDependentRelationShip.None)
                {
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4008"));
                }
                if (EqualHelper.Equal(BirthDate, Global.dateNull()))
                {
                    flag3 = Global.checkFailed("Birth date should be filled.");
                }
                flag3 = (flag3 == true) ? MPDependents.validateAddingDependentWife(Worker, Relationship) : false;
                flag2 = flag3;
                if (postValidateWriteHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postValidateWriteHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::validateWrite", 0xee);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.validateWrite", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (MPDependentsEssCoCHelper.hasAttachmentList.Count <= 0)
            {
                return hasAttachmentCore();
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("hasAttachment");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callHasAttachment(this);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("hasAttachment");
                }
            }
        }

        public bool hasAttachmentCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            DocuRef aOTRecord = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::hasAttachment", 0x103);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.hasAttachment", 1, "Brivanor");
                if ((preHasAttachmentHandler != null) || (postHasAttachmentHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHasAttachmentHandler != null)
                    {
                        preHasAttachmentHandler(args);
                    }
                }
                bool hasAnyErroor = false;
                aOTRecord = new DocuRef();
                aOTRecord.Find(aOTRecord.__tablehandle());
                FieldList aggregateList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(aOTRecord.__tablehandle(),"RecId");
                aggregateList.Add(num, 0);
                aOTRecord.AggregationList(aggregateList);
                aOTRecord.FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aOTRecord, DocuRef.__k_RefRecId_ID), new valueNode(base.RecId), 0x12);
                DocuRef dataSource = aOTRecord;
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataSource, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPDependentsEssId), 0x12), 13);
                DocuRef companyRecord = aOTRecord;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyRecord, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12), 13), aOTRecord);
                aOTRecord.EndFind();
                if (TrueFalseHelper.TrueFalse(aOTRecord.RecId))
                {
                    hasAnyErroor = true;
                }
                flag2 = hasAnyErroor;
                if (postHasAttachmentHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    postHasAttachmentHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::hasAttachment", 0x103);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.hasAttachment", 1, "Brivanor");
                }
                if (aOTRecord != null)
                {
                    aOTRecord.dispose();
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public int noOfAttachments()
        {
            if (MPDependentsEssCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return noOfAttachmentsCore();
            }
            Stack<int> stack3 = null;
            try
            {
                stack3 = __MethodCallStack("noOfAttachments");
                stack3.Push(0);
                return MPDependentsEssCoCHelper.callNoOfAttachments(this);
            }
            finally
            {
                stack3.Pop();
                if (stack3.Count <= 0)
                {
                    __MethodCallStackRemove("noOfAttachments");
                }
            }
        }

        public int noOfAttachmentsCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int recId;
            DocuRef aOTRecord = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::noOfAttachments", 0x112);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDependentsEss.noOfAttachments", 1, "Brivanor");
                if ((preNoOfAttachmentsHandler != null) || (postNoOfAttachmentsHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preNoOfAttachmentsHandler != null)
                    {
                        preNoOfAttachmentsHandler(args);
                    }
                }
                aOTRecord = new DocuRef();
                recId = 0;
                aOTRecord.Find(aOTRecord.__tablehandle());
                FieldList aggregateList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(aOTRecord.__tablehandle(),"RecId");
                aggregateList.Add(num, 0x79);
                aOTRecord.AggregationList(aggregateList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aOTRecord, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 0x12);
                DocuRef dataSource = aOTRecord;
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataSource, DocuRef.__k_RefTableId_ID), new valueNode(__k_MPDependentsEssId), 0x12), 13);
                DocuRef targetAotRecord = aOTRecord;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(targetAotRecord, DocuRef.__k_RefRecId_ID), new valueNode(base.RecId), 0x12), 13), aOTRecord);
                aOTRecord.EndFind();
                recId = (int)aOTRecord.RecId;
                if (postNoOfAttachmentsHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(recId);
                    postNoOfAttachmentsHandler(args);
                    recId = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDependentsEss.xpp", "Dynamics.AX.Application.MPDependentsEss::noOfAttachments", 0x112);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDependentsEss.noOfAttachments", 1, "Brivanor");
                }
                if (aOTRecord != null)
                {
                    aOTRecord.dispose();
                }
            }
            return recId;
        }

        private Stack<int> __MethodCallStack(string methodName)
        {
            if (__XppBinderCallCountByMethod == null)
            {
                __XppBinderCallCountByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__XppBinderCallCountByMethod.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __XppBinderCallCountByMethod.Add(methodName, stack);
            return stack;
        }

        private void __MethodCallStackRemove(string methodName)
        {
            __XppBinderCallCountByMethod.Remove(methodName);
        }

        public static Stack<int> getGenderFromRelationshipBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 1));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 1), (object)value);}
        }

        public static Stack<int> findBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 2));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 2), (object)value);}
        }

        public static Stack<int> findRecIdBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 3));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 3), (object)value);}
        }

        public static Stack<int> lookupWorkerDependentsBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 4));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 4), (object)value);}
        }

        public static Stack<int> CreateMPDependentsfromESSBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 5));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 5), (object)value);}
        }

        public static Stack<int> isWorkflowConfiguredBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 6));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 6), (object)value);}
        }

        public static Stack<int> updateApprovalStatusBinderCount
        {
            get{return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 7));}set{Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPDependentsEss).TypeHandle.Value, 7), (object)value);}
        }

        public class MPDependentsEssCoCHelper
        {
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<getGenderFromRelationshipDelegate> getGenderFromRelationshipList = new List<getGenderFromRelationshipDelegate>(4);
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<findRecIdDelegate> findRecIdList = new List<findRecIdDelegate>(4);
            public static List<lookupWorkerDependentsDelegate> lookupWorkerDependentsList = new List<lookupWorkerDependentsDelegate>(4);
            public static List<CreateMPDependentsfromESSDelegate> CreateMPDependentsfromESSList = new List<CreateMPDependentsfromESSDelegate>(4);
            public static List<isWorkflowConfiguredDelegate> isWorkflowConfiguredList = new List<isWorkflowConfiguredDelegate>(4);
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<updateApprovalStatusDelegate> updateApprovalStatusList = new List<updateApprovalStatusDelegate>(4);
            public static List<DocumentLifeCycleDelegate> DocumentLifeCycleList = new List<DocumentLifeCycleDelegate>(4);
            public static List<Type> DocumentLifeCycleTypeList = new List<Type>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<hasAttachmentDelegate> hasAttachmentList = new List<hasAttachmentDelegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<noOfAttachmentsDelegate> noOfAttachmentsList = new List<noOfAttachmentsDelegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callModifiedField(MPDependentsEss instance, int arg0)
            {
                Stack<int> stack = instance.__MethodCallStack("modifiedField");
                Stack<int> stack2 = stack;
                if ((stack != null) && (modifiedFieldList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < modifiedFieldList.Count)
                    {
                        while (num < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num])))
                        {
                            num++;
                        }
                        if (num < modifiedFieldList.Count)
                        {
                            modifiedFieldDelegate generate = modifiedFieldList[num];
                            MPDependentsEss p0 = instance;
                            int p1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            generate(p0, p1);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static HcmPersonGender callGetGenderFromRelationship(MPDependentsEss instance, MPDependentRelationShip arg0)
            {
                Stack<int> stack = MPDependentsEss.getGenderFromRelationshipBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.getGenderFromRelationshipList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.getGenderFromRelationshipList.Count))
                    {
                        getGenderFromRelationshipDelegate generate = MPDependentsEssCoCHelper.getGenderFromRelationshipList[num2];
                        MPDependentRelationShip p0 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        return generate(p0);
                    }
                }
                return MPDependentsEss.getGenderFromRelationshipCore(arg0);
            }

            [DebuggerHidden]
            public static MPDependentsEss callFind(MPDependentsEss instance, string arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                Stack<int> stack = MPDependentsEss.findBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.findList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.findList.Count))
                    {
                        findDelegate generate = MPDependentsEssCoCHelper.findList[num2];
                        string p0 = arg0;
                        bool p1 = arg1;
                        ConcurrencyModel p2 = arg2;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        return generate(p0, p1, p2);
                    }
                }
                return MPDependentsEss.findCore(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }

            [DebuggerHidden]
            public static MPDependentsEss callFindRecId(MPDependentsEss instance, long arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                Stack<int> stack = MPDependentsEss.findRecIdBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.findRecIdList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.findRecIdList.Count))
                    {
                        findRecIdDelegate generate = MPDependentsEssCoCHelper.findRecIdList[num2];
                        long p0 = arg0;
                        bool p1 = arg1;
                        ConcurrencyModel p2 = arg2;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        return generate(p0, p1, p2);
                    }
                }
                return MPDependentsEss.findRecIdCore(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }

            [DebuggerHidden]
            public static void callLookupWorkerDependents(MPDependentsEss instance, FormStringControl arg0, long arg1)
            {
                Stack<int> stack = MPDependentsEss.lookupWorkerDependentsBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.lookupWorkerDependentsList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.lookupWorkerDependentsList.Count))
                    {
                        lookupWorkerDependentsDelegate generate = MPDependentsEssCoCHelper.lookupWorkerDependentsList[num2];
                        FormStringControl p0 = arg0;
                        long p1 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        generate(p0, p1);
                        return;
                    }
                }
                MPDependentsEss.lookupWorkerDependentsCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void callCreateMPDependentsfromESS(MPDependentsEss instance, MPDependentsEss arg0)
            {
                Stack<int> stack = MPDependentsEss.CreateMPDependentsfromESSBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.CreateMPDependentsfromESSList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.CreateMPDependentsfromESSList.Count))
                    {
                        CreateMPDependentsfromESSDelegate generate = MPDependentsEssCoCHelper.CreateMPDependentsfromESSList[num2];
                        MPDependentsEss p0 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        generate(p0);
                        return;
                    }
                }
                MPDependentsEss.CreateMPDependentsfromESSCore(arg0);
            }

            [DebuggerHidden]
            public static bool callIsWorkflowConfigured(MPDependentsEss instance)
            {
                Stack<int> stack = MPDependentsEss.isWorkflowConfiguredBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.isWorkflowConfiguredList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.isWorkflowConfiguredList.Count))
                    {
                        isWorkflowConfiguredDelegate generate = MPDependentsEssCoCHelper.isWorkflowConfiguredList[num2];
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        return generate();
                    }
                }
                return MPDependentsEss.isWorkflowConfiguredCore();
            }

            [DebuggerHidden]
            public static bool callCanSubmitToWorkflow(MPDependentsEss instance, string arg0, bool arg1)
            {
                Stack<int> stack = instance.__MethodCallStack("canSubmitToWorkflow");
                Stack<int> stack2 = stack;
                if ((stack != null) && (canSubmitToWorkflowList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < canSubmitToWorkflowList.Count)
                    {
                        while (num < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num])))
                        {
                            num++;
                        }
                        if (num < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflowDelegate generate = canSubmitToWorkflowList[num];
                            MPDependentsEss p0 = instance;
                            string p1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0, p1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.canSubmitToWorkflowCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void callUpdateApprovalStatus(MPDependentsEss instance, long arg0, HcmApprovalStatus arg1)
            {
                Stack<int> stack = MPDependentsEss.updateApprovalStatusBinderCount;
                if ((stack != null) && (MPDependentsEssCoCHelper.updateApprovalStatusList != null) && (stack.Count != 0))
                {
                    int num2;
                    if (((num2 = stack.Peek()) < MPDependentsEssCoCHelper.updateApprovalStatusList.Count))
                    {
                        updateApprovalStatusDelegate generate = MPDependentsEssCoCHelper.updateApprovalStatusList[num2];
                        long p0 = arg0;
                        HcmApprovalStatus p1 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num2 + 1);
                        generate(p0, p1);
                        return;
                    }
                }
                MPDependentsEss.updateApprovalStatusCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static MPDependentsEssDocumentLifeCycle callDocumentLifeCycle(MPDependentsEss instance)
            {
                Stack<int> stack = instance.__MethodCallStack("DocumentLifeCycle");
                Stack<int> stack2 = stack;
                if ((stack != null) && (DocumentLifeCycleList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < DocumentLifeCycleList.Count)
                    {
                        while (num < DocumentLifeCycleTypeList.Count && !(instance.GetType().Equals(DocumentLifeCycleTypeList[num]) || instance.GetType().IsSubclassOf(DocumentLifeCycleTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DocumentLifeCycleList.Count)
                        {
                            DocumentLifeCycleDelegate generate = DocumentLifeCycleList[num];
                            MPDependentsEss p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.DocumentLifeCycleCore();
            }

            [DebuggerHidden]
            public static void callInsert(MPDependentsEss instance)
            {
                Stack<int> stack = instance.__MethodCallStack("insert");
                Stack<int> stack2 = stack;
                if ((stack != null) && (insertList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < insertList.Count)
                    {
                        while (num < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[num]) || instance.GetType().IsSubclassOf(insertTypeList[num])))
                        {
                            num++;
                        }
                        if (num < insertList.Count)
                        {
                            insertDelegate generate = insertList[num];
                            MPDependentsEss p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            generate(p0);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.insertCore();
            }

            [DebuggerHidden]
            public static bool callValidateField(MPDependentsEss instance, int arg0)
            {
                Stack<int> stack = instance.__MethodCallStack("validateField");
                Stack<int> stack2 = stack;
                if ((stack != null) && (validateFieldList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < validateFieldList.Count)
                    {
                        while (num < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[num]) || instance.GetType().IsSubclassOf(validateFieldTypeList[num])))
                        {
                            num++;
                        }
                        if (num < validateFieldList.Count)
                        {
                            validateFieldDelegate generate = validateFieldList[num];
                            MPDependentsEss p0 = instance;
                            int p1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0, p1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.validateFieldCore(arg0);
            }

            [DebuggerHidden]
            public static bool callValidateWrite(MPDependentsEss instance)
            {
                Stack<int> stack = instance.__MethodCallStack("validateWrite");
                Stack<int> stack2 = stack;
                if ((stack != null) && (validateWriteList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < validateWriteList.Count)
                    {
                        while (num < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[num]) || instance.GetType().IsSubclassOf(validateWriteTypeList[num])))
                        {
                            num++;
                        }
                        if (num < validateWriteList.Count)
                        {
                            validateWriteDelegate generate = validateWriteList[num];
                            MPDependentsEss p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden]
            public static bool callHasAttachment(MPDependentsEss instance)
            {
                Stack<int> stack = instance.__MethodCallStack("hasAttachment");
                Stack<int> stack2 = stack;
                if ((stack != null) && (hasAttachmentList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < hasAttachmentList.Count)
                    {
                        while (num < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        if (num < hasAttachmentList.Count)
                        {
                            hasAttachmentDelegate generate = hasAttachmentList[num];
                            MPDependentsEss p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.hasAttachmentCore();
            }

            [DebuggerHidden]
            public static int callNoOfAttachments(MPDependentsEss instance)
            {
                Stack<int> stack = instance.__MethodCallStack("noOfAttachments");
                Stack<int> stack2 = stack;
                if ((stack != null) && (noOfAttachmentsList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < noOfAttachmentsList.Count)
                    {
                        while (num < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[num]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < noOfAttachmentsList.Count)
                        {
                            noOfAttachmentsDelegate generate = noOfAttachmentsList[num];
                            MPDependentsEss p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return generate(p0);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.noOfAttachmentsCore();
            }
        }


        public class MPDependentsEssDebuggerProxy
        {
            MPDependentsEss debuggedObject;

            public MPDependentsEssDebuggerProxy(MPDependentsEss debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public AxShared.Date? BirthDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("BirthDate");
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
                    var temp = debuggedObject.GetDebuggerDisplay("Gender");
                    return temp != null ? (HcmPersonGender?)((int)temp) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public string HijriBirthDate
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HijriBirthDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HijriBirthDate", value);
                }
            }

            public NoYes? MedicalInsuranceCover
            {
                get
                {
                    var temp = debuggedObject.GetDebuggerDisplay("MedicalInsuranceCover");
                    return temp != null ? (NoYes?)((int)temp) : null;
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

            public MPDependentRelationShip? Relationship
            {
                get
                {
                    var temp = debuggedObject.GetDebuggerDisplay("Relationship");
                    return temp != null ? (MPDependentRelationShip?)((int)temp) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Relationship", value);
                }
            }

            public NoYes? TicketsCover
            {
                get
                {
                    var temp = debuggedObject.GetDebuggerDisplay("TicketsCover");
                    return temp != null ? (NoYes?)((int)temp) : null;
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

            public object MPDependentRecid
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPDependentRecid");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPDependentRecid", value);
                }
            }

            public object MPDependentRecVersion
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPDependentRecVersion");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPDependentRecVersion", value);
                }
            }

            public HcmWorkflowOperation? WorkflowOperation
            {
                get
                {
                    var temp = debuggedObject.GetDebuggerDisplay("WorkflowOperation");
                    return temp != null ? (HcmWorkflowOperation?)((int)temp) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowOperation", value);
                }
            }

            public HcmApprovalStatus? ApprovalStatus
            {
                get
                {
                    var temp = debuggedObject.GetDebuggerDisplay("ApprovalStatus");
                    return temp != null ? (HcmApprovalStatus?)((int)temp) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalStatus", value);
                }
            }

            public string DependentNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DependentNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DependentNumber", value);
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
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate void CreateMPDependentsfromESSDelegate(MPDependentsEss p0);

        public delegate MPDependentsEssDocumentLifeCycle DocumentLifeCycleDelegate(MPDependentsEss p0);

        public delegate bool canSubmitToWorkflowDelegate(MPDependentsEss p0, string p1);

        public delegate MPDependentsEss findDelegate(string p0, bool p1, ConcurrencyModel p2);

        public delegate MPDependentsEss findRecIdDelegate(long p0, bool p1, ConcurrencyModel p2);

        public delegate HcmPersonGender getGenderFromRelationshipDelegate(MPDependentRelationShip p0);

        public delegate bool hasAttachmentDelegate(MPDependentsEss p0);

        public delegate void insertDelegate(MPDependentsEss p0);

        public delegate bool isWorkflowConfiguredDelegate();

        public delegate void lookupWorkerDependentsDelegate(FormStringControl p0, long p1);

        public delegate void modifiedFieldDelegate(MPDependentsEss p0, int p1);

        public delegate int noOfAttachmentsDelegate(MPDependentsEss p0);

        public delegate void updateApprovalStatusDelegate(long p0, HcmApprovalStatus p1);

        public delegate bool validateFieldDelegate(MPDependentsEss p0, int p1);

        public delegate bool validateWriteDelegate(MPDependentsEss p0);
    }
}
