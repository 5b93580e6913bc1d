namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("EssPersonSkill")]
    public sealed class HcmPersonSkillSDS_Extension : XppObjectBase
    {
        public static XppPrePostDelegate boy;
        public static XppPrePostDelegate boz;
        public static XppPrePostDelegate bpa;
        public static XppPrePostDelegate bpb;

        [DebuggerHidden]
        public HcmPersonSkillSDS_Extension() { }
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonSkillSDS_Extension()
        {
            try {
                __HostToExtensionMap__ = new ConditionalWeakTable<EssPersonSkill, HcmPersonSkillSDS_Extension> ();
                ReflectionCallHelper.InitializeXppType("HcmPersonSkillSDS_Extension");
                __k_HcmPersonSkillSDS_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonSkillSDS_Extension");
            } catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonSkillSDS_ExtensionId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonSkillSDS_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<EssPersonSkill, HcmPersonSkillSDS_Extension> __HostToExtensionMap__;
        [DebuggerHidden]
        public static HcmPersonSkillSDS_Extension __GetExtensionFromHost__(EssPersonSkill e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static bool hasAttachment([In] EssPersonSkill _this)
        {
            bool result = false;
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool publisherScopeCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkillSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkillSDS_Extension::hasAttachment", 49);
                publisherScopeCheck = ManagedSessionState.EnterPublisherScope("class:HcmPersonSkillSDS_Extension.hasAttachment", 1, "Brivanor");
                if (HcmPersonSkillSDS_Extension.boy != null || HcmPersonSkillSDS_Extension.boz != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (HcmPersonSkillSDS_Extension.boy != null)
                    {
                        HcmPersonSkillSDS_Extension.boy(args);
                    }
                }
                bool output = false;
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList list = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), @"RecId");
                list.Add(fieldId, 0);
                docuRef.AggregationList(list);
                docuRef.FirstOnly();
                binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_this.RecId), 18);
                binNode refMatch = PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonSkill.__k_EssPersonSkillId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
                docuRef.EndFind();
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    output = true;
                }
                result = output;
                if (HcmPersonSkillSDS_Extension.boz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    HcmPersonSkillSDS_Extension.boz(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkillSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkillSDS_Extension::hasAttachment", 49);
                if (publisherScopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonSkillSDS_Extension.hasAttachment", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return result;
        }

        public static int noOfAttachments([In] EssPersonSkill _this)
        {
            int result = 0;
            XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool publisherScopeCheck = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkillSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkillSDS_Extension::noOfAttachments", 64);
                publisherScopeCheck = ManagedSessionState.EnterPublisherScope("class:HcmPersonSkillSDS_Extension.noOfAttachments", 1, "Brivanor");
                if (HcmPersonSkillSDS_Extension.bpa != null || HcmPersonSkillSDS_Extension.bpb != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (HcmPersonSkillSDS_Extension.bpa != null)
                    {
                        HcmPersonSkillSDS_Extension.bpa(args);
                    }
                }
                docuRef = new DocuRef();
                int output = 0;
                docuRef.Find(docuRef.__tablehandle());
                FieldList list = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), @"RecId");
                list.Add(fieldId, 121);
                docuRef.AggregationList(list);
                binNode companyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
                binNode tableMatch = PredefinedFunctions.newBinNode(companyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonSkill.__k_EssPersonSkillId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_this.RecId), 18), 13), docuRef);
                docuRef.EndFind();
                output = (int) docuRef.RecId;
                result = output;
                if (HcmPersonSkillSDS_Extension.bpb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    HcmPersonSkillSDS_Extension.bpb(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkillSDS_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkillSDS_Extension::noOfAttachments", 64);
                if (publisherScopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonSkillSDS_Extension.noOfAttachments", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return result;
        }
    }
}
