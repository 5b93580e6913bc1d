// Chain-of-command delegate types of SDSPersonalInfoService and the extension lists its CoC helper walks.
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonalInfoService
    {
        /// <summary>
        /// Delegate types for the lists the helper below holds. Each takes the
        /// SDSPersonalInfoService instance first. getMyTeamList_ext invokes eo with the manager
        /// worker RecId as its long.
        /// </summary>
        public delegate SDSMyTeamListDC eo(SDSPersonalInfoService _instance, long _personnelNumber);
        /// <summary>
        /// getNotificationList_ext invokes ep with the worker RecId, the company id and the
        /// language, in that order, whatever the parameter names here say.
        /// </summary>
        public delegate SDSNotificationListDC ep(SDSPersonalInfoService _instance, long _priNotificationID, string _ssoWorkerStatus, string _language);
        public delegate sdsPersonalInfoDC eq(SDSPersonalInfoService _instance, long _personalInfoId);
        public delegate DRABETROPersonPhotoData er(SDSPersonalInfoService _instance, long _personnelNumber);
        /// <summary>
        /// es, et and ex share the same parameter list and differ only in the contract they return.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSEmploymentVerification_VCardDC es(SDSPersonalInfoService _instance, long _workerPersonnelNumber, string _language, string _companyId);
        public delegate SDSEmploymentVerificationDC et(SDSPersonalInfoService _instance, long _workerPersonnelNumber, string _language, string _companyId);
        /// <summary>
        /// eu and ev have identical signatures, so a method that fits one also fits the other. Only
        /// the list it is added to decides which service method it extends.
        /// </summary>
        public delegate SDSServiceMessageDC eu(SDSPersonalInfoService _instance, string _requestID, string _language);
        public delegate SDSServiceMessageDC ev(SDSPersonalInfoService _instance, string _requestID, string _language);
        public delegate SDSEmployeeListDC ew(SDSPersonalInfoService _instance, string _language);
        public delegate Dynamics.AX.Application.SDSJobInfoDetailsDC ex(SDSPersonalInfoService _instance, long _workerPersonnelNumber, string _language, string _companyId);
        /// <summary>
        /// ey, ez, fa and fb likewise share one signature: a worker number, a language, a document
        /// id and content.
        /// </summary>
        public delegate SDSServiceMessageDC ey(SDSPersonalInfoService _instance, long _workerprsnnelnumber, string _language, string _docId, string _content);
        public delegate SDSServiceMessageDC ez(SDSPersonalInfoService _instance, long _workerprsnnelnumber, string _language, string _docId, string _content);
        public delegate SDSServiceMessageDC fa(SDSPersonalInfoService _instance, long _workerprsnnelnumber, string _language, string _docId, string _content);
        public delegate SDSServiceMessageDC fb(SDSPersonalInfoService _instance, long _workerprsnnelnumber, string _language, string _docId, string _content);
        /// <summary>
        /// fc takes a NoYes resignation flag and a Date from the Xpp libraries, with reason code
        /// and description strings.
        /// </summary>
        public delegate SDSCreateEditDC fc(SDSPersonalInfoService _instance, long _personnumber, string _language, Microsoft.Dynamics.Ax.Xpp.NoYes _ifresignation, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastworkingdate, string _reasoncodby, string _reasondesc);
        public delegate SDSLookupListDC fd(SDSPersonalInfoService _instance, string _language, string _lookupData);
        public delegate SDSCreateEditDC fe(SDSPersonalInfoService _instance, long _personnumber, string _language, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningdate, string _location, string _joiningprocess);
        public delegate DRABETROWorkerStoriesDCList ff(SDSPersonalInfoService _instance, long _priStoryId, string _ssoWorkerStatus);
        public delegate DRABETROMyTeamListDCV2 fg(SDSPersonalInfoService _instance, long _personnelNumber);
        /// <summary>
        /// getEmployeeDirectory_ext invokes fh with the company id, the directory type, both paging
        /// bounds and the language. The three defaulting flags of getEmployeeDirectory are not
        /// among its parameters.
        /// </summary>
        public delegate SDSMyTeamListDC fh(SDSPersonalInfoService _instance, string _language, RALRANOREmployeeDirectoryType _teamType, int _parmPage, int _rowFromNo, string _searchText);

        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Chain for getMyTeamList. While this list is empty, getMyTeamList calls
            /// getMyTeamListImpl directly. Otherwise getMyTeamList_ext reads delegate i and type i
            /// by the same index, bounding its scan by the type list and its call by this list.
            /// </summary>
            public static List<eo> getMyTeamListList = new List<eo>(4);
            public static List<Type> getMyTeamListTypeList = new List<Type>(4);
            /// <summary>
            /// Chain for getNotificationList, used by getNotificationList and
            /// getNotificationList_ext in the same way.
            /// </summary>
            public static List<ep> getNotificationListList = new List<ep>(4);
            public static List<Type> getNotificationListTypeList = new List<Type>(4);
            /// <summary>
            /// The remaining pairs follow the same pattern: a delegate list plus a type list that
            /// must stay aligned index for index.
            /// </summary>
            public static List<eq> getOnePersonalInfoList = new List<eq>(4);
            public static List<Type> getOnePersonalInfoTypeList = new List<Type>(4);
            public static List<er> getPersonPhotoList = new List<er>(4);
            public static List<Type> getPersonPhotoTypeList = new List<Type>(4);
            public static List<es> getQRVcard_EmploymentVerificationList = new List<es>(4);
            public static List<Type> getQRVcard_EmploymentVerificationTypeList = new List<Type>(4);
            public static List<et> getEmploymentVerificationList = new List<et>(4);
            public static List<Type> getEmploymentVerificationTypeList = new List<Type>(4);
            public static List<eu> updateNotificationReadToUnreadList = new List<eu>(4);
            public static List<Type> updateNotificationReadToUnreadTypeList = new List<Type>(4);
            public static List<ev> updateNotificationUnreadToReadList = new List<ev>(4);
            public static List<Type> updateNotificationUnreadToReadTypeList = new List<Type>(4);
            public static List<ew> getAllEmployeesList = new List<ew>(4);
            public static List<Type> getAllEmployeesTypeList = new List<Type>(4);
            public static List<ex> getJobInfoDetailsList = new List<ex>(4);
            public static List<Type> getJobInfoDetailsTypeList = new List<Type>(4);
            public static List<ey> uploadWorkerImageList = new List<ey>(4);
            public static List<Type> uploadWorkerImageTypeList = new List<Type>(4);
            public static List<ez> uploadSignatureImageList = new List<ez>(4);
            public static List<Type> uploadSignatureImageTypeList = new List<Type>(4);
            public static List<fa> deleteSignatureList = new List<fa>(4);
            public static List<Type> deleteSignatureTypeList = new List<Type>(4);
            public static List<fb> deleteWorkerImageList = new List<fb>(4);
            public static List<Type> deleteWorkerImageTypeList = new List<Type>(4);
            public static List<fc> createSubmitInformationList = new List<fc>(4);
            public static List<Type> createSubmitInformationTypeList = new List<Type>(4);
            public static List<fd> getReasonCode_lookupList = new List<fd>(4);
            public static List<Type> getReasonCode_lookupTypeList = new List<Type>(4);
            public static List<fe> createJoiningInformationList = new List<fe>(4);
            public static List<Type> createJoiningInformationTypeList = new List<Type>(4);
            public static List<ff> storiesLineList = new List<ff>(4);
            public static List<Type> storiesLineTypeList = new List<Type>(4);
            public static List<fg> getMyTeamList_V2List = new List<fg>(4);
            public static List<Type> getMyTeamList_V2TypeList = new List<Type>(4);
            /// <summary>
            /// Chain for getEmployeeDirectory. Once this list has any entry, every
            /// getEmployeeDirectory call goes through getEmployeeDirectory_ext and its call stack.
            /// </summary>
            public static List<fh> getEmployeeDirectoryList = new List<fh>(4);
            /// <summary>
            /// Like every list here, this is static with an initial capacity of 4, shared across
            /// all service instances.
            /// </summary>
            public static List<Type> getEmployeeDirectoryTypeList = new List<Type>(4);
        }
    }
}
