// The chain-of-command handler lists of DRABETROEosRequestServices: for each wrapped method, the registered extension delegates and, at the same index, the type each was registered for.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        public partial class DRABETROEosRequestServicesCoCHelper
        {
            /// <summary>
            /// Each wrapped method owns two static lists that are read as pairs: the delegate at
            /// index i of a method's delegate list was registered for the type at index i of the
            /// type list that follows it. Every add to one list therefore needs a matching add to
            /// the other at the same position. If the counts differ, every later delegate is read
            /// against the wrong type.
            /// </summary>
            public static List<DRABETROEosRequestServices.CreateEosRequest_WebDelegate> createEosRequest_WebList = new List<DRABETROEosRequestServices.CreateEosRequest_WebDelegate>(4);
            /// <summary>
            /// Being static fields of the nested helper, these lists are shared by all instances of
            /// DRABETROEosRequestServices and last as long as the loaded type, so a handler added
            /// once stays registered. List&lt;T&gt; gives no locking of its own.
            /// </summary>
            public static List<Type> createEosRequest_WebTypeList = new List<Type>(4);
            /// <summary>
            /// The capacity of 4 passed to each list only sizes its first backing array. A fifth
            /// Add grows it, so no method is limited to four handlers.
            /// </summary>
            public static List<DRABETROEosRequestServices.DeleteDelegate> DeleteList = new List<DRABETROEosRequestServices.DeleteDelegate>(4);
            public static List<Type> DeleteTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.EditEosRequestDelegate> editEosRequestList = new List<DRABETROEosRequestServices.EditEosRequestDelegate>(4);
            public static List<Type> editEosRequestTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.EditEosRequest_webDelegate> editEosRequest_webList = new List<DRABETROEosRequestServices.EditEosRequest_webDelegate>(4);
            public static List<Type> editEosRequest_webTypeList = new List<Type>(4);
            /// <summary>
            /// getAllEosReqeustList and getEosReqeustList keep the spelling of the delegate types
            /// they hold, GetAllEosReqeustDelegate and GetEosReqeustDelegate.
            /// </summary>
            public static List<DRABETROEosRequestServices.GetAllEosReqeustDelegate> getAllEosReqeustList = new List<DRABETROEosRequestServices.GetAllEosReqeustDelegate>(4);
            public static List<Type> getAllEosReqeustTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetEosReqeustDelegate> getEosReqeustList = new List<DRABETROEosRequestServices.GetEosReqeustDelegate>(4);
            public static List<Type> getEosReqeustTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetEosTypesDelegate> getEosTypesList = new List<DRABETROEosRequestServices.GetEosTypesDelegate>(4);
            public static List<Type> getEosTypesTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetPendingWorkflowListDelegate> getPendingWorkflowListList = new List<DRABETROEosRequestServices.GetPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetPolicyDetailsDelegate> getPolicyDetailsList = new List<DRABETROEosRequestServices.GetPolicyDetailsDelegate>(4);
            public static List<Type> getPolicyDetailsTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetReasonCodesDelegate> getReasonCodesList = new List<DRABETROEosRequestServices.GetReasonCodesDelegate>(4);
            public static List<Type> getReasonCodesTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetWorkflowHistoryDelegate> getWorkflowHistoryList = new List<DRABETROEosRequestServices.GetWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.HasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<DRABETROEosRequestServices.HasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.IsMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<DRABETROEosRequestServices.IsMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.RejectDelegate> RejectList = new List<DRABETROEosRequestServices.RejectDelegate>(4);
            public static List<Type> RejectTypeList = new List<Type>(4);
            /// <summary>
            /// Each delegate list is typed by its own delegate, so the compiler accepts a handler
            /// only into the list whose delegate signature it matches. The Type lists are untyped
            /// beyond System.Type, so nothing checks their contents.
            /// </summary>
            public static List<DRABETROEosRequestServices.GetEosTypeInfoListDelegate> getEosTypeInfoListList = new List<DRABETROEosRequestServices.GetEosTypeInfoListDelegate>(4);
            public static List<Type> getEosTypeInfoListTypeList = new List<Type>(4);
            public static List<DRABETROEosRequestServices.GetLastWorkingDateDelegate> getLastWorkingDateList = new List<DRABETROEosRequestServices.GetLastWorkingDateDelegate>(4);
            public static List<Type> getLastWorkingDateTypeList = new List<Type>(4);
        }
    }
}
