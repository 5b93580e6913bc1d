// Chain-of-command runners of SDSBusinessTripRequestServices: each runs the next registered extension for the instance's type, else the method's own body.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        public partial class SDSBusinessTripRequestServicesCoCHelper
        {
            /// <summary>Runs the next registered submitTravelExpenseRequestToWF extension for the instance's type, else the method's own body.</summary>
            public static SDSCreateEditDC invokeSubmitTravelExpenseRequestToWF(SDSBusinessTripRequestServices instance, long _recid, long _workerRecId, string _dataAreaid, string _LanguageId, bool e)
            {
                // Routes each wrapped service method through a chain of registered extension
                // handlers before reaching a fallback method. Every runner asks PreInvoke for a
                // stack of ints under the method's name and reads its top as the index of the next
                // handler to try. From that index it scans the method's type list for the
                // instance's own type or a base class of it. It then rewrites the top to one past
                // the chosen handler and calls that handler with the same arguments. With no
                // usable stack, no list or no match it calls the fallback directly. Each handler
                // list is read by the same index as its type list.
                Stack<int> stack = instance.PreInvoke("submitTravelExpenseRequestToWF");
                // The conditions are tested left to right and stop at the first false one, so Peek
                // is reached only on a non-null, non-empty stack, where it would otherwise throw.
                // A top at or past the handler count means no handler is left at this depth, and
                // control drops to the fallback.
                if (stack != null && submitTravelExpenseRequestToWFList != null && stack.Count > 0 && stack.Peek() < submitTravelExpenseRequestToWFList.Count)
                {
                    int num;
                    // The scan starts at the current top rather than at zero, so handlers already
                    // passed in the chain are skipped. It is bounded by the type list, while the
                    // test below uses the handler list, so a match found past the end of the
                    // handler list counts as no match.
                    for (num = stack.Peek(); num < submitTravelExpenseRequestToWFTypeList.Count; num++)
                    {
                        // Equals accepts an entry registered for exactly this runtime type, and
                        // IsSubclassOf accepts an entry for any class it derives from. Example:
                        // with types [A, B], top 0 and an instance of C deriving from B, index 0
                        // fails, index 1 matches, and the loop stops with num = 1.
                        if (instance.GetType().Equals(submitTravelExpenseRequestToWFTypeList[num]) || instance.GetType().IsSubclassOf(submitTravelExpenseRequestToWFTypeList[num]))
                        {
                            break;
                        }
                    }
                    // num reaches this bound either when no entry matched or when the match lies
                    // past the end of the handler list.
                    if (num >= submitTravelExpenseRequestToWFList.Count)
                    {
                        // Replacing the top with the position where the scan stopped means a later
                        // entry with this same stack fails the Count test at once instead of
                        // scanning again. Execution then falls through to the fallback.
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        // The handler is read before the stack changes, so num still names the
                        // matched entry.
                        yu next = submitTravelExpenseRequestToWFList[num];
                        stack.Pop();
                        // Pop followed by Push replaces the top rather than adding a level.
                        // Storing num + 1 makes the next entry with this stack resume after this
                        // handler. In the example above the top becomes 2, which equals a handler
                        // count of 2, so that next entry goes straight to the fallback.
                        stack.Push(num + 1);
                        // The handler's result is returned as is, and the fallback below is
                        // skipped on this path.
                        return next(instance, _recid, _workerRecId, _dataAreaid, _LanguageId, e);
                    }
                }
                // Reached with a null stack, a null handler list, an empty stack, an exhausted
                // index or no type match. The arguments, including the flag e, pass through
                // unchanged.
                return instance.submitTravelExpenseRequestToWFImpl(_recid, _workerRecId, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered createBusinessTripRequestV2_WebByNature extension for the instance's type, else the method's own body.</summary>
            public static string mbn(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _contract, SDSBusinessNature _nature, string _dataAreaid)
            {
                // The key passed to PreInvoke names the same method as the two lists checked
                // below. If they disagreed, the stack top would index a different method's chain.
                Stack<int> stack = instance.PreInvoke("createBusinessTripRequestV2_WebByNature");
                if (stack != null && createBusinessTripRequestV2_WebByNatureList != null && stack.Count > 0 && stack.Peek() < createBusinessTripRequestV2_WebByNatureList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < createBusinessTripRequestV2_WebByNatureTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(createBusinessTripRequestV2_WebByNatureTypeList[num]) || instance.GetType().IsSubclassOf(createBusinessTripRequestV2_WebByNatureTypeList[num]))
                        {
                            break;
                        }
                    }
                    // A miss leaves num at the type list's length, and that value becomes the new
                    // top.
                    if (num >= createBusinessTripRequestV2_WebByNatureList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        yv next = createBusinessTripRequestV2_WebByNatureList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The dispatch is the same as in the workflow runner, but with three
                        // arguments after the instance. The contract, nature and data area id
                        // reach the handler unchanged, and its string result is passed back
                        // unchecked.
                        return next(instance, _contract, _nature, _dataAreaid);
                    }
                }
                return instance.createBusinessTripRequestV2_WebByNatureImpl(_contract, _nature, _dataAreaid);
            }

            /// <summary>Runs the next registered Delete extension for the instance's type, else the method's own body.</summary>
            public static SDSServiceBooleanDC mbo(SDSBusinessTripRequestServices instance, string _requestId, string _dataAreaid, string _LanguageId, bool e)
            {
                // The chain position for this runner is read from the stack that PreInvoke returns
                // for the Delete key.
                Stack<int> stack = instance.PreInvoke("Delete");
                if (stack != null && DeleteList != null && stack.Count > 0 && stack.Peek() < DeleteList.Count)
                {
                    int num;
                    // Example: with DeleteTypeList [A, A], top 0 and an instance of unrelated type
                    // D, num runs to 2. Since 2 >= DeleteList.Count of 2, the top is set to 2 and
                    // DeleteImpl runs.
                    for (num = stack.Peek(); num < DeleteTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(DeleteTypeList[num]) || instance.GetType().IsSubclassOf(DeleteTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= DeleteList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        yw next = DeleteList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The request id, data area id, language id and flag are forwarded in
                        // declaration order, and the SDSServiceBooleanDC that comes back is
                        // returned without inspection.
                        return next(instance, _requestId, _dataAreaid, _LanguageId, e);
                    }
                }
                return instance.DeleteImpl(_requestId, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered editBusinessTripRequest extension for the instance's type, else the method's own body.</summary>
            public static SDSCreateEditDC mbp(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _contract, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack comes from the editBusinessTripRequest key, which is separate from the
                // editBusinessTripRequest_web key used by mbq, even though both take the same
                // parameters.
                Stack<int> stack = instance.PreInvoke("editBusinessTripRequest");
                if (stack != null && editBusinessTripRequestList != null && stack.Count > 0 && stack.Peek() < editBusinessTripRequestList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < editBusinessTripRequestTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editBusinessTripRequestTypeList[num]) || instance.GetType().IsSubclassOf(editBusinessTripRequestTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= editBusinessTripRequestList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        // A handler registered for a base class also catches every subclass
                        // instance. The lowest matching index at or after the top wins, so list
                        // order decides which of several matching handlers runs first.
                        yx next = editBusinessTripRequestList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(instance, _contract, _dataAreaid, _LanguageId, e);
                    }
                }
                // Falls back to fif, passing the contract, data area id, language id and flag in
                // the same order a handler receives them after the instance.
                return instance.fif(_contract, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered editBusinessTripRequest_web extension for the instance's type, else the method's own body.</summary>
            public static SDSCreateEditDC mbq(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _contract, string _dataAreaid, string _LanguageId, bool e)
            {
                // The parameters and return type match mbp, but the key and both lists belong to
                // editBusinessTripRequest_web, so each runner advances its own position.
                Stack<int> stack = instance.PreInvoke("editBusinessTripRequest_web");
                if (stack != null && editBusinessTripRequest_webList != null && stack.Count > 0 && stack.Peek() < editBusinessTripRequest_webList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < editBusinessTripRequest_webTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editBusinessTripRequest_webTypeList[num]) || instance.GetType().IsSubclassOf(editBusinessTripRequest_webTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Example: with a handler list of 3 and a match at index 1, this test fails
                    // and the top becomes 2. With no match in a type list of 3, num is 3, the test
                    // passes and the top becomes 3.
                    if (num >= editBusinessTripRequest_webList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        yy next = editBusinessTripRequest_webList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(instance, _contract, _dataAreaid, _LanguageId, e);
                    }
                }
                // Falls back to fig with the same four arguments the handler would have received.
                return instance.fig(_contract, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered editExpenseLineAmount extension for the instance's type, else the method's own body.</summary>
            public static SDSServiceMessageDC callEditExpenseLineAmount(SDSBusinessTripRequestServices instance, long _refRecid, string _expenseGroup, string _expenseId, decimal _amount, string _dataAreaId, string _LanguageId, bool _bWithExtension)
            {
                // This runner forwards seven arguments after the instance, the most of any in this
                // class. Each one passes unchanged to either the handler or the fallback.
                Stack<int> stack = instance.PreInvoke("editExpenseLineAmount");
                if (stack != null && editExpenseLineAmountList != null && stack.Count > 0 && stack.Peek() < editExpenseLineAmountList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < editExpenseLineAmountTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editExpenseLineAmountTypeList[num]) || instance.GetType().IsSubclassOf(editExpenseLineAmountTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= editExpenseLineAmountList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        za next = editExpenseLineAmountList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The decimal _amount and the flag _bWithExtension reach the handler
                        // exactly as given. Nothing here validates, rounds or rescales the amount.
                        return next(instance, _refRecid, _expenseGroup, _expenseId, _amount, _dataAreaId, _LanguageId, _bWithExtension);
                    }
                }
                // editExpenseLineAmountInternal is the fallback, reached when the stack, the list
                // or the type scan yields no handler.
                return instance.editExpenseLineAmountInternal(_refRecid, _expenseGroup, _expenseId, _amount, _dataAreaId, _LanguageId, _bWithExtension);
            }

            /// <summary>Runs the next registered getAdvanceReferenceReq_Lookup extension for the instance's type, else the method's own body.</summary>
            public static SDSLookupListDC cocePublicSDSLookupListDCgetAdvanceReferenceReq_LookupSDSBusinessTripRequestServicesInt64SDSBusinessNatureSDSTrvExpTypeStringStringBoolean(SDSBusinessTripRequestServices instance, long _workerRecid, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool _linenum)
            {
                // The handler list and type list consulted are both keyed to
                // getAdvanceReferenceReq_Lookup, matching this PreInvoke key.
                Stack<int> stack = instance.PreInvoke("getAdvanceReferenceReq_Lookup");
                if (stack != null && getAdvanceReferenceReq_LookupList != null && stack.Count > 0 && stack.Peek() < getAdvanceReferenceReq_LookupList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getAdvanceReferenceReq_LookupTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getAdvanceReferenceReq_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getAdvanceReferenceReq_LookupTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getAdvanceReferenceReq_LookupList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zb next = getAdvanceReferenceReq_LookupList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The worker record id, nature, expense type, data area id, language id
                        // and the bool _linenum are forwarded in declaration order.
                        return next(instance, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _linenum);
                    }
                }
                // The fallback receives the same six values, so a handler that changes nothing and
                // returns the fallback's result behaves as if no handler existed.
                return instance.getAdvanceReferenceReq_LookupInternal(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _linenum);
            }

            /// <summary>Runs the next registered getAllBusinessTripReqeust extension for the instance's type, else the method's own body.</summary>
            public static SDSBusinessTripRequestListDC cocePublicSDSBusinessTripRequestListDCgetAllBusinessTripReqeustSDSBusinessTripRequestServicesInt64StringStringBoolean(SDSBusinessTripRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool _linenum)
            {
                // The stack for this method is requested under the key getAllBusinessTripReqeust,
                // spelled exactly as in the list names this runner reads.
                Stack<int> stack = instance.PreInvoke("getAllBusinessTripReqeust");
                if (stack != null && getAllBusinessTripReqeustList != null && stack.Count > 0 && stack.Peek() < getAllBusinessTripReqeustList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getAllBusinessTripReqeustTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getAllBusinessTripReqeustTypeList[num]) || instance.GetType().IsSubclassOf(getAllBusinessTripReqeustTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getAllBusinessTripReqeustList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zc next = getAllBusinessTripReqeustList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Four arguments follow the instance, and the list contract the handler
                        // returns goes back to the caller unchanged.
                        return next(instance, _workerRecid, _dataAreaid, _LanguageId, _linenum);
                    }
                }
                // getAllBusinessTripReqeustInternal runs when the top has passed every handler or
                // no registered type fits the instance.
                return instance.getAllBusinessTripReqeustInternal(_workerRecid, _dataAreaid, _LanguageId, _linenum);
            }

            /// <summary>Runs the next registered getAllBusinessTripReqeustByNature extension for the instance's type, else the method's own body.</summary>
            public static SDSBusinessTripRequestListDC mbw(SDSBusinessTripRequestServices instance, long _workerRecid, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool e)
            {
                // The arguments match getAllBusinessTripReqeust apart from the added nature and
                // trip type, but this runner reads its own key and lists.
                Stack<int> stack = instance.PreInvoke("getAllBusinessTripReqeustByNature");
                if (stack != null && getAllBusinessTripReqeustByNatureList != null && stack.Count > 0 && stack.Peek() < getAllBusinessTripReqeustByNatureList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getAllBusinessTripReqeustByNatureTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getAllBusinessTripReqeustByNatureTypeList[num]) || instance.GetType().IsSubclassOf(getAllBusinessTripReqeustByNatureTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getAllBusinessTripReqeustByNatureList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        ze next = getAllBusinessTripReqeustByNatureList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Nature and trip type sit between the worker record id and the data area
                        // id in both the handler call and the fallback call.
                        return next(instance, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                    }
                }
                // Falls back to fim with the same six arguments.
                return instance.fim(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getAllBusinessTripType extension for the instance's type, else the method's own body.</summary>
            public static SDSBusinessTripTypeListDC mbv(SDSBusinessTripRequestServices instance, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool e)
            {
                // This runner has no worker record id; the lookup is driven by nature, trip type,
                // data area, language and the flag e.
                Stack<int> stack = instance.PreInvoke("getAllBusinessTripType");
                if (stack != null && getAllBusinessTripTypeList != null && stack.Count > 0 && stack.Peek() < getAllBusinessTripTypeList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getAllBusinessTripTypeTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getAllBusinessTripTypeTypeList[num]) || instance.GetType().IsSubclassOf(getAllBusinessTripTypeTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getAllBusinessTripTypeList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zd next = getAllBusinessTripTypeList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The stack top is already num + 1 when this handler runs, so if it enters
                        // the chain again with this stack, the scan starts after it.
                        return next(instance, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                    }
                }
                // Falls back to fil with the five arguments unchanged.
                return instance.fil(_nature, _trvExpType, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getToCountryList extension for the instance's type, else the method's own body.</summary>
            public static DRABETROCountryListDC mbx(SDSBusinessTripRequestServices instance, long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e)
            {
                // The stack is requested under getToCountryList, whose handler and type lists are
                // the ones checked next.
                Stack<int> stack = instance.PreInvoke("getToCountryList");
                if (stack != null && getToCountryListList != null && stack.Count > 0 && stack.Peek() < getToCountryListList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getToCountryListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getToCountryListTypeList[num]) || instance.GetType().IsSubclassOf(getToCountryListTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getToCountryListList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zf next = getToCountryListList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The worker record id and _fromCountry are passed first, then the data
                        // area id, language id and flag.
                        return next(instance, _workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
                    }
                }
                // Falls back to fin when no handler is chosen.
                return instance.fin(_workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getBusinessTripReqeust extension for the instance's type, else the method's own body.</summary>
            public static SDSBusinessTripRequestDC callGetBusinessTripReqeust(SDSBusinessTripRequestServices instance, string _businessTripReqId, string _dataAreaid, string _LanguageId, bool e)
            {
                // The lists and key used here belong to getBusinessTripReqeust, separate from the
                // V2 runner below, even though both have the same parameters.
                Stack<int> stack = instance.PreInvoke("getBusinessTripReqeust");
                if (stack != null && getBusinessTripReqeustList != null && stack.Count > 0 && stack.Peek() < getBusinessTripReqeustList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getBusinessTripReqeustTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getBusinessTripReqeustTypeList[num]) || instance.GetType().IsSubclassOf(getBusinessTripReqeustTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getBusinessTripReqeustList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zj next = getBusinessTripReqeustList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The request id is forwarded as the first argument after the instance,
                        // and the handler's SDSBusinessTripRequestDC becomes this runner's result.
                        return next(instance, _businessTripReqId, _dataAreaid, _LanguageId, e);
                    }
                }
                // getBusinessTripReqeustImpl is the fallback when no handler applies at the
                // current stack position.
                return instance.getBusinessTripReqeustImpl(_businessTripReqId, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getBusinessTripReqeustV2 extension for the instance's type, else the method's own body.</summary>
            public static SDSBusinessTripRequestDC callGetBusinessTripReqeustV2(SDSBusinessTripRequestServices instance, string _businessTripReqId, string _dataAreaid, string _LanguageId, bool e)
            {
                // The V2 key selects its own stack position and lists, so handlers registered for
                // getBusinessTripReqeust are not consulted here.
                Stack<int> stack = instance.PreInvoke("getBusinessTripReqeustV2");
                if (stack != null && getBusinessTripReqeustV2List != null && stack.Count > 0 && stack.Peek() < getBusinessTripReqeustV2List.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getBusinessTripReqeustV2TypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getBusinessTripReqeustV2TypeList[num]) || instance.GetType().IsSubclassOf(getBusinessTripReqeustV2TypeList[num]))
                        {
                            break;
                        }
                    }
                    // An instance whose type matches nothing from the top onward sets the top to
                    // the scan's end, skipping any later scan with this stack.
                    if (num >= getBusinessTripReqeustV2List.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zk next = getBusinessTripReqeustV2List[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(instance, _businessTripReqId, _dataAreaid, _LanguageId, e);
                    }
                }
                // getBusinessTripReqeustV2Impl receives the same four arguments the handler would
                // have received.
                return instance.getBusinessTripReqeustV2Impl(_businessTripReqId, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getBusinessTypeId_Lookup extension for the instance's type, else the method's own body.</summary>
            public static SDSLookupListDC callGetBusinessTypeId_Lookup(SDSBusinessTripRequestServices instance, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool e)
            {
                // Only nature, trip type, data area, language and the flag are needed here; no
                // worker or request id is passed.
                Stack<int> stack = instance.PreInvoke("getBusinessTypeId_Lookup");
                if (stack != null && getBusinessTypeId_LookupList != null && stack.Count > 0 && stack.Peek() < getBusinessTypeId_LookupList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getBusinessTypeId_LookupTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getBusinessTypeId_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getBusinessTypeId_LookupTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getBusinessTypeId_LookupList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        zl next = getBusinessTypeId_LookupList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The SDSLookupListDC the handler builds is returned as is.
                        return next(instance, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                    }
                }
                // getBusinessTypeId_LookupImpl is the fallback when the stack, the list or the
                // type scan gives no handler.
                return instance.getBusinessTypeId_LookupImpl(_nature, _trvExpType, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered editBusinessTripRequestV2_Web extension for the instance's type, else the method's own body.</summary>
            public static string callEditBusinessTripRequestV2_Web(SDSBusinessTripRequestServices instance, SDSBusinessTripRequestDC _contract, string _dataAreaid)
            {
                // Like mbn, this runner returns a string and takes only the contract and data area
                // id, with no language id or flag.
                Stack<int> stack = instance.PreInvoke("editBusinessTripRequestV2_Web");
                if (stack != null && editBusinessTripRequestV2_WebList != null && stack.Count > 0 && stack.Peek() < editBusinessTripRequestV2_WebList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < editBusinessTripRequestV2_WebTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editBusinessTripRequestV2_WebTypeList[num]) || instance.GetType().IsSubclassOf(editBusinessTripRequestV2_WebTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= editBusinessTripRequestV2_WebList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        yz next = editBusinessTripRequestV2_WebList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The contract object itself is handed to the handler, so any changes the
                        // handler makes to it are visible to the caller.
                        return next(instance, _contract, _dataAreaid);
                    }
                }
                // editBusinessTripRequestV2_WebImpl is called with the same two arguments when no
                // handler is selected.
                return instance.editBusinessTripRequestV2_WebImpl(_contract, _dataAreaid);
            }
        }
    }
}
