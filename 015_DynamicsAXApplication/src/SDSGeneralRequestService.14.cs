/*
 * Builds a floor lookup list for a requested company and language, and routes several service
 * operations through per-operation chains of registered handlers before a direct method runs. The
 * eyd method does its work inside execution tracing and a publisher scope, with optional static
 * pre and post delegates (ewq, ewr). It switches to the requested company for the table scan and
 * returns one lookup item per floor record. The nested helper keeps a static handler list and a
 * parallel type list for each operation. Each static dispatch method reads a start index from the
 * instance's per-operation stack in ews, invokes the first later handler whose type matches the
 * instance and advances the stack past it, or else calls the direct method with every argument. A
 * handler can only run when that stack already holds an index, because an empty stack sends the
 * call straight to the direct method.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Single-argument form: forwards a null language and true for the overload flag to the
        /// three-argument form, which does all of the work.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC eyd(string _dataAreaid)
        {
            return eyd(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Two-argument form: forwards both strings unchanged and false for the overload flag to
        /// the three-argument form.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC eyd(string _dataAreaid, string _LanguageId)
        {
            return eyd(_dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Returns a list holding one SDSLookUpDC per RALRANORFloor record read in the company
        /// named by _dataAreaid, built from FloorId and Description in the order NextRec yields
        /// them. Registered pre and post delegates may rewrite both inputs before the query and
        /// replace the returned list afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC eyd([In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _optionalParameterOverload)
        {
            // Holds the company switch made by changecompany. Disposing it in the inner finally
            // returns the session to its previous company, even when the scan throws.
            System.IDisposable companyScope;
            // Starts false so that the outer finally only leaves a publisher scope that
            // EnterPublisherScope reported as entered, keeping enter and leave paired.
            bool inPublisherScope = false;
            SDSLookupListDC result;
            // Stays default unless at least one static delegate is set. The post block only uses
            // it when ewr is non-null, and in that case it was already built in the pre block.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSLookupListDC lookupList;
            SDSLookUpDC lookupItem;
            // Declared and nulled outside the try so the outer finally can dispose it with ?. even
            // if an exception occurs before the buffer is created.
            Dynamics.AX.Application.RALRANORFloor floor = null;
            try
            {
                // The enter trace here and the exit trace in the outer finally carry the same
                // source label and method name (getFloor_lookup), so an exit is written on every
                // return and every throw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getFloor_lookup", 2724u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.getFloor_lookup", 1, "Brivanor");
                // Pre/post arguments are built only when at least one delegate is registered. With
                // both ewq and ewr null, the method skips all event work and goes straight to the
                // query.
                if (((ewq != null) 
                            || (ewr != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((ewq != null))
                    {
                        // Both inputs are truncated to their DataAreaId and LanguageId string
                        // lengths before the pre handler sees them.
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ewq.Invoke(prePostArgs);
                        // Read back after ewq runs, so a pre handler can substitute the company or
                        // the language used for the rest of the call.
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Created before the scan, so a table with no visible records yields an empty list
                // rather than null.
                lookupList = new SDSLookupListDC();
                lookupItem = null;
                floor = new Dynamics.AX.Application.RALRANORFloor();
                // Truncated again because the pre handler may have stored longer values, and
                // because when no delegate is registered this is the first truncation the inputs
                // get.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(GetInfologVar())).language(_LanguageId);
                // When the configuration key check returns false, the call throws an AIF fault
                // built from two labels. At that point no company switch or table read has
                // happened, but the outer finally still writes the exit trace and disposes the
                // buffer.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528"))));
                }
                // Every read of the floor table below runs in the company given by the (possibly
                // pre-handler-changed, truncated) _dataAreaid.
                companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Starts a search on the buffer's own table handle with no range added in this
                    // method, so the loop visits every floor record the buffer can read in that
                    // company.
                    floor.Search(floor.__tablehandle());
                    // NextRec returns false once the records run out. Each pass wraps the current
                    // FloorId and Description in a new lookup item and appends it. Example: three
                    // floor rows give a list of three items in read order, and zero rows leave the
                    // empty list from above.
                    for (
                    ; (floor.NextRec() != false); 
                    )
                    {
                        lookupItem = SDSLookUpDC.newFromTableRecord(floor.FloorId, floor.Description);
                        lookupList.addToList(lookupItem);
                    }
                    // Assigned inside the try, so the company scope is disposed before the post
                    // handler runs. This means ewr is called back in the caller's original
                    // company.
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler receives the final inputs and the built list. Whatever it
                // leaves as the return value is cast back to SDSLookupListDC and returned, so it
                // can replace the list or set it to null.
                if ((ewr != null))
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    // Marks the arguments as a post call before ewr is invoked, since the same
                    // prePostArgs object was used for the pre call.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewr.Invoke(prePostArgs);
                    result = ((SDSLookupListDC)(prePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp", "Dynamics.AX.Application.SDSGeneralRequestService::getFloor_lookup", 2724u);
                // Leaves the publisher scope only when entering it succeeded, matching the single
                // EnterPublisherScope call at the start.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.getFloor_lookup", 1, "Brivanor");
                }
                // Disposes the floor buffer on every exit path. The null-conditional covers a
                // throw that happens before the buffer was assigned.
                floor?.dispose();
            }
        }
        
        /// <summary>
        /// Per-instance map from an operation name to a stack of start indexes, used by the chain
        /// dispatchers below. Created lazily on first use and hidden from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ews;

        /// <summary>
        /// Returns the stack for methodName, creating the map and an empty stack on first request,
        /// so callers never receive null. A freshly created stack is empty, which makes a
        /// dispatcher skip every handler and call the direct method.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if ((this.ews == null))
            {
                this.ews = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // An existing stack is returned as is, so a dispatcher's Pop and Push on it change the
            // position seen by later calls on the same instance.
            if (this.ews.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            // Adds the new stack under methodName. This cannot collide, because TryGetValue just
            // reported the key absent.
            this.ews.Add(methodName, stack);
            return stack;
        }
        
        /// <summary>
        /// Drops the stack for methodName so a later getChainStack call starts with a new empty
        /// one. Dictionary.Remove returns false without throwing when the key is absent.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            this.ews.Remove(methodName);
        }
        
        /// <summary>
        /// Debugger-only view listing the extension objects attached to this instance. RootHidden
        /// shows their members in place of the property node itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSGeneralRequestService), this);
            }
        }
        
        public partial class SDSGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Handlers and their target types live in parallel static lists, one pair per
            /// operation: the handler at index i goes with the type at index i of the matching type
            /// list. Being static, the lists are shared by every instance, while each instance
            /// tracks its own position in ews.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wx> ApproveList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wx>(4);
            
            /// <summary>
            /// Paired with ApproveList. The Approve dispatcher scans it from the current index for
            /// the first entry equal to the instance's runtime type or to one of its base classes.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> ApproveTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Cancel pair, laid out like the Approve pair. The initial capacity of 4 used
            /// throughout only presizes storage and does not limit how many entries can be added.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wy> CancelList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wy>(4);
            
            public static System.Collections.Generic.List<System.Type> CancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wz> ChangeRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.wz>(4);
            
            public static System.Collections.Generic.List<System.Type> ChangeRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// The remaining pairs follow the same layout, one per operation name. Each dispatcher
            /// passes its own operation name to getChainStack, so its position is kept apart from
            /// every other operation's.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xa> createGeneralRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xa>(4);
            
            public static System.Collections.Generic.List<System.Type> createGeneralRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xb> createGeneralRequestByNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xb>(4);
            
            public static System.Collections.Generic.List<System.Type> createGeneralRequestByNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xc> DeleteList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xc>(4);
            
            public static System.Collections.Generic.List<System.Type> DeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xd> EditGeneralRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xd>(4);
            
            public static System.Collections.Generic.List<System.Type> EditGeneralRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xe> EditGeneralRequest_webList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xe>(4);
            
            public static System.Collections.Generic.List<System.Type> EditGeneralRequest_webTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xf> getAllGeneralRequestListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xf>(4);
            
            public static System.Collections.Generic.List<System.Type> getAllGeneralRequestListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xg> getAllGeneralRequestListByNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xg>(4);
            
            public static System.Collections.Generic.List<System.Type> getAllGeneralRequestListByNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xh> getSDSMedicalDependentInfoListDCList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xh>(4);
            
            public static System.Collections.Generic.List<System.Type> getSDSMedicalDependentInfoListDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xi> getGeneralRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xi>(4);
            
            public static System.Collections.Generic.List<System.Type> getGeneralRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xj> getPendingWorkflowListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xj>(4);
            
            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xk> getPendingWorkflowListByNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xk>(4);
            
            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListByNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xl> getPolicyDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xl>(4);
            
            public static System.Collections.Generic.List<System.Type> getPolicyDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xm> getReasonCodesList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xm>(4);
            
            public static System.Collections.Generic.List<System.Type> getReasonCodesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xn> getRequestIdsList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xn>(4);
            
            public static System.Collections.Generic.List<System.Type> getRequestIdsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xo> getRequestIdsByNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xo>(4);
            
            public static System.Collections.Generic.List<System.Type> getRequestIdsByNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xp> getRequestGroupInfoListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xp>(4);
            
            public static System.Collections.Generic.List<System.Type> getRequestGroupInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xq> getWorkflowHistoryList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xq>(4);
            
            public static System.Collections.Generic.List<System.Type> getWorkflowHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xr> hasAccessToWorkItemList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xr>(4);
            
            public static System.Collections.Generic.List<System.Type> hasAccessToWorkItemTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xs> isMandatoryAttachmentList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xs>(4);
            
            public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xt> RejectList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xt>(4);
            
            public static System.Collections.Generic.List<System.Type> RejectTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xu> getDependents_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xu>(4);
            
            public static System.Collections.Generic.List<System.Type> getDependents_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xv> getSendTo_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xv>(4);
            
            public static System.Collections.Generic.List<System.Type> getSendTo_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xw> getAirlines_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xw>(4);
            
            public static System.Collections.Generic.List<System.Type> getAirlines_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xx> getDisciplineCode_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xx>(4);
            
            public static System.Collections.Generic.List<System.Type> getDisciplineCode_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xy> isPledgeList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xy>(4);
            
            public static System.Collections.Generic.List<System.Type> isPledgeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xz> getPledgeTextList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.xz>(4);
            
            public static System.Collections.Generic.List<System.Type> getPledgeTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.ya> reportNameList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.ya>(4);
            
            public static System.Collections.Generic.List<System.Type> reportNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yb> generateReportList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yb>(4);
            
            public static System.Collections.Generic.List<System.Type> generateReportTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yc> getMyTeamListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yc>(4);
            
            public static System.Collections.Generic.List<System.Type> getMyTeamListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yd> getVisaBookingType_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yd>(4);
            
            public static System.Collections.Generic.List<System.Type> getVisaBookingType_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.ye> getVisaExistID_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.ye>(4);
            
            public static System.Collections.Generic.List<System.Type> getVisaExistID_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yf> getVisaPeriodID_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yf>(4);
            
            public static System.Collections.Generic.List<System.Type> getVisaPeriodID_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yg> getVisaBalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yg>(4);
            
            public static System.Collections.Generic.List<System.Type> getVisaBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Pair for the floor lookup operation, kept in the same layout as the other pairs.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yh> getFloor_lookupList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSGeneralRequestService.yh>(4);
            
            public static System.Collections.Generic.List<System.Type> getFloor_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Runs the next matching Approve handler for this instance or, when none remains,
            /// calls ewt. A handler receives only the instance and the first four arguments, while
            /// ewt receives all six, including both booleans.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceBooleanDC Approve(SDSGeneralRequestService instance, System.Guid arg0, long arg1, string arg2, string arg3, bool arg4, bool arg5)
            {
                // The stack top is the index where the search for the next handler starts. An
                // empty stack means no chain is in progress, and the call goes straight to ewt.
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("Approve");
                if (((tempStack0 != null) 
                            && ((ApproveList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    // An index at or beyond the handler count means every handler has already been
                    // passed, so the stack is left untouched and ewt is called.
                    if ((index < ApproveList.Count))
                    {
                        // Advances from the current index to the first type that is the instance's
                        // own type or one of its base classes. Example: type list [A, B], an
                        // instance of C deriving from B, top 0. Index 0 fails both tests, index 1
                        // passes IsSubclassOf, and the loop stops at 1.
                        for (; (index < ApproveTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(ApproveTypeList[index]) || instance.GetType().IsSubclassOf(ApproveTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // Match found: the top is replaced with index + 1 before the handler is
                        // invoked, so an Approve call made from inside that handler continues with
                        // the entries after it. In the example the top becomes 2 and the handler
                        // at 1 runs; a nested call then finds 2 not below the count and goes to
                        // ewt.
                        if ((index < ApproveList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.wx tempDel0 = ApproveList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            System.Guid tempArg0 = arg0;
                            long tempArg1 = arg1;
                            string tempArg2 = arg2;
                            string tempArg3 = arg3;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2, tempArg3);
                        }
                        else
                        {
                            // No match: the top is set to the index where the scan stopped, so a
                            // later call on this stack begins there and also falls through.
                            // Execution then continues to the ewt call.
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // Reached whenever no handler was invoked: empty stack, exhausted index or no
                // matching type.
                return instance.ewt(arg0, arg1, arg2, arg3, arg4, arg5);
            }
            
            /// <summary>
            /// Same chain walk as Approve, under the key Cancel, using the Cancel lists and falling
            /// back to ewu. Here arg0 is a string rather than a Guid.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceMessageDC Cancel(SDSGeneralRequestService instance, string arg0, long arg1, string arg2, string arg3, bool arg4, bool arg5)
            {
                // A distinct key keeps Cancel's position separate from Approve's on the same
                // instance, so nested calls to different operations do not move each other's
                // indexes.
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("Cancel");
                if (((tempStack0 != null) 
                            && ((CancelList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    if ((index < CancelList.Count))
                    {
                        // Both tests use the instance's runtime type, so a handler registered for
                        // a base type also runs for derived instances.
                        for (; (index < CancelTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(CancelTypeList[index]) || instance.GetType().IsSubclassOf(CancelTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // The top moves to index + 1 before the handler runs, so re-entering
                        // Cancel from inside the handler resumes after it instead of repeating it.
                        if ((index < CancelList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.wy tempDel0 = CancelList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            string tempArg0 = arg0;
                            long tempArg1 = arg1;
                            string tempArg2 = arg2;
                            string tempArg3 = arg3;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2, tempArg3);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // ewu receives all six arguments, including the two booleans that the handler path
                // does not pass.
                return instance.ewu(arg0, arg1, arg2, arg3, arg4, arg5);
            }
            
            /// <summary>
            /// Same chain walk as Approve under the key ChangeRequest, with a Guid first argument
            /// and ewv as the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceMessageDC ChangeRequest(SDSGeneralRequestService instance, System.Guid arg0, long arg1, string arg2, string arg3, bool arg4, bool arg5)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("ChangeRequest");
                if (((tempStack0 != null) 
                            && ((ChangeRequestList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    if ((index < ChangeRequestList.Count))
                    {
                        // The scan is bounded by the type list count. A match is still only
                        // invoked if it also lies below ChangeRequestList.Count, which is checked
                        // after the loop.
                        for (; (index < ChangeRequestTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(ChangeRequestTypeList[index]) || instance.GetType().IsSubclassOf(ChangeRequestTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((index < ChangeRequestList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.wz tempDel0 = ChangeRequestList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            System.Guid tempArg0 = arg0;
                            long tempArg1 = arg1;
                            string tempArg2 = arg2;
                            string tempArg3 = arg3;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2, tempArg3);
                        }
                        else
                        {
                            // With no match, the top records where the scan ended, and the call
                            // falls through to ewv.
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // ewv receives all six arguments.
                return instance.ewv(arg0, arg1, arg2, arg3, arg4, arg5);
            }
            
            /// <summary>
            /// Dispatches createGeneralRequest. A handler gets the instance, the request object and
            /// two strings, while the trailing boolean arg3 reaches only eww.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC createGeneralRequest(SDSGeneralRequestService instance, SDSGeneralRequestDC arg0, string arg1, string arg2, bool arg3)
            {
                // Position for createGeneralRequest is kept apart from
                // createGeneralRequestByNature, even though both build requests.
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("createGeneralRequest");
                if (((tempStack0 != null) 
                            && ((createGeneralRequestList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    if ((index < createGeneralRequestList.Count))
                    {
                        for (; (index < createGeneralRequestTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(createGeneralRequestTypeList[index]) || instance.GetType().IsSubclassOf(createGeneralRequestTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // The top becomes index + 1 before the handler is called, so a nested
                        // createGeneralRequest call skips this handler.
                        if ((index < createGeneralRequestList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xa tempDel0 = createGeneralRequestList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            SDSGeneralRequestDC tempArg0 = arg0;
                            string tempArg1 = arg1;
                            string tempArg2 = arg2;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // Fallback used when the stack is empty, exhausted or has no matching type.
                return instance.eww(arg0, arg1, arg2, arg3);
            }
            
            /// <summary>
            /// Same chain walk for createGeneralRequestByNature, passing the nature value through.
            /// The fallback createGeneralRequestByNatureImpl additionally receives the boolean
            /// arg4.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC createGeneralRequestByNature(SDSGeneralRequestService instance, SDSGeneralRequestDC arg0, SDSGeneralNature arg1, string arg2, string arg3, bool arg4)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("createGeneralRequestByNature");
                if (((tempStack0 != null) 
                            && ((createGeneralRequestByNatureList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    // An index already at the handler count skips the scan and goes straight to
                    // the Impl method.
                    if ((index < createGeneralRequestByNatureList.Count))
                    {
                        for (; (index < createGeneralRequestByNatureTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(createGeneralRequestByNatureTypeList[index]) || instance.GetType().IsSubclassOf(createGeneralRequestByNatureTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // On a match the stack top advances first, then the handler runs with the
                        // instance and four arguments.
                        if ((index < createGeneralRequestByNatureList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xb tempDel0 = createGeneralRequestByNatureList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            SDSGeneralRequestDC tempArg0 = arg0;
                            SDSGeneralNature tempArg1 = arg1;
                            string tempArg2 = arg2;
                            string tempArg3 = arg3;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2, tempArg3);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // Direct implementation, called with all five arguments.
                return instance.createGeneralRequestByNatureImpl(arg0, arg1, arg2, arg3, arg4);
            }
            
            /// <summary>
            /// Dispatches Delete. A handler takes three strings, while arg3 is passed only to
            /// DeleteImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceBooleanDC Delete(SDSGeneralRequestService instance, string arg0, string arg1, string arg2, bool arg3)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("Delete");
                if (((tempStack0 != null) 
                            && ((DeleteList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    // Same bound check as the other dispatchers: nothing is scanned once the
                    // stored index reaches DeleteList.Count.
                    if ((index < DeleteList.Count))
                    {
                        for (; (index < DeleteTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(DeleteTypeList[index]) || instance.GetType().IsSubclassOf(DeleteTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((index < DeleteList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xc tempDel0 = DeleteList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            string tempArg0 = arg0;
                            string tempArg1 = arg1;
                            string tempArg2 = arg2;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2);
                        }
                        else
                        {
                            // Records where the failed scan ended before falling through to
                            // DeleteImpl.
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                return instance.DeleteImpl(arg0, arg1, arg2, arg3);
            }
            
            /// <summary>
            /// Dispatches EditGeneralRequest with the same argument shape as
            /// createGeneralRequestByNature, falling back to EditGeneralRequestImpl with the
            /// boolean arg4 added.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC EditGeneralRequest(SDSGeneralRequestService instance, SDSGeneralRequestDC arg0, SDSGeneralNature arg1, string arg2, string arg3, bool arg4)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("EditGeneralRequest");
                if (((tempStack0 != null) 
                            && ((EditGeneralRequestList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    if ((index < EditGeneralRequestList.Count))
                    {
                        for (; (index < EditGeneralRequestTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(EditGeneralRequestTypeList[index]) || instance.GetType().IsSubclassOf(EditGeneralRequestTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // On a match the top advances to index + 1, so a handler that calls
                        // EditGeneralRequest again reaches the next handler or the Impl method.
                        if ((index < EditGeneralRequestList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xd tempDel0 = EditGeneralRequestList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            SDSGeneralRequestDC tempArg0 = arg0;
                            SDSGeneralNature tempArg1 = arg1;
                            string tempArg2 = arg2;
                            string tempArg3 = arg3;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2, tempArg3);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // Direct implementation, called when no handler was invoked.
                return instance.EditGeneralRequestImpl(arg0, arg1, arg2, arg3, arg4);
            }
            
            /// <summary>
            /// Dispatches EditGeneralRequest_web. A handler gets the request object and two
            /// strings; the fallback exa also receives arg3.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSCreateEditDC EditGeneralRequest_web(SDSGeneralRequestService instance, SDSGeneralRequestDC arg0, string arg1, string arg2, bool arg3)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("EditGeneralRequest_web");
                if (((tempStack0 != null) 
                            && ((EditGeneralRequest_webList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    if ((index < EditGeneralRequest_webList.Count))
                    {
                        for (; (index < EditGeneralRequest_webTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(EditGeneralRequest_webTypeList[index]) || instance.GetType().IsSubclassOf(EditGeneralRequest_webTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        // Match found within the handler list: advance the stack top, then invoke
                        // the handler.
                        if ((index < EditGeneralRequest_webList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xe tempDel0 = EditGeneralRequest_webList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            SDSGeneralRequestDC tempArg0 = arg0;
                            string tempArg1 = arg1;
                            string tempArg2 = arg2;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // Fallback for an empty, exhausted or unmatched chain.
                return instance.exa(arg0, arg1, arg2, arg3);
            }
            
            /// <summary>
            /// Dispatches getAllGeneralRequestList. The fallback is the instance method of the same
            /// name with three parameters, which is a different overload from this static method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestListDC getAllGeneralRequestList(SDSGeneralRequestService instance, long arg0, string arg1, string arg2, bool arg3)
            {
                System.Collections.Generic.Stack<int> tempStack0 = instance.getChainStack("getAllGeneralRequestList");
                if (((tempStack0 != null) 
                            && ((getAllGeneralRequestListList != null) 
                            && (tempStack0.Count != 0))))
                {
                    int index;
                    index = tempStack0.Peek();
                    // Handler search runs only while the stored index is below the handler count.
                    if ((index < getAllGeneralRequestListList.Count))
                    {
                        for (; (index < getAllGeneralRequestListTypeList.Count); index = (index + 1))
                        {
                            if (((instance.GetType().Equals(getAllGeneralRequestListTypeList[index]) || instance.GetType().IsSubclassOf(getAllGeneralRequestListTypeList[index])) 
                                        == true))
                            {
                                break;
                            }
                        }
                        if ((index < getAllGeneralRequestListList.Count))
                        {
                            Dynamics.AX.Application.SDSGeneralRequestService.xf tempDel0 = getAllGeneralRequestListList[index];
                            Dynamics.AX.Application.SDSGeneralRequestService tempInstance0 = instance;
                            long tempArg0 = arg0;
                            string tempArg1 = arg1;
                            string tempArg2 = arg2;
                            System.Collections.Generic.Stack<int> stack = tempStack0;
                            stack.Pop();
                            stack.Push((index + 1));
                            // The handler receives the instance and the first three arguments.
                            return tempDel0(tempInstance0, tempArg0, tempArg1, tempArg2);
                        }
                        else
                        {
                            tempStack0.Pop();
                            tempStack0.Push(index);
                        }
                    }
                }
                // The instance overload called here receives arg0 to arg2.
                return instance.getAllGeneralRequestList(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Static pre-event delegate shared by all instances. When set, eyd packs its two inputs
        /// into prePostArgs, calls this delegate before the query, then reads the possibly changed
        /// inputs back.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewq;
        /// <summary>
        /// Static post-event delegate shared by all instances. When set, eyd calls it after the
        /// query with the final inputs and the list, then returns whatever it leaves as the return
        /// value. Setting it alone also causes prePostArgs to be built in the pre block.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewr;
    }
}
