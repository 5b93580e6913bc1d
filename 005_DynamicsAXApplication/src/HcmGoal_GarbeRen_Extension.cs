using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmGoal")]
    public sealed class HcmGoal_GarbeRen_Extension : XppObjectBase
    {
        private const int CountAggregate = 121;

        private const int EqualOperator = 18;

        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmGoal_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmGoal, HcmGoal_GarbeRen_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate noOfAttachments_PreHandlers;

        public static XppPrePostDelegate noOfAttachments_PostHandlers;

        [DebuggerHidden]
        public static HcmGoal_GarbeRen_Extension __GetExtensionFromHost__(HcmGoal _host)
        {
            return HcmGoal_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static int noOfAttachments([In] HcmGoal _this)
        {
            XppPrePostArgs __pre_post_args = null;
            DocuRef docuRef = null;
            bool _managedSessionScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoal_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmGoal_GarbeRen_Extension::noOfAttachments", 18U);
                _managedSessionScope = ManagedSessionState.EnterPublisherScope("class:HcmGoal_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                if (HcmGoal_GarbeRen_Extension.noOfAttachments_PreHandlers != null || HcmGoal_GarbeRen_Extension.noOfAttachments_PostHandlers != null)
                {
                    __pre_post_args = new XppPrePostArgs(_this);
                    if (HcmGoal_GarbeRen_Extension.noOfAttachments_PreHandlers != null)
                    {
                        HcmGoal_GarbeRen_Extension.noOfAttachments_PreHandlers(__pre_post_args);
                    }
                }

                docuRef = new DocuRef();
                int count = 0;
                docuRef.Find(docuRef.__tablehandle());

                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), CountAggregate);
                docuRef.AggregationList(fieldList);

                binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), EqualOperator);
                binNode tableCondition = PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), EqualOperator), AndOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_this.RecId), EqualOperator), AndOperator), docuRef);

                docuRef.EndFind();
                count = (int)docuRef.RecId;
                result = count;

                if (HcmGoal_GarbeRen_Extension.noOfAttachments_PostHandlers != null)
                {
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(result);
                    HcmGoal_GarbeRen_Extension.noOfAttachments_PostHandlers(__pre_post_args);
                    result = CastHelper.ObjectToInt(__pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoal_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmGoal_GarbeRen_Extension::noOfAttachments", 18U);
                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoal_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                }
                docuRef?.dispose();
            }
            return result;
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoal_GarbeRen_Extension()
        {
            try
            {
                HcmGoal_GarbeRen_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<HcmGoal, HcmGoal_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmGoal_GarbeRen_Extension");
                HcmGoal_GarbeRen_Extension.__k_HcmGoal_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmGoal_GarbeRen_Extension");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public override int handle()
        {
            return HcmGoal_GarbeRen_Extension.__k_HcmGoal_GarbeRen_ExtensionId;
        }

        [DebuggerHidden]
        public HcmGoal_GarbeRen_Extension()
        {
        }
    }
}
