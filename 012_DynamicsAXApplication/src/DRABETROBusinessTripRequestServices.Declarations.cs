// Chain-of-command declarations of DRABETROBusinessTripRequestServices: the handler delegates, handler lists and type lists of the wrapped methods, and the pre/post event delegates.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Declares one delegate type per service operation on business trip requests, their
        /// expense lines, lookups and workflow, and pairs each with storage in the nested helper
        /// class. Every delegate takes the DRABETROBusinessTripRequestServices instance as its
        /// first parameter, followed by the operation's own arguments, so a handler receives the
        /// object it acts on explicitly. The nested helper class holds, for each delegate type, a
        /// static list of that delegate and a static list of Type. Both lists start empty and are
        /// shared by all instances. Eight static XppPrePostDelegate fields on the outer class are
        /// likewise shared, and each is null until something assigns it.
        /// </summary>
        public delegate DRABETROCreateEditDC SubmitTravelExpenseRequestToWFDelegate(DRABETROBusinessTripRequestServices instance, long _requestID, long _expenseID, string _expenseAmount, string _claimAmount);
        /// <summary>
        /// Returns a plain string rather than a data-contract object, unlike the submit delegate
        /// above. The nature argument is typed as DRABETROBusinessNature, not as a string or
        /// numeric id.
        /// </summary>
        public delegate string CreateBusinessTripRequestV2_WebByNatureDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, DRABETROBusinessNature _natureId, string _userId);
        /// <summary>
        /// Identifies the record by three strings rather than the long ids used by the submit
        /// delegate. A caller holding a numeric request id such as 42 must pass it as the text
        /// "42".
        /// </summary>
        public delegate DRABETROServiceBooleanDC DeleteDelegate(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber);
        /// <summary>
        /// Has the same parameter list and return type as the next delegate. C# delegate types are
        /// nominal, so an instance of one cannot be assigned to the other, although the same method
        /// can be bound to either.
        /// </summary>
        public delegate DRABETROCreateEditDC EditBusinessTripRequestDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _requestId, string _userId);
        public delegate DRABETROCreateEditDC EditBusinessTripRequest_webDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _requestId, string _userId);
        /// <summary>
        /// Unlike the two edit delegates above, takes no separate request id string and returns a
        /// string instead of DRABETROCreateEditDC.
        /// </summary>
        public delegate string EditBusinessTripRequestV2_WebDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _userId);
        /// <summary>
        /// Mixes numeric and text amounts. _amount is a decimal, so 150.5 arrives as a number,
        /// while a paid amount of 100 arrives as the string "100".
        /// </summary>
        public delegate DRABETROServiceMessageDC EditExpenseLineAmountDelegate(DRABETROBusinessTripRequestServices instance, long _configId, string _requestId, string _expenseId, decimal _amount, string _paidAmount, string _accommodationAmount);
        /// <summary>
        /// Like the other list and lookup delegates below, takes paging and filtering as strings
        /// (_pageNum, _querystr), so a page number such as 2 is passed as "2".
        /// </summary>
        public delegate DRABETROLookupListDC GetAdvanceReferenceReq_LookupDelegate(DRABETROBusinessTripRequestServices instance, long _expenseId, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr);
        /// <summary>
        /// Shares its return type with the by-nature variant two lines down. That variant adds
        /// nature and travel-type filters to the same config, page and query arguments.
        /// </summary>
        public delegate SDSBusinessTripRequestListDC GetAllBusinessTripReqeustDelegate(DRABETROBusinessTripRequestServices instance, long _configId, string _pageNum, string _querystr);
        public delegate SDSBusinessTripTypeListDC GetAllBusinessTripTypeDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr);
        public delegate SDSBusinessTripRequestListDC GetAllBusinessTripReqeustByNatureDelegate(DRABETROBusinessTripRequestServices instance, long _configId, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr);
        /// <summary>
        /// Takes a config id and a country on top of paging. The from-country delegate below takes
        /// only the paging and query strings.
        /// </summary>
        public delegate DRABETROCountryListDC GetToCountryListDelegate(DRABETROBusinessTripRequestServices instance, long _configId, string _country, string _pageNum, string _querystr);
        public delegate DRABETROCountryListDC GetFromCountryListDelegate(DRABETROBusinessTripRequestServices instance, string _pageNum, string _querystr);
        /// <summary>
        /// Request and device are passed as strings beside the long config id. The return type
        /// carries no DC suffix, unlike most others here.
        /// </summary>
        public delegate SDSAlternateWorkerList GetAlternateWorkerDelegate(DRABETROBusinessTripRequestServices instance, long _configId, string _request, string _device);
        public delegate DRABETROLookupListDC GetAlternateWorker_LookupDelegate(DRABETROBusinessTripRequestServices instance, long _expenseId, string _pageNum, string _querystr);
        /// <summary>
        /// Identical in signature to the V2 delegate that follows. The two remain separate types,
        /// so their handler lists hold different element types.
        /// </summary>
        public delegate DRABETROBusinessTripRequestDC GetBusinessTripReqeustDelegate(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber);
        public delegate DRABETROBusinessTripRequestDC GetBusinessTripReqeustV2Delegate(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber);
        public delegate DRABETROLookupListDC GetBusinessTypeId_LookupDelegate(DRABETROBusinessTripRequestServices instance, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr);
        /// <summary>
        /// Addresses the line by its long record id and passes the data area and language as
        /// strings.
        /// </summary>
        public delegate DRABETROServiceMessageDC DeleteExpenseLineDelegate(DRABETROBusinessTripRequestServices instance, long _expenseLineRecid, string _dataAreaId, string _languageId);
        /// <summary>
        /// The only delegate here returning bool. Guid is a value type, so _correlationId can never
        /// be null, though it can be Guid.Empty.
        /// </summary>
        public delegate bool HasAccessToWorkItemDelegate(DRABETROBusinessTripRequestServices instance, Guid _correlationId);
        public delegate SDSServiceRealDC GetExpenseLineTotalDelegate(DRABETROBusinessTripRequestServices instance, long _businessTripRecid, string _dataAreaid);
        public delegate DRABETROCreateEditDC CreateAllocateProjDelegate(DRABETROBusinessTripRequestServices instance, long _businessRecId, string _ProjId, string _dataAreaId, string _languageId);

        /// <summary>
        /// Static, so one value of each field is shared by every instance. Each stays null until
        /// assigned, and being public, any code can replace it.
        /// </summary>
        public static XppPrePostDelegate fen;
        public static XppPrePostDelegate feo;
        public static XppPrePostDelegate fhd;
        public static XppPrePostDelegate fhe;
        public static XppPrePostDelegate fhf;
        public static XppPrePostDelegate fhg;
        public static XppPrePostDelegate fhh;
        public static XppPrePostDelegate fhi;

        public partial class DRABETROBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// Each delegate list is followed by a List&lt;Type&gt; whose name shares the same
            /// prefix, giving one pair per delegate type declared above. All are created by field
            /// initializers, so both lists exist and are empty before the helper class is first
            /// used. As static fields, anything added stays for the lifetime of the application
            /// domain.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.SubmitTravelExpenseRequestToWFDelegate> submitTravelExpenseRequestToWFList = new List<DRABETROBusinessTripRequestServices.SubmitTravelExpenseRequestToWFDelegate>();
            public static List<Type> submitTravelExpenseRequestToWFTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.CreateBusinessTripRequestV2_WebByNatureDelegate> createBusinessTripRequestV2_WebByNatureList = new List<DRABETROBusinessTripRequestServices.CreateBusinessTripRequestV2_WebByNatureDelegate>();
            public static List<Type> createBusinessTripRequestV2_WebByNatureTypeList = new List<Type>();
            /// <summary>
            /// Unlike the other pairs, this name starts with a capital letter (DeleteList,
            /// DeleteTypeList), so references must use that exact casing.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.DeleteDelegate> DeleteList = new List<DRABETROBusinessTripRequestServices.DeleteDelegate>();
            public static List<Type> DeleteTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.EditBusinessTripRequestDelegate> editBusinessTripRequestList = new List<DRABETROBusinessTripRequestServices.EditBusinessTripRequestDelegate>();
            public static List<Type> editBusinessTripRequestTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.EditBusinessTripRequest_webDelegate> editBusinessTripRequest_webList = new List<DRABETROBusinessTripRequestServices.EditBusinessTripRequest_webDelegate>();
            public static List<Type> editBusinessTripRequest_webTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.EditBusinessTripRequestV2_WebDelegate> editBusinessTripRequestV2_WebList = new List<DRABETROBusinessTripRequestServices.EditBusinessTripRequestV2_WebDelegate>();
            public static List<Type> editBusinessTripRequestV2_WebTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.EditExpenseLineAmountDelegate> editExpenseLineAmountList = new List<DRABETROBusinessTripRequestServices.EditExpenseLineAmountDelegate>();
            public static List<Type> editExpenseLineAmountTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetAdvanceReferenceReq_LookupDelegate> getAdvanceReferenceReq_LookupList = new List<DRABETROBusinessTripRequestServices.GetAdvanceReferenceReq_LookupDelegate>();
            public static List<Type> getAdvanceReferenceReq_LookupTypeList = new List<Type>();
            /// <summary>
            /// The names keep the spelling Reqeust used by the matching delegate type, and
            /// references must match it exactly.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustDelegate> getAllBusinessTripReqeustList = new List<DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustDelegate>();
            public static List<Type> getAllBusinessTripReqeustTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetAllBusinessTripTypeDelegate> getAllBusinessTripTypeList = new List<DRABETROBusinessTripRequestServices.GetAllBusinessTripTypeDelegate>();
            public static List<Type> getAllBusinessTripTypeTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustByNatureDelegate> getAllBusinessTripReqeustByNatureList = new List<DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustByNatureDelegate>();
            public static List<Type> getAllBusinessTripReqeustByNatureTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetToCountryListDelegate> getToCountryListList = new List<DRABETROBusinessTripRequestServices.GetToCountryListDelegate>();
            public static List<Type> getToCountryListTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetFromCountryListDelegate> getFromCountryListList = new List<DRABETROBusinessTripRequestServices.GetFromCountryListDelegate>();
            public static List<Type> getFromCountryListTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetAlternateWorkerDelegate> getAlternateWorkerList = new List<DRABETROBusinessTripRequestServices.GetAlternateWorkerDelegate>();
            public static List<Type> getAlternateWorkerTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetAlternateWorker_LookupDelegate> getAlternateWorker_LookupList = new List<DRABETROBusinessTripRequestServices.GetAlternateWorker_LookupDelegate>();
            public static List<Type> getAlternateWorker_LookupTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetBusinessTripReqeustDelegate> getBusinessTripReqeustList = new List<DRABETROBusinessTripRequestServices.GetBusinessTripReqeustDelegate>();
            public static List<Type> getBusinessTripReqeustTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetBusinessTripReqeustV2Delegate> getBusinessTripReqeustV2List = new List<DRABETROBusinessTripRequestServices.GetBusinessTripReqeustV2Delegate>();
            public static List<Type> getBusinessTripReqeustV2TypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetBusinessTypeId_LookupDelegate> getBusinessTypeId_LookupList = new List<DRABETROBusinessTripRequestServices.GetBusinessTypeId_LookupDelegate>();
            public static List<Type> getBusinessTypeId_LookupTypeList = new List<Type>();
            /// <summary>
            /// Holds DeleteExpenseLineDelegate instances, a different type from the DeleteDelegate
            /// list above despite the similar name.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.DeleteExpenseLineDelegate> deleteExpenseLineList = new List<DRABETROBusinessTripRequestServices.DeleteExpenseLineDelegate>();
            public static List<Type> deleteExpenseLineTypeList = new List<Type>();
            /// <summary>
            /// Element type is the bool-returning access-check delegate, so handlers stored here
            /// produce a bool rather than a data contract.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.HasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<DRABETROBusinessTripRequestServices.HasAccessToWorkItemDelegate>();
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>();
            public static List<DRABETROBusinessTripRequestServices.GetExpenseLineTotalDelegate> getExpenseLineTotalList = new List<DRABETROBusinessTripRequestServices.GetExpenseLineTotalDelegate>();
            public static List<Type> getExpenseLineTotalTypeList = new List<Type>();
            /// <summary>
            /// Last delegate/type pair, matching CreateAllocateProjDelegate, whose project id is
            /// passed as the string _ProjId.
            /// </summary>
            public static List<DRABETROBusinessTripRequestServices.CreateAllocateProjDelegate> createAllocateProjList = new List<DRABETROBusinessTripRequestServices.CreateAllocateProjDelegate>();
            public static List<Type> createAllocateProjTypeList = new List<Type>();
        }
    }
}
