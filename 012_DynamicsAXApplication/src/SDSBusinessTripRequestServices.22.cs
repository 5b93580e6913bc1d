/*
 * Routes four service operations (approve, cancel, create, and web create of a business trip
 * request) through chains of registered delegates before they reach the instance's own
 * implementation. Delegate types on the partial class fix the signatures, and the nested helper
 * keeps a static delegate list and a parallel System.Type list for each operation, shared by all
 * instances. Each dispatcher gets an index stack from the instance through GetBefore. It scans
 * from the top index for the first entry whose type matches the instance's runtime type or a base
 * of it, stores the next index, and calls that delegate. Otherwise it calls fhy, fhz, fia or fib.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business trip request operations
    /// </summary>
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// These delegate types take the services object as their first parameter, followed by the
        /// values of one operation. The helper's lists hold delegates of these types, one list per
        /// type. The parameter names p0, p1 and so on carry no meaning, so a type is tied to an
        /// operation only through the list that holds it. For example, yy appears in
        /// editBusinessTripRequest_webList and yz in editBusinessTripRequestV2_WebList.
        /// </summary>
        public delegate SDSCreateEditDC yy(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, string p2, string p3, bool p4);
        public delegate string yz(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, string p2);
        public delegate SDSServiceMessageDC za(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, decimal p4, string p5, string p6, bool p7);
        public delegate SDSLookupListDC zb(SDSBusinessTripRequestServices p0, long p1, SDSBusinessNature p2, SDSTrvExpType p3, string p4, string p5, bool p6);
        public delegate SDSBusinessTripRequestListDC zc(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, bool p4);
        public delegate SDSBusinessTripTypeListDC zd(SDSBusinessTripRequestServices p0, SDSBusinessNature p1, SDSTrvExpType p2, string p3, string p4, bool p5);
        public delegate SDSBusinessTripRequestListDC ze(SDSBusinessTripRequestServices p0, long p1, SDSBusinessNature p2, SDSTrvExpType p3, string p4, string p5, bool p6);
        public delegate DRABETROCountryListDC zf(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, string p4, bool p5);
        /// <summary>
        /// zg, zh and zi take only the services object and return nothing. They type
        /// getFromCountryListList, getAlternateWorkerList and getAlternateWorker_LookupList, so
        /// delegates stored there receive no operation arguments and produce no value.
        /// </summary>
        public delegate void zg(SDSBusinessTripRequestServices p0);
        public delegate void zh(SDSBusinessTripRequestServices p0);
        public delegate void zi(SDSBusinessTripRequestServices p0);
        public delegate SDSBusinessTripRequestDC zj(SDSBusinessTripRequestServices p0, string p1, string p2, string p3, bool p4);
        public delegate SDSBusinessTripRequestDC zk(SDSBusinessTripRequestServices p0, string p1, string p2, string p3, bool p4);
        public delegate SDSLookupListDC zl(SDSBusinessTripRequestServices p0, SDSBusinessNature p1, SDSTrvExpType p2, string p3, string p4, bool p5);
        public delegate SDSLookupListDC getCity_LookupDelegate(SDSBusinessTripRequestServices p0, string p1, string p2, string p3, bool p4, string p5);
        /// <summary>
        /// yq is the signature stored in ApproveList: a work item Guid, a log record id and two
        /// strings. It has no boolean parameters, so the Approve dispatcher passes isTSS and
        /// isMobile only to fhy, never to a delegate taken from this list.
        /// </summary>
        public delegate SDSServiceBooleanDC yq(SDSBusinessTripRequestServices p0, System.Guid p1, System.Int64 p2, string p3, string p4);
        public delegate SDSCycleCategoryDC getCycleCategoryDelegate(SDSBusinessTripRequestServices p0, string p1, string p2, string p3);
        public delegate SDSServiceMessageDC getDefaultDestinationDelegate(SDSBusinessTripRequestServices p0, string p1, string p2);
        public delegate SDSDestinationIdIList getDestinationDelegate(SDSBusinessTripRequestServices p0, string p1, string p2);
        public delegate SDSLookupListDC getDestination_LookupDelegate(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, bool p4, string p5);
        public delegate SDSLookupListDC getDestinationGrpId_lookupDelegate(SDSBusinessTripRequestServices p0, long p1, string p2, string p3);
        public delegate SDSBusinessTripRequestListDC getPendingWorkflowListDelegate(SDSBusinessTripRequestServices p0, long p1, string p2);
        public delegate SDSBusinessTripRequestListDC getPendingWorkflowListByNatueDelegate(SDSBusinessTripRequestServices p0, long p1, SDSBusinessNature p2, SDSTrvExpType p3, string p4);
        /// <summary>
        /// The per diem signatures take many positional values, including three NoYes flags. A
        /// delegate stored for them has to match every parameter type in the same order. The V2
        /// form adds a cycle category, a cover value, two dates, decimals and a bool, and returns
        /// SDSBTPerdiemAmountDC instead of SDSServiceRealDC.
        /// </summary>
        public delegate SDSServiceRealDC getPerdiemAmountDelegate(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, string p4, string p5, int p6, NoYes p7, NoYes p8, NoYes p9, string p10, string p11);
        public delegate SDSBTPerdiemAmountDC getPerdiemAmount_V2Delegate(SDSBusinessTripRequestServices p0, long p1, string p2, string p3, string p4, string p5, int p6, NoYes p7, NoYes p8, NoYes p9, string p10, SDSBTCycleCategory p11, SDSPerdieemCover p12, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p13, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p14, string p15, decimal p16, string p17, bool p18, decimal p19, string p20);
        public delegate SDSLookupListDC getPlanningReferenceReq_LookupDelegate(SDSBusinessTripRequestServices p0, long p1, SDSBusinessNature p2, SDSTrvExpType p3, string p4, string p5);
        public delegate SDSPolicyDC getPolicyDetailsDelegate(SDSBusinessTripRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROBusinessTripRequestReasonCodeList getReasonCodesDelegate(SDSBusinessTripRequestServices p0, string p1, string p2);
        public delegate SDSLookupListDC getReasonCodes_LookupDelegate(SDSBusinessTripRequestServices p0, string p1, string p2);
        public delegate SDSLookupListDC getReferenceReq_LookupDelegate(SDSBusinessTripRequestServices p0, long p1, SDSBusinessNature p2, string p3, string p4);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistoryDelegate(SDSBusinessTripRequestServices p0, string p1, string p2, string p3);
        /// <summary>
        /// hasAccessToWorkItemDelegate returns a plain bool rather than a data contract, and takes
        /// only the instance and a work item Guid.
        /// </summary>
        public delegate bool hasAccessToWorkItemDelegate(SDSBusinessTripRequestServices p0, Guid p1);
        /// <summary>
        /// From aad onward the signatures spell types with full namespaces. They name the same
        /// types as the short forms above, because this file's namespace is Dynamics.AX.Application
        /// and System.String is the same type as string.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETRONotesDC aad(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3, System.String p4, System.String p5, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p6, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p7, System.String p8, System.String p9);
        public delegate Dynamics.AX.Application.SDSServiceStatusDC aae(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1, System.String p2, System.String p3);
        /// <summary>
        /// aaf has the same parameter list as yq, but it is a separate delegate type. A delegate
        /// created as one of them cannot be stored in a list typed for the other without wrapping
        /// it.
        /// </summary>
        public delegate Dynamics.AX.Application.SDSServiceBooleanDC aaf(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.Guid p1, long p2, System.String p3, System.String p4);
        public delegate Dynamics.AX.Application.SDSServiceMessageDC aag(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, Dynamics.AX.Application.SDSBusinessTripRequestDC p1, System.String p2, System.String p3);
        public delegate void aah(SDSBusinessTripRequestServices p0);
        public delegate Dynamics.AX.Application.SDSServiceMessageDC aai(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1, System.String p2);
        public delegate Dynamics.AX.Application.SDSLookupListDC aaj(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1);
        public delegate Dynamics.AX.Application.SDSLookupListDC aak(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, Dynamics.AX.Application.SDSTrvExpType p3, System.String p4);
        /// <summary>
        /// yr is the signature stored in CancelList: a comment string, a log record id and two more
        /// strings, in the order in which Cancel passes its values. Like yq, it has no room for
        /// isTSS or isMobile.
        /// </summary>
        public delegate SDSServiceMessageDC yr(SDSBusinessTripRequestServices p0, string p1, System.Int64 p2, string p3, string p4);
        public delegate Dynamics.AX.Application.SDSExpenseLineDCList aal(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3);
        public delegate Dynamics.AX.Application.SDSServiceMessageDC aao(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3);
        public delegate Dynamics.AX.Application.SDSServiceRealDC aap(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2);
        public delegate Dynamics.AX.Application.SDSCreateEditDC aaq(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3, System.String p4);
        public delegate Dynamics.AX.Application.SDSServiceMessageDC aar(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3, System.String p4);
        public delegate Dynamics.AX.Application.SDSExpenseLineDCList aas(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, long p1, System.String p2, System.String p3);
        public delegate Dynamics.AX.Application.SDSLookupListDC aat(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1, System.String p2, System.String p3);
        public delegate Dynamics.AX.Application.SDSServiceRealDC aau(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1, System.String p2);
        public delegate Dynamics.AX.Application.SDSLookupListDC aav(Dynamics.AX.Application.SDSBusinessTripRequestServices p0, System.String p1, System.String p2);
        /// <summary>
        /// aaw is the only signature here whose first parameter is SDSBusinessTripRequest rather
        /// than the services object. Delegates in getAppExtensionDetailsListList therefore take a
        /// request record, not the service instance.
        /// </summary>
        public delegate Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC aaw(Dynamics.AX.Application.SDSBusinessTripRequest p0);
        /// <summary>
        /// ys and yt have identical parameter lists but are distinct types, stored in
        /// createBusinessTripRequestList and createBusinessTripRequest_WebList respectively.
        /// Neither carries the isTSS flag that both create dispatchers receive.
        /// </summary>
        public delegate SDSCreateEditDC ys(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, string p2, string p3);
        public delegate SDSCreateEditDC yt(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, string p2, string p3);
        /// <summary>
        /// yu takes two long ids ahead of its strings and a bool. It types
        /// submitTravelExpenseRequestToWFList.
        /// </summary>
        public delegate SDSCreateEditDC yu(SDSBusinessTripRequestServices p0, long p1, long p2, string p3, string p4, bool p5);
        public delegate string yv(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, SDSBusinessNature p2, string p3);
        public delegate SDSServiceBooleanDC yw(SDSBusinessTripRequestServices p0, string p1, string p2, string p3, bool p4);
        public delegate SDSCreateEditDC yx(SDSBusinessTripRequestServices p0, SDSBusinessTripRequestDC p1, string p2, string p3, bool p4);
        public partial class SDSBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// ApproveList and ApproveTypeList work as a pair. Before it uses ApproveList[i], the
            /// Approve dispatcher checks the instance's runtime type against ApproveTypeList[i].
            /// Keeping the two lists aligned by position is what makes that check select the
            /// intended delegate. The capacity of 4 only sets the initial size; both lists grow as
            /// entries are added.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yq> ApproveList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yq>(4);

            /// <summary>
            /// This list and its partner are static, so they are shared by every instance of the
            /// services class. An entry added here affects the Approve calls of all instances, not
            /// just one.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> ApproveTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// CancelList and CancelTypeList follow the same index alignment, and the Cancel
            /// dispatcher reads them together. An entry at position i in one list belongs with
            /// position i in the other.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yr> CancelList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yr>(4);

            public static System.Collections.Generic.List<System.Type> CancelTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// These lists serve the createBusinessTripRequest dispatcher, which scans them
            /// together by index.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.ys> createBusinessTripRequestList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.ys>(4);

            public static System.Collections.Generic.List<System.Type> createBusinessTripRequestTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// These lists serve the createBusinessTripRequest_Web dispatcher. They are separate
            /// from the non-web create lists, so an entry added to one pair has no effect on the
            /// other operation.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yt> createBusinessTripRequest_WebList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yt>(4);

            public static System.Collections.Generic.List<System.Type> createBusinessTripRequest_WebTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The same pairing of a delegate list with a type list, aligned by index and created
            /// with an initial capacity of 4, repeats for each operation that follows.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yu> submitTravelExpenseRequestToWFList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yu>(4);

            public static System.Collections.Generic.List<System.Type> submitTravelExpenseRequestToWFTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yv> createBusinessTripRequestV2_WebByNatureList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yv>(4);

            public static System.Collections.Generic.List<System.Type> createBusinessTripRequestV2_WebByNatureTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yw> DeleteList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yw>(4);

            public static System.Collections.Generic.List<System.Type> DeleteTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yx> editBusinessTripRequestList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yx>(4);

            public static System.Collections.Generic.List<System.Type> editBusinessTripRequestTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yy> editBusinessTripRequest_webList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yy>(4);

            public static System.Collections.Generic.List<System.Type> editBusinessTripRequest_webTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.yz> editBusinessTripRequestV2_WebList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.yz>(4);

            public static System.Collections.Generic.List<System.Type> editBusinessTripRequestV2_WebTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.za> editExpenseLineAmountList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.za>(4);

            public static System.Collections.Generic.List<System.Type> editExpenseLineAmountTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zb> getAdvanceReferenceReq_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zb>(4);

            public static System.Collections.Generic.List<System.Type> getAdvanceReferenceReq_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zc> getAllBusinessTripReqeustList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zc>(4);

            public static System.Collections.Generic.List<System.Type> getAllBusinessTripReqeustTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zd> getAllBusinessTripTypeList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zd>(4);

            public static System.Collections.Generic.List<System.Type> getAllBusinessTripTypeTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.ze> getAllBusinessTripReqeustByNatureList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.ze>(4);

            public static System.Collections.Generic.List<System.Type> getAllBusinessTripReqeustByNatureTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zf> getToCountryListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zf>(4);

            public static System.Collections.Generic.List<System.Type> getToCountryListTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// These lists hold zg delegates, which take only the services object, so their entries
            /// receive no country-related arguments.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zg> getFromCountryListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zg>(4);

            public static System.Collections.Generic.List<System.Type> getFromCountryListTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zh> getAlternateWorkerList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zh>(4);

            public static System.Collections.Generic.List<System.Type> getAlternateWorkerTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zi> getAlternateWorker_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zi>(4);

            public static System.Collections.Generic.List<System.Type> getAlternateWorker_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zj> getBusinessTripReqeustList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zj>(4);

            public static System.Collections.Generic.List<System.Type> getBusinessTripReqeustTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zk> getBusinessTripReqeustV2List
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zk>(4);

            public static System.Collections.Generic.List<System.Type> getBusinessTripReqeustV2TypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.zl> getBusinessTypeId_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.zl>(4);

            public static System.Collections.Generic.List<System.Type> getBusinessTypeId_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getCity_LookupDelegate> getCity_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getCity_LookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getCity_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getCycleCategoryDelegate> getCycleCategoryList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getCycleCategoryDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getCycleCategoryTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getDefaultDestinationDelegate> getDefaultDestinationList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getDefaultDestinationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getDefaultDestinationTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestinationDelegate> getDestinationList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestinationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getDestinationTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestination_LookupDelegate> getDestination_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestination_LookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getDestination_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestinationGrpId_lookupDelegate> getDestinationGrpId_lookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getDestinationGrpId_lookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getDestinationGrpId_lookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPendingWorkflowListDelegate> getPendingWorkflowListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPendingWorkflowListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPendingWorkflowListByNatueDelegate> getPendingWorkflowListByNatueList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPendingWorkflowListByNatueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListByNatueTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPerdiemAmountDelegate> getPerdiemAmountList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPerdiemAmountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPerdiemAmountTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPerdiemAmount_V2Delegate> getPerdiemAmount_V2List
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPerdiemAmount_V2Delegate>(4);

            public static System.Collections.Generic.List<System.Type> getPerdiemAmount_V2TypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPlanningReferenceReq_LookupDelegate> getPlanningReferenceReq_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPlanningReferenceReq_LookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPlanningReferenceReq_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getPolicyDetailsDelegate> getPolicyDetailsList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getPolicyDetailsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPolicyDetailsTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getReasonCodesDelegate> getReasonCodesList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getReasonCodesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getReasonCodesTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getReasonCodes_LookupDelegate> getReasonCodes_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getReasonCodes_LookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getReasonCodes_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getReferenceReq_LookupDelegate> getReferenceReq_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getReferenceReq_LookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getReferenceReq_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.getWorkflowHistoryDelegate> getWorkflowHistoryList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.getWorkflowHistoryDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getWorkflowHistoryTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.hasAccessToWorkItemDelegate> hasAccessToWorkItemList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.hasAccessToWorkItemDelegate>(4);

            public static System.Collections.Generic.List<System.Type> hasAccessToWorkItemTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aad> calcNoOfDaysList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aad>(4);

            public static System.Collections.Generic.List<System.Type> calcNoOfDaysTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aae> isMandatoryAttachmentList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aae>(4);

            public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aaf> RejectList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aaf>(4);

            public static System.Collections.Generic.List<System.Type> RejectTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aag> submitRequestList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aag>(4);

            public static System.Collections.Generic.List<System.Type> submitRequestTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// getDestinationTypeInvokerList pairs with getDestinationTypeTypeList. Its name
            /// differs from the pattern of the others, which matters when looking for the partner
            /// of a type list.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aah> getDestinationTypeInvokerList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aah>(4);

            public static System.Collections.Generic.List<System.Type> getDestinationTypeTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aai> getDefaultFromCountryAndCityList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aai>(4);

            public static System.Collections.Generic.List<System.Type> getDefaultFromCountryAndCityTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aaj> getProjectId_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aaj>(4);

            public static System.Collections.Generic.List<System.Type> getProjectId_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aak> getExpenseId_LookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aak>(4);

            public static System.Collections.Generic.List<System.Type> getExpenseId_LookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aal> getExpenseLineListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aal>(4);

            public static System.Collections.Generic.List<System.Type> getExpenseLineListTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// createExpenseLineTypeList and editExpenseLineTypeList are set by field initializers
            /// like the other type lists. Their delegate lists are created in the static
            /// constructor below.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> createExpenseLineTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> editExpenseLineTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aao> deleteExpenseLineList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aao>(4);

            public static System.Collections.Generic.List<System.Type> deleteExpenseLineTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aap> getExpenseLineTotalList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aap>(4);

            public static System.Collections.Generic.List<System.Type> getExpenseLineTotalTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aaq> createAllocateProjList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aaq>(4);

            public static System.Collections.Generic.List<System.Type> createAllocateProjTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aar> deleteAllocateProjList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aar>(4);

            public static System.Collections.Generic.List<System.Type> deleteAllocateProjTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aas> getAllocatedProjListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aas>(4);

            public static System.Collections.Generic.List<System.Type> getAllocatedProjListTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aat> getCurrencyGroup_lookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aat>(4);

            public static System.Collections.Generic.List<System.Type> getCurrencyGroup_lookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aau> getExchangeRateList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aau>(4);

            public static System.Collections.Generic.List<System.Type> getExchangeRateTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aav> getTrainingCurrency_lookupList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aav>(4);

            public static System.Collections.Generic.List<System.Type> getTrainingCurrency_lookupTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// getAppExtensionDetailsListList holds aaw delegates and has no type list declared
            /// beside it, unlike every other delegate list here.
            /// </summary>
            public static System.Collections.Generic.List<SDSBusinessTripRequestServices.aaw> getAppExtensionDetailsListList
                = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aaw>(4);

            /// <summary>
            /// Runs once before the helper is first used. Static field initializers above run
            /// before this body, so all other lists already exist when it starts.
            /// </summary>
            static SDSBusinessTripRequestServicesCoCHelper()
            {
                // Creates the delegate lists for createExpenseLine and editExpenseLine with the
                // same initial capacity of 4 as the rest of the registry.
                createExpenseLineList = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aam>(4);
                editExpenseLineList = new System.Collections.Generic.List<SDSBusinessTripRequestServices.aan>(4);
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher. Stepping
            /// from a caller moves straight into whichever delegate or fhy the method ends up
            /// calling.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC Approve(SDSBusinessTripRequestServices instance, Guid _workItemRecId, Int64 _workflowLogRecId, string _workflowComments, string _resourcePersonnelNumber, bool isTSS, bool isMobile)
            {
                // Holds the index stack for this operation. Its top is the position in ApproveList
                // where the search for the next delegate begins.
                System.Collections.Generic.Stack<int> ApproveNext = null;

                // GetBefore is asked for the stack keyed by the literal "Approve". A null result
                // sends the call directly to fhy below, skipping every registered delegate.
                if ((ApproveNext = instance.GetBefore("Approve")) != null)
                {
                    // An empty stack has no top to read, and Peek on an empty Stack throws. The
                    // Count check avoids that and lets the call fall through to fhy.
                    if (ApproveList != null && ApproveNext.Count > 0)
                    {
                        int __next;

                        // The stored index may already be at or past the end of ApproveList. For
                        // example, the top is 2 when two delegates are registered and both have
                        // been used. Then nothing is searched and fhy handles the call.
                        if ((__next = ApproveNext.Peek()) < ApproveList.Count)
                        {
                            // Skips entries registered for unrelated types. Example:
                            // ApproveTypeList holds [A, B], the instance is of type B, and the top
                            // is 0. Index 0 fails both Equals and IsSubclassOf, so the index moves
                            // to 1, where Equals holds and the loop stops. The bound is
                            // ApproveTypeList.Count, so the loop also stops when the type list
                            // runs out.
                            while (__next < ApproveTypeList.Count && (instance.GetType().Equals(ApproveTypeList[__next]) == false && instance.GetType().IsSubclassOf(ApproveTypeList[__next]) == false))
                            {
                                __next++;
                            }

                            // An index at or past the end of ApproveList means no remaining entry
                            // suits this instance's type.
                            if (__next >= ApproveList.Count)
                            {
                                // Replacing the top with the end index means a later read of this
                                // stack finds it already past the list and skips the search.
                                // Control then drops through to fhy.
                                ApproveNext.Pop();
                                ApproveNext.Push(__next);
                            }
                            else
                            {
                                // A usable entry was found at __next. In the example above this is
                                // ApproveList[1].
                                SDSBusinessTripRequestServices.yq invoker = ApproveList[__next];

                                // The four operation values are copied into locals and passed in
                                // yq's order. isTSS and isMobile are not among them.
                                SDSBusinessTripRequestServices _instance = instance;
                                System.Guid __x__workItemRecId = _workItemRecId;
                                System.Int64 __x__workflowLogRecId = _workflowLogRecId;
                                string __x__workflowComments = _workflowComments;
                                string __x__resourcePersonnelNumber = _resourcePersonnelNumber;

                                // The top is replaced with __next + 1 before the delegate runs, so
                                // any read of this stack object's top during or after the call
                                // starts at the next entry (2 in the example). This keeps the same
                                // delegate from being picked again.
                                ApproveNext.Pop();
                                ApproveNext.Push(__next + 1);
                                // The delegate's result is returned unchanged. fhy is not called
                                // on this path, so whether the instance's own logic runs depends
                                // on the delegate.
                                return invoker(_instance, __x__workItemRecId, __x__workflowLogRecId, __x__workflowComments, __x__resourcePersonnelNumber);
                            }
                        }
                    }
                }

                // Reached whenever no delegate was selected. fhy receives all six arguments,
                // including isTSS and isMobile.
                return instance.fhy(_workItemRecId, _workflowLogRecId, _workflowComments, _resourcePersonnelNumber, isTSS, isMobile);
            }

            /// <summary>
            /// Same dispatch pattern as Approve, applied to the cancel operation with its own stack
            /// key and lists.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC Cancel(SDSBusinessTripRequestServices instance, string _comments, Int64 _workflowLogRecId, string _resourcePersonnelNumber, string _reason, bool isTSS, bool isMobile)
            {
                System.Collections.Generic.Stack<int> CancelNext = null;

                // The stack is looked up under "Cancel", so it is separate from the Approve stack.
                // Progress through one chain does not move the other.
                if ((CancelNext = instance.GetBefore("Cancel")) != null)
                {
                    // A null list or an empty stack means there is nothing to resume from, and the
                    // call goes to fhz.
                    if (CancelList != null && CancelNext.Count > 0)
                    {
                        int __next;

                        // With three cancel delegates and a stored top of 3, this comparison fails
                        // and fhz is called without scanning.
                        if ((__next = CancelNext.Peek()) < CancelList.Count)
                        {
                            // Advances past entries whose registered type neither equals the
                            // instance's type nor is a base of it. An entry registered for a base
                            // class therefore also applies to instances of any derived class.
                            while (__next < CancelTypeList.Count && (instance.GetType().Equals(CancelTypeList[__next]) == false && instance.GetType().IsSubclassOf(CancelTypeList[__next]) == false))
                            {
                                __next++;
                            }

                            // No matching entry is left between the stored index and the end of
                            // CancelList.
                            if (__next >= CancelList.Count)
                            {
                                // The top now records the end position, so the next read of this
                                // stack finds nothing to scan. The call continues to fhz.
                                CancelNext.Pop();
                                CancelNext.Push(__next);
                            }
                            else
                            {
                                // The selected cancel delegate is the first entry at or after the
                                // stored index whose type matched.
                                SDSBusinessTripRequestServices.yr invoker = CancelList[__next];

                                SDSBusinessTripRequestServices _instance = instance;
                                // The _comments parameter is passed as the delegate's first string
                                // argument, in the position yr gives to the workflow comment.
                                string __x_workflowComments = _comments;
                                System.Int64 __x_workflowLogRecId = _workflowLogRecId;
                                string __x_resourcePersonnelNumber = _resourcePersonnelNumber;
                                string __x_reason = _reason;

                                // Storing the following index before the call means a delegate
                                // that reaches this dispatcher again through the same stack
                                // continues with the next entry. Without this it would select
                                // itself again.
                                CancelNext.Pop();
                                CancelNext.Push(__next + 1);
                                // The argument order follows yr: comment, log record id, personnel
                                // number, reason. The two flags are left out.
                                return invoker(_instance, __x_workflowComments, __x_workflowLogRecId, __x_resourcePersonnelNumber, __x_reason);
                            }
                        }
                    }
                }

                // Without a selected delegate, fhz performs the cancel with the two flags
                // included.
                return instance.fhz(_comments, _workflowLogRecId, _resourcePersonnelNumber, _reason, isTSS, isMobile);
            }

            /// <summary>
            /// Dispatches creation of a business trip request, passing the request data contract
            /// through the same index-and-type selection used above.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createBusinessTripRequest(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _businessTripReq, string _resourcePersNum, string _claimReference, bool isTSS)
            {
                System.Collections.Generic.Stack<int> createBusinessTripRequestNext = null;

                // The stack key matches the method name, "createBusinessTripRequest". It is
                // distinct from the key of the web variant below, so the two operations keep
                // separate progress.
                if ((createBusinessTripRequestNext = instance.GetBefore("createBusinessTripRequest")) != null)
                {
                    // A missing stack, a null list or an empty stack all lead straight to fia.
                    if (createBusinessTripRequestList != null && createBusinessTripRequestNext.Count > 0)
                    {
                        int __next;

                        // Peek reads the current top without removing it. The top is only replaced
                        // once the search finishes.
                        if ((__next = createBusinessTripRequestNext.Peek()) < createBusinessTripRequestList.Count)
                        {
                            // Example: types [A, A], an instance of type C derived from A, top 1.
                            // Index 1 passes IsSubclassOf immediately, so the delegate at position
                            // 1 is used without moving the index.
                            while (__next < createBusinessTripRequestTypeList.Count && (instance.GetType().Equals(createBusinessTripRequestTypeList[__next]) == false && instance.GetType().IsSubclassOf(createBusinessTripRequestTypeList[__next]) == false))
                            {
                                __next++;
                            }

                            // The scan ran off the end of createBusinessTripRequestList without a
                            // match.
                            if (__next >= createBusinessTripRequestList.Count)
                            {
                                // The top becomes the end index, so the remaining entries are not
                                // searched again from this stack. The call goes to fia.
                                createBusinessTripRequestNext.Pop();
                                createBusinessTripRequestNext.Push(__next);
                            }
                            else
                            {
                                // The chosen entry is of type ys, which takes the request contract
                                // and two strings.
                                SDSBusinessTripRequestServices.ys invoker = createBusinessTripRequestList[__next];

                                // The request contract is passed as the same reference the caller
                                // supplied. Changes a delegate makes to its fields are visible to
                                // the caller.
                                SDSBusinessTripRequestServices _instance = instance;
                                SDSBusinessTripRequestDC __x_businessTripReq = _businessTripReq;
                                string __x_resourcePersNum = _resourcePersNum;
                                string __x_claimReference = _claimReference;

                                // Moving the top past the chosen entry before the call prevents
                                // that entry from being selected again through this stack.
                                createBusinessTripRequestNext.Pop();
                                createBusinessTripRequestNext.Push(__next + 1);
                                // The delegate's SDSCreateEditDC is returned directly. The isTSS
                                // flag is not passed to it.
                                return invoker(_instance, __x_businessTripReq, __x_resourcePersNum, __x_claimReference);
                            }
                        }
                    }
                }

                // fia receives isTSS together with the request, personnel number and claim
                // reference.
                return instance.fia(_businessTripReq, _resourcePersNum, _claimReference, isTSS);
            }

            /// <summary>
            /// Dispatches creation through the web entry point, using yt delegates and a stack
            /// keyed separately from createBusinessTripRequest.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createBusinessTripRequest_Web(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _businessTripReq, string _resourcePersNum, string _claimReference, bool isTSS)
            {
                System.Collections.Generic.Stack<int> createBusinessTripRequest_WebNext = null;

                // Looked up under "createBusinessTripRequest_Web". Entries consumed here do not
                // advance the stack of the non-web create.
                if ((createBusinessTripRequest_WebNext = instance.GetBefore("createBusinessTripRequest_Web")) != null)
                {
                    // Without a list, a stack or a top value, the request goes to fib.
                    if (createBusinessTripRequest_WebList != null && createBusinessTripRequest_WebNext.Count > 0)
                    {
                        int __next;

                        // If the stored top equals the list's Count, every registered web-create
                        // entry has already been passed, and fib is called.
                        if ((__next = createBusinessTripRequest_WebNext.Peek()) < createBusinessTripRequest_WebList.Count)
                        {
                            // Matches by exact type or inheritance. An entry registered for the
                            // services class itself therefore applies to every derived services
                            // instance.
                            while (__next < createBusinessTripRequest_WebTypeList.Count && (instance.GetType().Equals(createBusinessTripRequest_WebTypeList[__next]) == false && instance.GetType().IsSubclassOf(createBusinessTripRequest_WebTypeList[__next]) == false))
                            {
                                __next++;
                            }

                            // No suitable entry remains for this instance's type.
                            if (__next >= createBusinessTripRequest_WebList.Count)
                            {
                                // The end index is written back as the new top before falling
                                // through to fib.
                                createBusinessTripRequest_WebNext.Pop();
                                createBusinessTripRequest_WebNext.Push(__next);
                            }
                            else
                            {
                                // The first matching entry at or after the stored index is taken
                                // from createBusinessTripRequest_WebList.
                                SDSBusinessTripRequestServices.yt invoker = createBusinessTripRequest_WebList[__next];

                                SDSBusinessTripRequestServices _instance = instance;
                                SDSBusinessTripRequestDC __x_businessTripReq = _businessTripReq;
                                string __x_resourcePersNum = _resourcePersNum;
                                string __x_claimReference = _claimReference;

                                // The top advances to the following entry before the call, so the
                                // chain moves forward even if the delegate reaches this dispatcher
                                // again.
                                createBusinessTripRequest_WebNext.Pop();
                                createBusinessTripRequest_WebNext.Push(__next + 1);
                                // Passes the request contract, personnel number and claim
                                // reference in yt's order. The isTSS flag is not passed.
                                return invoker(_instance, __x_businessTripReq, __x_resourcePersNum, __x_claimReference);
                            }
                        }
                    }
                }

                // fib runs when no delegate was selected, and it receives isTSS along with the
                // other values.
                return instance.fib(_businessTripReq, _resourcePersNum, _claimReference, isTSS);
            }
        }
    }
}
