/*
 * Routes calls to the business trip request service's create, edit, delete, expense, country,
 * worker and lookup operations through per-method lists of interceptor delegates, and falls back
 * to the matching _orig instance method when no interceptor is left to run. Every static helper
 * takes the service instance plus that call's arguments and asks the instance for a stack of
 * positions keyed by the method's name. It reads the top of that stack as the next interceptor to
 * consider and skips entries whose registered type is neither the instance's runtime class nor one
 * of its base classes. It then rewrites the stack top past the chosen entry and invokes that
 * delegate. With no stack, no delegate list, an empty stack or no applicable entry left, it calls
 * the _orig method directly. The delegate lists, their parallel type lists and the per-name stack
 * are shared state that every call reaching a helper reads and changes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        public partial class DRABETROBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// Runs the next applicable interceptor for submitTravelExpenseRequestToWF, or
            /// submitTravelExpenseRequestToWF_orig when none remains, and returns the
            /// DRABETROCreateEditDC that call produces. DebuggerHiddenAttribute makes the debugger
            /// skip this helper: breakpoints here are not hit, and stepping goes straight into the
            /// delegate or the _orig body. Each helper below follows the same steps with its own
            /// method name, delegate list, type list and argument set, so a change to the dispatch
            /// rules has to be made in every helper.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROCreateEditDC submitTravelExpenseRequestToWF(DRABETROBusinessTripRequestServices instance, long _requestID, long _expenseID, string _expenseAmount, string _claimAmount, bool isAmountCoC)
            {
                // The literal name is the only thing tying this helper to its stack, so it must
                // stay identical to the name used wherever that stack is filled. The stack's top
                // holds the index into submitTravelExpenseRequestToWFList of the next interceptor
                // to consider.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("submitTravelExpenseRequestToWF");
                // Second name for the same stack object, not a copy; a Push or Pop through either
                // variable is seen through the other.
                var @interceptorsListStackCallDepth = combinedStacks;
                
                // Both the stack and the delegate list must be non-null before interception is
                // tried; if either is null, control skips every block below and goes straight to
                // the _orig call at the end.
                if (combinedStacks != null && submitTravelExpenseRequestToWFList != null)
                {
                    // An empty stack holds no stored position to resume from, so it is treated
                    // like no interception and also falls through to _orig.
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        // Peek reads the position without removing it, so the stack depth stays
                        // the same; only the Pop and Push pairs further down change the stored
                        // value.
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        // The delegate list decides when the chain is exhausted, while the scan
                        // below is bounded by the type list; both are read at the same index, so
                        // entry i of the type list describes delegate i.
                        var _lengthAop = submitTravelExpenseRequestToWFList.Count;
                        
                        // A stored position already at or past the end of the delegate list skips
                        // the scan entirely. For example, a top of 2 with two delegates registered
                        // goes directly to the exhausted branch and then to _orig.
                        if (_indexAop < _lengthAop)
                        {
                            // Moves forward from the stored position to the first entry whose
                            // registered type applies to this instance. Example: with types [B, A,
                            // A] and an instance of class C derived from A but not from B, a
                            // stored 0 fails on B, advances to 1, and stops there because C is a
                            // subclass of A.
                            while (_indexAop < submitTravelExpenseRequestToWFTypeList.Count)
                            {
                                // GetType gives the runtime class, so a class derived from
                                // DRABETROBusinessTripRequestServices is matched by its actual
                                // class, and entries registered for sibling classes are skipped
                                // for it.
                                var _instanceType = instance.GetType();
                                
                                // Matches the exact class or any base class. IsSubclassOf is false
                                // for the type itself, which is why Equals is tested first; it is
                                // also false for interfaces, and Equals never matches one against
                                // a runtime class, so an entry registered with an interface type
                                // never matches.
                                if (_instanceType.Equals(submitTravelExpenseRequestToWFTypeList[_indexAop]) || _instanceType.IsSubclassOf(submitTravelExpenseRequestToWFTypeList[_indexAop]))
                                {
                                    break;
                                }
                                // The entry at this position does not apply to this instance, so
                                // it is passed over and not run for this call.
                                _indexAop++;
                            }
                        }
                        // Reached when the stored position was already past the end, or when the
                        // scan ran to the end without finding an applicable entry.
                        if (_indexAop >= _lengthAop)
                        {
                            // Replaces the stack top with the position where the scan stopped, so
                            // a later read of the same stack starts there instead of rescanning
                            // the skipped entries; control then leaves both blocks and reaches the
                            // _orig call.
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            // The delegate at the matched position is the one that runs. It
                            // receives the instance and the request, expense, expense-amount and
                            // claim-amount arguments; isAmountCoC is passed only on the _orig
                            // path.
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.SubmitTravelExpenseRequestToWFDelegate _delegateAop = submitTravelExpenseRequestToWFList[_indexAop];
                            // The instance and arguments are held in these locals before the stack
                            // is changed, and these locals are exactly what the delegate receives.
                            var __instanceAop = instance;
                            var __requestIDAop = _requestID;
                            var __expenseIDAop = _expenseID;
                            var __expenseAmountAop = _expenseAmount;
                            var __claimAmountAop = _claimAmount;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Pop and then Push replace the top with the position after the
                                // chosen delegate, turning 1 into 2 in the example above. Anything
                                // that reads this stack while the delegate runs therefore
                                // continues from the next interceptor instead of running this one
                                // again.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                // The delegate's result is returned as it is. This helper does not
                                // call _orig on this path, so whether the original body runs
                                // depends on what the delegate does.
                                return _delegateAop(__instanceAop, __requestIDAop, __expenseIDAop, __expenseAmountAop, __claimAmountAop);
                            }
                        }
                    }
                }
                // Shared exit for every case that did not return a delegate's result: a null stack
                // or list, an empty stack, or no applicable entry left. All five arguments,
                // including isAmountCoC, reach the original implementation unchanged.
                return instance.submitTravelExpenseRequestToWF_orig(_requestID, _expenseID, _expenseAmount, _claimAmount, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for createBusinessTripRequestV2_WebByNature, which returns a
            /// string. Unlike most helpers here it has no isAmountCoC parameter, so the delegate
            /// and createBusinessTripRequestV2_WebByNature_orig receive the same three arguments:
            /// the request data contract, the business nature and the user id.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static string createBusinessTripRequestV2_WebByNature(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, DRABETROBusinessNature _natureId, string _userId)
            {
                // The stack is keyed by "createBusinessTripRequestV2_WebByNature", so its position
                // is tracked separately from the positions of the other helpers in this class.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("createBusinessTripRequestV2_WebByNature");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                // A null createBusinessTripRequestV2_WebByNatureList means no interceptors for
                // this method, and the request goes straight to the _orig implementation.
                if (combinedStacks != null && createBusinessTripRequestV2_WebByNatureList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = createBusinessTripRequestV2_WebByNatureList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // The scan is bounded by the type list count. With a stored position
                            // of 0 and one registered entry whose type is the instance's own
                            // class, the loop stops at once at index 0.
                            while (_indexAop < createBusinessTripRequestV2_WebByNatureTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(createBusinessTripRequestV2_WebByNatureTypeList[_indexAop]) || _instanceType.IsSubclassOf(createBusinessTripRequestV2_WebByNatureTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // With one entry that does not apply, the scan leaves the position at 1.
                        // That equals the list length, so the top becomes 1 and the _orig method
                        // runs.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.CreateBusinessTripRequestV2_WebByNatureDelegate _delegateAop = createBusinessTripRequestV2_WebByNatureList[_indexAop];
                            var __instanceAop = instance;
                            var __requestAop = _request;
                            var __natureIdAop = _natureId;
                            var __userIdAop = _userId;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                var popAop = __stackAop.Pop();
                                // Stores the next position before the delegate is invoked, so the
                                // stored value already points past this delegate while it runs.
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestAop, __natureIdAop, __userIdAop);
                            }
                        }
                    }
                }
                // The string returned by the original implementation is passed back unchanged.
                return instance.createBusinessTripRequestV2_WebByNature_orig(_request, _natureId, _userId);
            }
            /// <summary>
            /// Interceptor dispatch for Delete, returning a DRABETROServiceBooleanDC. The request
            /// id, expense id and mobile number are strings here, and the boolean isAmountCoC is
            /// forwarded only to Delete_orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROServiceBooleanDC Delete(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber, bool isAmountCoC)
            {
                // Keyed by "Delete"; this key's capitalisation differs from the other helpers, and
                // the string has to match the name the stack was registered under exactly.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("Delete");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && DeleteList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = DeleteList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: with DeleteTypeList [A, A] and an instance whose class is
                            // A, a stored 0 matches at index 0 and no entry is skipped.
                            while (_indexAop < DeleteTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(DeleteTypeList[_indexAop]) || _instanceType.IsSubclassOf(DeleteTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // When every entry from the stored position onward is registered for
                        // unrelated classes, the scan ends at the list length and the delete is
                        // handled by Delete_orig alone.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.DeleteDelegate _delegateAop = DeleteList[_indexAop];
                            var __instanceAop = instance;
                            var __requestIdAop = _requestId;
                            var __expenseIdAop = _expenseId;
                            var __mobileNumberAop = _mobileNumber;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // After this step the stored position is one past the delegate
                                // about to run, e.g. 0 becomes 1 for the first DeleteList entry.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestIdAop, __expenseIdAop, __mobileNumberAop);
                            }
                        }
                    }
                }
                // Reached whenever no Delete delegate returned a result; all four arguments,
                // including isAmountCoC, are passed to Delete_orig.
                return instance.Delete_orig(_requestId, _expenseId, _mobileNumber, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for editBusinessTripRequest, which takes the request data
            /// contract, the request id and the user id and returns a DRABETROCreateEditDC. The
            /// delegate receives those three values plus the instance; isAmountCoC goes only to
            /// editBusinessTripRequest_orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROCreateEditDC editBusinessTripRequest(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _requestId, string _userId, bool isAmountCoC)
            {
                // Uses its own stack keyed by "editBusinessTripRequest", separate from the stacks
                // of editBusinessTripRequest_web and editBusinessTripRequestV2_Web below.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("editBusinessTripRequest");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && editBusinessTripRequestList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = editBusinessTripRequestList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: with types [B, C] and an instance of class C, a stored 0
                            // skips B and stops at index 1, so editBusinessTripRequestList[1]
                            // runs.
                            while (_indexAop < editBusinessTripRequestTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(editBusinessTripRequestTypeList[_indexAop]) || _instanceType.IsSubclassOf(editBusinessTripRequestTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // Also reached when the stored position was already equal to the list
                        // length, for instance after a previous run used up every entry; the
                        // stored top is then written back unchanged.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.EditBusinessTripRequestDelegate _delegateAop = editBusinessTripRequestList[_indexAop];
                            var __instanceAop = instance;
                            var __requestAop = _request;
                            var __requestIdAop = _requestId;
                            var __userIdAop = _userId;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // With two delegates and the match at index 1, the top becomes 2,
                                // one past the last entry.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestAop, __requestIdAop, __userIdAop);
                            }
                        }
                    }
                }
                // The original edit runs only when no applicable interceptor returned first; its
                // DRABETROCreateEditDC is returned directly.
                return instance.editBusinessTripRequest_orig(_request, _requestId, _userId, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for editBusinessTripRequest_web. Its signature and argument
            /// flow match editBusinessTripRequest, but it reads its own stack and lists, so
            /// interceptors registered for one of the two methods do not run for the other.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROCreateEditDC editBusinessTripRequest_web(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _requestId, string _userId, bool isAmountCoC)
            {
                // The key carries the "_web" suffix, matching editBusinessTripRequest_webList and
                // editBusinessTripRequest_webTypeList used below.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("editBusinessTripRequest_web");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && editBusinessTripRequest_webList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = editBusinessTripRequest_webList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // The skip rule is the same as elsewhere: only entries whose type is
                            // the instance's class or one of its base classes stop the scan.
                            while (_indexAop < editBusinessTripRequest_webTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(editBusinessTripRequest_webTypeList[_indexAop]) || _instanceType.IsSubclassOf(editBusinessTripRequest_webTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // An exhausted chain leaves the top at the list length and continues to
                        // editBusinessTripRequest_web_orig.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.EditBusinessTripRequest_webDelegate _delegateAop = editBusinessTripRequest_webList[_indexAop];
                            var __instanceAop = instance;
                            var __requestAop = _request;
                            var __requestIdAop = _requestId;
                            var __userIdAop = _userId;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Replaces the top with the matched index plus one before the
                                // delegate runs.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestAop, __requestIdAop, __userIdAop);
                            }
                        }
                    }
                }
                // Only path on which isAmountCoC reaches the web edit logic.
                return instance.editBusinessTripRequest_web_orig(_request, _requestId, _userId, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for editBusinessTripRequestV2_Web, returning a string. It takes
            /// only the request data contract and the user id, with no separate request id and no
            /// isAmountCoC, and the delegate and editBusinessTripRequestV2_Web_orig receive the
            /// same two arguments.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static string editBusinessTripRequestV2_Web(DRABETROBusinessTripRequestServices instance, DRABETROBusinessTripRequestDC _request, string _userId)
            {
                // Keyed by "editBusinessTripRequestV2_Web", different from the non-V2 edit helpers
                // above.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("editBusinessTripRequestV2_Web");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && editBusinessTripRequestV2_WebList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = editBusinessTripRequestV2_WebList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: a stored 2 with three entries typed [A, A, B] and an
                            // instance of class A is checked only at index 2; B does not apply, so
                            // the scan reaches 3, equal to the length.
                            while (_indexAop < editBusinessTripRequestV2_WebTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(editBusinessTripRequestV2_WebTypeList[_indexAop]) || _instanceType.IsSubclassOf(editBusinessTripRequestV2_WebTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // With the example above, the top becomes 3 and the _orig method runs.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.EditBusinessTripRequestV2_WebDelegate _delegateAop = editBusinessTripRequestV2_WebList[_indexAop];
                            var __instanceAop = instance;
                            var __requestAop = _request;
                            var __userIdAop = _userId;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Sets the top past the chosen delegate, so the two-argument
                                // delegate runs with the chain already advanced.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestAop, __userIdAop);
                            }
                        }
                    }
                }
                // The string from the original implementation is returned as it is.
                return instance.editBusinessTripRequestV2_Web_orig(_request, _userId);
            }
            /// <summary>
            /// Interceptor dispatch for editExpenseLineAmount, which returns a
            /// DRABETROServiceMessageDC. It carries the most arguments in this class: a long config
            /// id, string request and expense ids, a decimal amount, and paid and accommodation
            /// amounts passed as strings. The delegate receives all six plus the instance;
            /// isAmountCoC is passed only to editExpenseLineAmount_orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROServiceMessageDC editExpenseLineAmount(DRABETROBusinessTripRequestServices instance, long _configId, string _requestId, string _expenseId, decimal _amount, string _paidAmount, string _accommodationAmount, bool isAmountCoC)
            {
                // Stack keyed by "editExpenseLineAmount"; its top is the index into
                // editExpenseLineAmountList.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("editExpenseLineAmount");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && editExpenseLineAmountList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = editExpenseLineAmountList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: types [C, A] and an instance of class C, stored 0: the
                            // class equals C, so index 0 is chosen without advancing.
                            while (_indexAop < editExpenseLineAmountTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(editExpenseLineAmountTypeList[_indexAop]) || _instanceType.IsSubclassOf(editExpenseLineAmountTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // No applicable expense-line interceptor remains from the stored position,
                        // so the stored top is set to where the scan ended.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.EditExpenseLineAmountDelegate _delegateAop = editExpenseLineAmountList[_indexAop];
                            var __instanceAop = instance;
                            var __configIdAop = _configId;
                            var __requestIdAop = _requestId;
                            var __expenseIdAop = _expenseId;
                            // The decimal amount is a value type, so this local holds its own
                            // copy, while the string amounts are shared references to immutable
                            // strings; either way the delegate sees the values the caller passed.
                            var __amountAop = _amount;
                            var __paidAmountAop = _paidAmount;
                            var __accommodationAmountAop = _accommodationAmount;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // The top moves from the chosen index to the next one, e.g. 0 to
                                // 1, before the delegate call on the following line.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);
                                return _delegateAop(__instanceAop, __configIdAop, __requestIdAop, __expenseIdAop, __amountAop, __paidAmountAop, __accommodationAmountAop);
                            }
                        }
                    }
                }
                // All seven arguments reach the original amount edit when no delegate handled the
                // call.
                return instance.editExpenseLineAmount_orig(_configId, _requestId, _expenseId, _amount, _paidAmount, _accommodationAmount, isAmountCoC);
            }

            /// <summary>
            /// Interceptor dispatch for getAdvanceReferenceReq_Lookup, which returns a
            /// DRABETROLookupListDC. It takes the expense id as a long, the business nature, the
            /// travel type, and paging and query strings; the delegate gets those five, and
            /// isAmountCoC is passed only to _orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROLookupListDC getAdvanceReferenceReq_Lookup(DRABETROBusinessTripRequestServices instance, long _expenseId, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Separate stack keyed by "getAdvanceReferenceReq_Lookup".
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAdvanceReferenceReq_Lookup");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAdvanceReferenceReq_LookupList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAdvanceReferenceReq_LookupList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Entries registered for a class the instance does not derive from are
                            // stepped over one at a time until an applicable one or the end of the
                            // type list is reached.
                            while (_indexAop < getAdvanceReferenceReq_LookupTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAdvanceReferenceReq_LookupTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAdvanceReferenceReq_LookupTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // The stored position of an exhausted lookup chain stays at the list
                        // length, so a later read of the same stack goes straight to this branch.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAdvanceReferenceReq_LookupDelegate _delegateAop = getAdvanceReferenceReq_LookupList[_indexAop];
                            var __instanceAop = instance;
                            var __expenseIdAop = _expenseId;
                            var __natureIdAop = _natureId;
                            var __travelTypeAop = _travelType;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Advances the stored position by one relative to the matched
                                // index before the lookup delegate runs.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __expenseIdAop, __natureIdAop, __travelTypeAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // Falls back to the original lookup with the paging and query strings unchanged.
                return instance.getAdvanceReferenceReq_Lookup_orig(_expenseId, _natureId, _travelType, _pageNum, _querystr, isAmountCoC);
            }

            /// <summary>
            /// Interceptor dispatch for getAllBusinessTripReqeust, returning an
            /// SDSBusinessTripRequestListDC. The names keep the spelling "Reqeust" in the method,
            /// the stack key, both lists and the _orig call, so a rename has to change all of them
            /// together.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static SDSBusinessTripRequestListDC getAllBusinessTripReqeust(DRABETROBusinessTripRequestServices instance, long _configId, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // The key string is spelled exactly like the method name,
                // "getAllBusinessTripReqeust".
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAllBusinessTripReqeust");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAllBusinessTripReqeustList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAllBusinessTripReqeustList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: a stored 1 with entries [A, B, B] and an instance of class
                            // B stops at index 1 at once.
                            while (_indexAop < getAllBusinessTripReqeustTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAllBusinessTripReqeustTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAllBusinessTripReqeustTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // Reached when the config id and paging arguments are not handled by any
                        // applicable interceptor; the listing then comes from the _orig method.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustDelegate _delegateAop = getAllBusinessTripReqeustList[_indexAop];
                            var __instanceAop = instance;
                            var __configIdAop = _configId;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // With the match at index 1 in a three-entry list, the top becomes
                                // 2, so entry 2 is the next one considered.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __configIdAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // The config id, paging and query strings and isAmountCoC all reach the original
                // listing.
                return instance.getAllBusinessTripReqeust_orig(_configId, _pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getAllBusinessTripType, returning an
            /// SDSBusinessTripTypeListDC filtered by business nature and travel type, with paging
            /// and query strings. The delegate receives those four arguments and the instance.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static SDSBusinessTripTypeListDC getAllBusinessTripType(DRABETROBusinessTripRequestServices instance, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Keyed by "getAllBusinessTripType"; the type list for this method is named
                // getAllBusinessTripTypeTypeList.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAllBusinessTripType");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAllBusinessTripTypeList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAllBusinessTripTypeList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // The bound is getAllBusinessTripTypeTypeList.Count, read again on
                            // each iteration.
                            while (_indexAop < getAllBusinessTripTypeTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAllBusinessTripTypeTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAllBusinessTripTypeTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // When the chain is exhausted the stored position is written back and
                        // getAllBusinessTripType_orig produces the list.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAllBusinessTripTypeDelegate _delegateAop = getAllBusinessTripTypeList[_indexAop];
                            var __instanceAop = instance;
                            var __natureIdAop = _natureId;
                            var __travelTypeAop = _travelType;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Moves the stored position one past the chosen entry.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __natureIdAop, __travelTypeAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // isAmountCoC reaches the original implementation only here.
                return instance.getAllBusinessTripType_orig(_natureId, _travelType, _pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getAllBusinessTripReqeustByNature: the config id plus
            /// nature, travel type, page number and query, returning an
            /// SDSBusinessTripRequestListDC. It keeps the "Reqeust" spelling of
            /// getAllBusinessTripReqeust but reads a stack and lists of its own.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static SDSBusinessTripRequestListDC getAllBusinessTripReqeustByNature(DRABETROBusinessTripRequestServices instance, long _configId, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Stack keyed by the full name, including "ByNature", so positions are not shared
                // with getAllBusinessTripReqeust.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAllBusinessTripReqeustByNature");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAllBusinessTripReqeustByNatureList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAllBusinessTripReqeustByNatureList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: entries [B, B] with an instance of class A that does not
                            // derive from B scan from 0 to 2 without a match.
                            while (_indexAop < getAllBusinessTripReqeustByNatureTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAllBusinessTripReqeustByNatureTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAllBusinessTripReqeustByNatureTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // In that example the top becomes 2 and the filtered listing comes from
                        // getAllBusinessTripReqeustByNature_orig.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAllBusinessTripReqeustByNatureDelegate _delegateAop = getAllBusinessTripReqeustByNatureList[_indexAop];
                            var __instanceAop = instance;
                            var __configIdAop = _configId;
                            var __natureIdAop = _natureId;
                            var __travelTypeAop = _travelType;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Replaces the top so that any later read of this stack starts
                                // after the delegate that is about to run.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __configIdAop, __natureIdAop, __travelTypeAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // All six arguments are forwarded to the original filtered listing.
                return instance.getAllBusinessTripReqeustByNature_orig(_configId, _natureId, _travelType, _pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getToCountryList, which takes a config id, a country
            /// string, a page number and a query string and returns a DRABETROCountryListDC. The
            /// delegate receives the four and the instance; isAmountCoC goes only to
            /// getToCountryList_orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROCountryListDC getToCountryList(DRABETROBusinessTripRequestServices instance, long _configId, string _country, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Keyed by "getToCountryList"; the lists for this method carry a doubled suffix,
                // getToCountryListList and getToCountryListTypeList.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getToCountryList");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getToCountryListList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getToCountryListList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Finds the first entry at or after the stored position that applies
                            // to the instance's class.
                            while (_indexAop < getToCountryListTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getToCountryListTypeList[_indexAop]) || _instanceType.IsSubclassOf(getToCountryListTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // No applicable destination-country interceptor remains, so the call
                        // continues to the original list.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetToCountryListDelegate _delegateAop = getToCountryListList[_indexAop];
                            var __instanceAop = instance;
                            var __configIdAop = _configId;
                            var __countryAop = _country;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Stores the matched index plus one as the stack top.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __configIdAop, __countryAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // The country, paging and query arguments reach the original implementation
                // unchanged.
                return instance.getToCountryList_orig(_configId, _country, _pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getFromCountryList, the plainest signature here: only page
            /// number, query string and isAmountCoC. The delegate gets the instance and the two
            /// strings and returns the DRABETROCountryListDC directly.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROCountryListDC getFromCountryList(DRABETROBusinessTripRequestServices instance, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Separate stack from getToCountryList, keyed by "getFromCountryList".
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getFromCountryList");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getFromCountryListList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getFromCountryListList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: entries [A] with an instance of class A and a stored 0
                            // match immediately at index 0.
                            while (_indexAop < getFromCountryListTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getFromCountryListTypeList[_indexAop]) || _instanceType.IsSubclassOf(getFromCountryListTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // A stored 1 with one entry lands here without scanning, and the original
                        // list is returned.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetFromCountryListDelegate _delegateAop = getFromCountryListList[_indexAop];
                            var __instanceAop = instance;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // In the one-entry example the top moves from 0 to 1, which equals
                                // the length, so a later read of the same stack goes to _orig.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // Original source-country list, reached when no delegate returned a result.
                return instance.getFromCountryList_orig(_pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getAlternateWorker, returning an SDSAlternateWorkerList for
            /// a config id, a request string and a device string; the delegate receives these
            /// three, and isAmountCoC is passed only to getAlternateWorker_orig.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static SDSAlternateWorkerList getAlternateWorker(DRABETROBusinessTripRequestServices instance, long _configId, string _request, string _device, bool isAmountCoC)
            {
                // Keyed by "getAlternateWorker", separate from the lookup variant
                // getAlternateWorker_Lookup below.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAlternateWorker");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAlternateWorkerList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAlternateWorkerList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Steps over alternate-worker entries registered for classes unrelated
                            // to the instance.
                            while (_indexAop < getAlternateWorkerTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAlternateWorkerTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAlternateWorkerTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // Chain exhausted for this method: the scan's end position is stored and
                        // the original worker list is produced.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAlternateWorkerDelegate _delegateAop = getAlternateWorkerList[_indexAop];
                            var __instanceAop = instance;
                            var __configIdAop = _configId;
                            var __requestAop = _request;
                            var __deviceAop = _device;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Replaces the top with the next position before the call.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __configIdAop, __requestAop, __deviceAop);
                            }
                        }
                    }
                }
                // Forwards config id, request, device and isAmountCoC to the original
                // implementation.
                return instance.getAlternateWorker_orig(_configId, _request, _device, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getAlternateWorker_Lookup, returning a DRABETROLookupListDC
            /// for a long expense id with paging and query strings. It reads its own lists, so
            /// interceptors registered for getAlternateWorker do not run here.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROLookupListDC getAlternateWorker_Lookup(DRABETROBusinessTripRequestServices instance, long _expenseId, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Stack keyed by "getAlternateWorker_Lookup".
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getAlternateWorker_Lookup");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getAlternateWorker_LookupList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getAlternateWorker_LookupList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: entries [B, A] and an instance of class A with a stored 1
                            // match at index 1 without looking at index 0.
                            while (_indexAop < getAlternateWorker_LookupTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getAlternateWorker_LookupTypeList[_indexAop]) || _instanceType.IsSubclassOf(getAlternateWorker_LookupTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // A position that has run past every entry sends the lookup to its _orig
                        // method.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetAlternateWorker_LookupDelegate _delegateAop = getAlternateWorker_LookupList[_indexAop];
                            var __instanceAop = instance;
                            var __expenseIdAop = _expenseId;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // In the example the top moves from 1 to 2.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __expenseIdAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // The expense id, paging and query strings and isAmountCoC reach the original
                // lookup.
                return instance.getAlternateWorker_Lookup_orig(_expenseId, _pageNum, _querystr, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getBusinessTripReqeust, returning a
            /// DRABETROBusinessTripRequestDC for string request and expense ids and a mobile
            /// number. It takes the same arguments as Delete but keeps a separate stack and lists.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROBusinessTripRequestDC getBusinessTripReqeust(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber, bool isAmountCoC)
            {
                // Keyed by "getBusinessTripReqeust", spelled exactly as the method name.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getBusinessTripReqeust");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getBusinessTripReqeustList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getBusinessTripReqeustList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Entries before the first applicable type are passed over and not run
                            // for this instance.
                            while (_indexAop < getBusinessTripReqeustTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getBusinessTripReqeustTypeList[_indexAop]) || _instanceType.IsSubclassOf(getBusinessTripReqeustTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // No applicable reader interceptor remains, so the request data comes from
                        // getBusinessTripReqeust_orig.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetBusinessTripReqeustDelegate _delegateAop = getBusinessTripReqeustList[_indexAop];
                            var __instanceAop = instance;
                            var __requestIdAop = _requestId;
                            var __expenseIdAop = _expenseId;
                            var __mobileNumberAop = _mobileNumber;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Sets the stored position past the delegate that returns the
                                // request data.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestIdAop, __expenseIdAop, __mobileNumberAop);
                            }
                        }
                    }
                }
                // All four arguments reach the original reader.
                return instance.getBusinessTripReqeust_orig(_requestId, _expenseId, _mobileNumber, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getBusinessTripReqeustV2. Its signature and argument flow
            /// match getBusinessTripReqeust, but it has its own stack key and lists, so
            /// interceptors for one version do not run for the other.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROBusinessTripRequestDC getBusinessTripReqeustV2(DRABETROBusinessTripRequestServices instance, string _requestId, string _expenseId, string _mobileNumber, bool isAmountCoC)
            {
                // The "V2" suffix in the key keeps this stack apart from the non-V2 reader above.
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getBusinessTripReqeustV2");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getBusinessTripReqeustV2List != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getBusinessTripReqeustV2List.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Example: entries [B, A, A] with an instance of class C derived from
                            // A and a stored 0 stop at index 1, as in the first helper.
                            while (_indexAop < getBusinessTripReqeustV2TypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getBusinessTripReqeustV2TypeList[_indexAop]) || _instanceType.IsSubclassOf(getBusinessTripReqeustV2TypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // Reached when the V2 chain holds no applicable entry from the stored
                        // position on.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetBusinessTripReqeustV2Delegate _delegateAop = getBusinessTripReqeustV2List[_indexAop];
                            var __instanceAop = instance;
                            var __requestIdAop = _requestId;
                            var __expenseIdAop = _expenseId;
                            var __mobileNumberAop = _mobileNumber;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // The top is advanced to 2 in the example, so the second A entry
                                // is considered next.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __requestIdAop, __expenseIdAop, __mobileNumberAop);
                            }
                        }
                    }
                }
                // The original V2 reader receives every argument, including isAmountCoC.
                return instance.getBusinessTripReqeustV2_orig(_requestId, _expenseId, _mobileNumber, isAmountCoC);
            }
            /// <summary>
            /// Interceptor dispatch for getBusinessTypeId_Lookup, returning a DRABETROLookupListDC
            /// filtered by business nature and travel type with paging and query strings. The
            /// delegate takes the same four filter arguments as the getAllBusinessTripType
            /// interceptors, but this method has its own stack and lists.
            /// </summary>
            [DebuggerHiddenAttribute]
            public static DRABETROLookupListDC getBusinessTypeId_Lookup(DRABETROBusinessTripRequestServices instance, DRABETROBusinessNature _natureId, DRABETROTrvExpType _travelType, string _pageNum, string _querystr, bool isAmountCoC)
            {
                // Keyed by "getBusinessTypeId_Lookup".
                var combinedStacks = instance.Aop_CallInstanceMethodInterceptorsListStack("getBusinessTypeId_Lookup");
                var @interceptorsListStackCallDepth = combinedStacks;
                
                if (combinedStacks != null && getBusinessTypeId_LookupList != null)
                {
                    if (@interceptorsListStackCallDepth.Count > 0)
                    {
                        var _indexAop = @interceptorsListStackCallDepth.Peek();
                        var _lengthAop = getBusinessTypeId_LookupList.Count;
                        
                        if (_indexAop < _lengthAop)
                        {
                            // Advances through getBusinessTypeId_LookupTypeList until the
                            // instance's class or a base class is found.
                            while (_indexAop < getBusinessTypeId_LookupTypeList.Count)
                            {
                                var _instanceType = instance.GetType();
                                
                                if (_instanceType.Equals(getBusinessTypeId_LookupTypeList[_indexAop]) || _instanceType.IsSubclassOf(getBusinessTypeId_LookupTypeList[_indexAop]))
                                {
                                    break;
                                }
                                _indexAop++;
                            }
                        }
                        // With the chain exhausted, the position is written back and
                        // getBusinessTypeId_Lookup_orig builds the lookup.
                        if (_indexAop >= _lengthAop)
                        {
                            @interceptorsListStackCallDepth.Pop();
                            @interceptorsListStackCallDepth.Push(_indexAop);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROBusinessTripRequestServices.GetBusinessTypeId_LookupDelegate _delegateAop = getBusinessTypeId_LookupList[_indexAop];
                            var __instanceAop = instance;
                            var __natureIdAop = _natureId;
                            var __travelTypeAop = _travelType;
                            var __pageNumAop = _pageNum;
                            var __querystrAop = _querystr;
                            var __stackAop = @interceptorsListStackCallDepth;
                            {
                                // Replaces the top with the matched index plus one before the
                                // delegate runs.
                                var popAop = __stackAop.Pop();
                                __stackAop.Push(_indexAop + 1);

                                return _delegateAop(__instanceAop, __natureIdAop, __travelTypeAop, __pageNumAop, __querystrAop);
                            }
                        }
                    }
                }
                // Last fallback in this class; the nature, travel type, paging and query arguments
                // and isAmountCoC reach the original lookup unchanged.
                return instance.getBusinessTypeId_Lookup_orig(_natureId, _travelType, _pageNum, _querystr, isAmountCoC);
            }
        }
    }
}
