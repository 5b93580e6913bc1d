using System;
using Dynamics.AX.Application.Attributes;
using System.Data;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [ExtensionOf("EssPersonProfessionalExperience")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class EssPersonProfessionalExperience_GarbeRen_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonProfessionalExperience_GarbeRen_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<EssPersonProfessionalExperience, EssPersonProfessionalExperience_GarbeRen_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden]
        public EssPersonProfessionalExperience_GarbeRen_Extension()
        {
        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static EssPersonProfessionalExperience_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<EssPersonProfessionalExperience, Dynamics.AX.Application.EssPersonProfessionalExperience_GarbeRen_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EssPersonProfessionalExperience_GarbeRen_Extension");
                __k_EssPersonProfessionalExperience_GarbeRen_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EssPersonProfessionalExperience_GarbeRen_Extension");
            }
            catch(System.Exception ex_)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_);
            }
        }

        public override int handle()
        {
            return __k_EssPersonProfessionalExperience_GarbeRen_ExtensionId;
        }        

        [System.Diagnostics.DebuggerHidden]
        public static EssPersonProfessionalExperience_GarbeRen_Extension __GetExtensionFromHost__(EssPersonProfessionalExperience e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static System.String getWorkflowPendingName([In] EssPersonProfessionalExperience _this)
        {
            XppPrePostArgs __EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 = default(XppPrePostArgs);
            System.Boolean __publisher_thrown_exception = false ;
            System.String ret_storage_for_string_getWorkflowPendingName = default(System.String);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonProfessionalExperience_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.EssPersonProfessionalExperience_GarbeRen_Extension::getWorkflowPendingName", 17);
                __publisher_thrown_exception = ManagedSessionState.EnterPublisherScope(@"class:EssPersonProfessionalExperience_GarbeRen_Extension.getWorkflowPendingName", 1, @"Brivanor");

                #pragma warning disable 162
                if (__Pre_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 != null || __Post_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 = new XppPrePostArgs(_this);                    
                    if (__Pre_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 != null)
                    {
                        __Pre_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1(__EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1);                        
                    }
                }
                #pragma warning restore 162

                WorkflowWorkItemTable workflowWorkTable = new WorkflowWorkItemTable();
                System.String retName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                //..............method impl                     

                ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable).Search(workflowWorkTable.__tablehandle());
                binNode refRecIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                    (exprNode)new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_this).RecId), 18);
                binNode refTableIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                    (exprNode)new valueNode(EssPersonProfessionalExperience.__k_EssPersonProfessionalExperienceId), 18);
                binNode statusMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable, WorkflowWorkItemTable.__k_Status_ID),
                    (exprNode)new valueNode((int)WorkflowWorkItemStatus.Pending), 18);
                binNode recordMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)refRecIdMatch, (exprNode)refTableIdMatch, 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)recordMatch, (exprNode)statusMatch, 13),
                    (Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable);

                while (((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkTable).NextRec())
                {
                    retName = PlusHelper.Plus(retName, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(workflowWorkTable.UserId)).name(), ","));
                }
                ret_storage_for_string_getWorkflowPendingName =  retName ;

                //...............post handler section
                if(__Post_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1.setReturnValue(ret_storage_for_string_getWorkflowPendingName);
                    __Post_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1(__EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1);
                    ret_storage_for_string_getWorkflowPendingName = CastHelper.ObjectToString(__EventArgs_get_getWorkflowPendingName_string_aaaaaaaa_0_c_v1.getReturnValue());
                }
                return ret_storage_for_string_getWorkflowPendingName;

            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonProfessionalExperience_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.EssPersonProfessionalExperience_GarbeRen_Extension::getWorkflowPendingName", 17);
                if(__publisher_thrown_exception)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EssPersonProfessionalExperience_GarbeRen_Extension.getWorkflowPendingName", 1, @"Brivanor");
                }
            }
        }

        public static XppPrePostDelegate __Pre_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1;
        public static XppPrePostDelegate __Post_Event_Handlers_getWorkflowPendingName_string_aaaaaaaa_0_c_v1;

        public static System.Int32 noOfAttachments([In] EssPersonProfessionalExperience _this)
        {
            XppPrePostArgs __EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1 = default(XppPrePostArgs);
            DocuRef docuRef = default(DocuRef);

            System.Boolean __publisher_thrown_exception = false ;
            System.Int32 ret_storage_for_int_noOfAttachments = default(System.Int32);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonProfessionalExperience_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.EssPersonProfessionalExperience_GarbeRen_Extension::noOfAttachments", 32);
                __publisher_thrown_exception = ManagedSessionState.EnterPublisherScope(@"class:EssPersonProfessionalExperience_GarbeRen_Extension.noOfAttachments", 1, @"Brivanor");

                #pragma warning disable 162
                if (__Pre_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1 != null || __Post_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1 = new XppPrePostArgs(_this);                    
                    if (__Pre_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1 != null)
                    {
                        __Pre_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1(__EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1);                        
                    }
                }
                #pragma warning restore 162

                docuRef = new DocuRef();
                System.Int32       id = 0;
                //..............method impl
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
                FieldList countFields = new FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                countFields.Add(recIdFieldId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(countFields);
                binNode companyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef, DocuRef.__k_ActualCompanyId_ID),
                    (exprNode)new valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18);
                binNode refTableIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef, DocuRef.__k_RefTableId_ID),
                    (exprNode)new valueNode(EssPersonProfessionalExperience.__k_EssPersonProfessionalExperienceId), 18);
                binNode refRecIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)docuRef, DocuRef.__k_RefRecId_ID),
                    (exprNode)new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_this).RecId), 18);
                binNode companyAndTableMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)companyMatch, (exprNode)refTableIdMatch, 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)companyAndTableMatch, (exprNode)refRecIdMatch, 13),
                    (Microsoft.Dynamics.Ax.Xpp.Common)docuRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
                id = (int)((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId;
                ret_storage_for_int_noOfAttachments =  id ;

                //...............post handler section
                if(__Post_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1.setReturnValue(ret_storage_for_int_noOfAttachments);
                    __Post_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1(__EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1);
                    ret_storage_for_int_noOfAttachments = CastHelper.ObjectToInt(__EventArgs_get_noOfAttachments_int_aaaaaaaa_0_c_v1.getReturnValue());
                }
                return ret_storage_for_int_noOfAttachments;

            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonProfessionalExperience_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.EssPersonProfessionalExperience_GarbeRen_Extension::noOfAttachments", 32);
                if(__publisher_thrown_exception)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EssPersonProfessionalExperience_GarbeRen_Extension.noOfAttachments", 1, @"Brivanor");
                }
                if(docuRef != null) docuRef.dispose();
            }
        }

        public static XppPrePostDelegate __Pre_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1;
        public static XppPrePostDelegate __Post_Event_Handlers_noOfAttachments_int_aaaaaaaa_0_c_v1;

    }
}
