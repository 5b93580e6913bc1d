namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;
    using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [ExtensionOf("EssPersonSkillHelper")]
    public sealed class EssPersonSkillHelperMP_Extension : XppObjectBase
    {
        private const int BinaryOperatorEqual = 18;
        private const int BinaryOperatorAnd = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonSkillHelperMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<EssPersonSkillHelper, EssPersonSkillHelperMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate PrePersistPersonSkillEssToHcm;
        public static XppPrePostDelegate PostPersistPersonSkillEssToHcm;

        [DebuggerHidden]
        public EssPersonSkillHelperMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonSkillHelperMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<EssPersonSkillHelper, EssPersonSkillHelperMP_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonSkillHelperMP_Extension");
                __k_EssPersonSkillHelperMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonSkillHelperMP_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EssPersonSkillHelperMP_ExtensionId;
        }

        [DebuggerHidden]
        public static EssPersonSkillHelperMP_Extension __GetExtensionFromHost__(EssPersonSkillHelper e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static HcmPersonSkill persistPersonSkillEssToHcm([In] EssPersonSkill _essPersonSkill)
        {
            XppPrePostArgs __xpp_eh_args = null;
            DocuRef docuRef = null;
            MPApprovedAttachment mPApprovedAttachment = null;
            bool __HasEnteredRequestScope = false;
            HcmPersonSkill __RetVal_0;
            try
            {
                ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonSkillHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonSkillHelperMP_Extension::persistPersonSkillEssToHcm", 36u);
                __HasEnteredRequestScope = ManagedSessionState.EnterPublisherScope("class:EssPersonSkillHelperMP_Extension.persistPersonSkillEssToHcm", 1, "Brivanor");
                if (PrePersistPersonSkillEssToHcm != null || PostPersistPersonSkillEssToHcm != null)
                {
                    __xpp_eh_args = new XppPrePostArgs((object)null);
                    if (PrePersistPersonSkillEssToHcm != null)
                    {
                        __xpp_eh_args.addArg("_essPersonSkill", _essPersonSkill);
                        PrePersistPersonSkillEssToHcm(__xpp_eh_args);
                        object essPersonSkillValue = CastHelper.ObjectToCommon(__xpp_eh_args.getArg("_essPersonSkill"));
                        Common essPersonSkillCommon = null;
                        if (essPersonSkillValue != null && essPersonSkillValue.GetType() != typeof(Common))
                        {
                            essPersonSkillCommon = essPersonSkillValue as Common;
                        }
                        if (essPersonSkillCommon != null)
                        {
                            _essPersonSkill = (EssPersonSkill)essPersonSkillCommon.GetMapTable();
                        }
                        else
                        {
                            _essPersonSkill = new EssPersonSkill();
                            ((Common)_essPersonSkill).SetNullCursor();
                        }
                    }
                }
                {
                    docuRef = new DocuRef();
                    mPApprovedAttachment = new MPApprovedAttachment();
                    HcmPersonSkill hcmPersonSkill = EssPersonSkillHelper.EssPersonSkillHelperCoCHelper.__n19be33a1822b201086f6848b((EssPersonSkillHelper)null, _essPersonSkill);
                    if (TrueFalseHelper.TrueFalse(hcmPersonSkill))
                    {
                        PredefinedFunctions.ttsbegin();
                        {
                            if (_essPersonSkill.PersonSkillRecId == 0)
                            {
                                docuRef.UpdateStart();
                                PredefinedFunctions.Where(new valueNode(HcmPersonSkill.__k_HcmPersonSkillId), docuRef);
                                docuRef.UpdateField(DocuRef.__k_RefTableId_ID);
                                PredefinedFunctions.Where(new valueNode(hcmPersonSkill.RecId), docuRef);
                                docuRef.UpdateField(DocuRef.__k_RefRecId_ID);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonSkill.__k_EssPersonSkillId), BinaryOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_essPersonSkill.RecId), BinaryOperatorEqual), BinaryOperatorAnd), docuRef);
                                docuRef.UpdateAll();
                            }
                            mPApprovedAttachment.Find(mPApprovedAttachment.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApprovedAttachment, MPApprovedAttachment.__k_RefTableId_ID), new valueNode(HcmPersonSkill.__k_HcmPersonSkillId), BinaryOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApprovedAttachment, MPApprovedAttachment.__k_RefRecId_ID), new valueNode(hcmPersonSkill.RecId), BinaryOperatorEqual), BinaryOperatorAnd), mPApprovedAttachment);
                            mPApprovedAttachment.DeleteAll();
                            mPApprovedAttachment.InsertPrepare();
                            FieldList fieldListInsert = new FieldList();
                            fieldListInsert.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
                            fieldListInsert.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
                            fieldListInsert.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);
                            docuRef.Find(docuRef.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int docuRefRecIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), @"RecId");
                            fieldList.Add(docuRefRecIdFieldId, 0);
                            fieldList.Add(DocuRef.__k_RefRecId_ID, 0);
                            fieldList.Add(DocuRef.__k_RefTableId_ID, 0);
                            docuRef.AggregationList(fieldList);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonSkill.__k_HcmPersonSkillId), BinaryOperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(hcmPersonSkill.RecId), BinaryOperatorEqual), BinaryOperatorAnd), docuRef);
                            mPApprovedAttachment.InsertInto(fieldListInsert, docuRef);
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    __RetVal_0 = hcmPersonSkill;
                }
                if (PostPersistPersonSkillEssToHcm != null)
                {
                    __xpp_eh_args.setArg("_essPersonSkill", _essPersonSkill);
                    __xpp_eh_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_eh_args.setReturnValue(__RetVal_0);
                    PostPersistPersonSkillEssToHcm(__xpp_eh_args);
                    object returnValue = CastHelper.ObjectToCommon(__xpp_eh_args.getReturnValue());
                    Common returnCommon = null;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnCommon = returnValue as Common;
                    }
                    if (returnCommon != null)
                    {
                        __RetVal_0 = (HcmPersonSkill)returnCommon.GetMapTable();
                    }
                    else
                    {
                        __RetVal_0 = new HcmPersonSkill();
                        ((Common)__RetVal_0).SetNullCursor();
                    }
                }
            }
            finally
            {
                ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonSkillHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonSkillHelperMP_Extension::persistPersonSkillEssToHcm", 36u);
                if (__HasEnteredRequestScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssPersonSkillHelperMP_Extension.persistPersonSkillEssToHcm", 1, "Brivanor");
                }
                if ((object)(docuRef) != null) docuRef.dispose();
                if ((object)(mPApprovedAttachment) != null) mPApprovedAttachment.dispose();
            }
            return __RetVal_0;
        }

        public class EssPersonSkillHelperMP_ExtensionCoCHelper
        {
        }
    }
}
