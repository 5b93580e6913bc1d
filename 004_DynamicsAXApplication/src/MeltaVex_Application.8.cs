/*
 * Routes calls on MeltaVex_Application through ordered chains of registered handler delegates
 * before they reach the class's own implementation, and carries out the applicant action on a job
 * offer. Each chained method has a static list of handlers and a parallel list of types. A
 * per-instance stack of cursors, kept in the cuf dictionary under the method name, records how far
 * the current call has got along the chain. An entry point such as applicantAction pushes a cursor
 * of 0, hands control to a helper that steps through the handlers whose type matches the instance,
 * and pops the cursor in a finally block. When the chain runs out, the helper calls the
 * implementation. applicantActionCore looks up a released worker offer and its applicant in the
 * given company, dispatches a workflow action chosen by the outcome string, and returns a service
 * message; delegates in cud and cue can rewrite the arguments before it runs and the result after.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;

    public partial class MeltaVex_Application : XppObjectBase
    {
        public partial class MeltaVex_ApplicationCoCHelper
        {
            /// <summary>
            /// Handlers for createApplicationBasket, in registration order. The dispatcher hkh
            /// reads entry i of this list together with entry i of createApplicationBasketTypeList,
            /// so the two lists must be added to in step. The 4 is only an initial capacity; the
            /// lists grow as handlers are added.
            /// </summary>
            public static List<Func<MeltaVex_Application, MeltaVex_ApplicationBasketDC, string, string, RALRANORCreateEditDC>> createApplicationBasketList = new List<Func<MeltaVex_Application, MeltaVex_ApplicationBasketDC, string, string, RALRANORCreateEditDC>>(4);

            /// <summary>
            /// Holds the type that handler i applies to. The handler runs only when the instance is
            /// of exactly this type or a subclass of it; otherwise the dispatcher skips past it.
            /// </summary>
            public static List<Type> createApplicationBasketTypeList = new List<Type>(4);
            /// <summary>
            /// Handler chain for createApplication, paired index by index with
            /// createApplicationTypeList and walked by hki.
            /// </summary>
            public static List<Func<MeltaVex_Application, MeltaVex_ApplicationDC, string, string, RALRANORCreateEditDC>> createApplicationList = new List<Func<MeltaVex_Application, MeltaVex_ApplicationDC, string, string, RALRANORCreateEditDC>>(4);

            public static List<Type> createApplicationTypeList = new List<Type>(4);
            /// <summary>
            /// The lookup chains share the shape instance, two strings, lookup result, except
            /// getJob_Lookup, which takes a leading long. Each chain pairs with the TypeList
            /// declared after it.
            /// </summary>
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getCountryRegion_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getCountryRegion_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getRecruitment_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getRecruitment_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getDepartment_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getDepartment_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getMedia_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getMedia_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, long, string, string, RALRANORLookupListDC>> getJob_LookupList = new List<Func<MeltaVex_Application, long, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getJob_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getReasonCode_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getReasonCode_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, MeltaVex_ApplicationDCList>> getMyApplicationListList = new List<Func<MeltaVex_Application, string, string, MeltaVex_ApplicationDCList>>(4);

            public static List<Type> getMyApplicationListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, string, MeltaVex_ApplicationJobDCList>> MyApplicationJobListList = new List<Func<MeltaVex_Application, string, string, string, MeltaVex_ApplicationJobDCList>>(4);

            public static List<Type> MyApplicationJobListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, long, string, string, MeltaVex_ApplicationOnBoardingDetailsDC>> getApplicationOnBoardingListList = new List<Func<MeltaVex_Application, string, string, long, string, string, MeltaVex_ApplicationOnBoardingDetailsDC>>(4);

            public static List<Type> getApplicationOnBoardingListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, long, string, string, MeltaVex_ApplicationOnBoardingDCList>> get_ApplicationOnBoardingListList = new List<Func<MeltaVex_Application, long, string, string, MeltaVex_ApplicationOnBoardingDCList>>(4);

            public static List<Type> get_ApplicationOnBoardingListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, string, RALRANORApplicantInterviewDCList>> getApplicationInterviewerListList = new List<Func<MeltaVex_Application, string, string, string, RALRANORApplicantInterviewDCList>>(4);

            public static List<Type> getApplicationInterviewerListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, long, string, string, RALRANORApplicant_HospitalOnBoardingDCList>> getHospitalOnBoardingListList = new List<Func<MeltaVex_Application, long, string, string, RALRANORApplicant_HospitalOnBoardingDCList>>(4);

            public static List<Type> getHospitalOnBoardingListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, string, MeltaVex_ApplicationJobDC>> getApplicationDetailsList = new List<Func<MeltaVex_Application, string, string, string, MeltaVex_ApplicationJobDC>>(4);

            public static List<Type> getApplicationDetailsTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, MeltaVex_ApplicationDCList>> getStartedRecruitingListList = new List<Func<MeltaVex_Application, string, string, MeltaVex_ApplicationDCList>>(4);

            public static List<Type> getStartedRecruitingListTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getApplicantion_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getApplicantion_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>> getContractWorker_LookupList = new List<Func<MeltaVex_Application, string, string, RALRANORLookupListDC>>(4);

            public static List<Type> getContractWorker_LookupTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, string, string, RALRANORApplicantionJobOfferDC>> jobOfferDetailsList = new List<Func<MeltaVex_Application, string, string, string, RALRANORApplicantionJobOfferDC>>(4);

            public static List<Type> jobOfferDetailsTypeList = new List<Type>(4);
            /// <summary>
            /// The delegate signature mirrors the method's parameters, here including an
            /// MPWorkerJobOfferStatus value, so a handler receives the same arguments in the same
            /// order.
            /// </summary>
            public static List<Func<MeltaVex_Application, string, string, string, MPWorkerJobOfferStatus, string, string, RALRANORServiceMessageDC>> getAcceptAndRejectJobOfferList = new List<Func<MeltaVex_Application, string, string, string, MPWorkerJobOfferStatus, string, string, RALRANORServiceMessageDC>>(4);

            public static List<Type> getAcceptAndRejectJobOfferTypeList = new List<Type>(4);
            public static List<Func<MeltaVex_Application, string, long, string, string, RALRANORServiceMessageDC>> getConfirmInterviewerList = new List<Func<MeltaVex_Application, string, long, string, string, RALRANORServiceMessageDC>>(4);

            public static List<Type> getConfirmInterviewerTypeList = new List<Type>(4);
            /// <summary>
            /// applicantAction checks this list's Count. When the list is empty, no cursor is
            /// pushed and applicantActionCore runs directly.
            /// </summary>
            public static List<Func<MeltaVex_Application, string, string, string, string, RALRANORServiceMessageDC>> applicantActionList = new List<Func<MeltaVex_Application, string, string, string, string, RALRANORServiceMessageDC>>(4);

            public static List<Type> applicantActionTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatcher for createApplicationBasket: it runs the next matching handler after the
            /// cursor on top of the instance's stack, or cug when no handler is left. Example with
            /// handler types A and B and an instance of B that does not derive from A: the cursor
            /// is 0, the scan skips index 0 and stops at 1, the cursor becomes 2 and handler 1
            /// runs. If that handler calls onward, cursor 2 is past the list and cug runs. The flag
            /// e goes only to cug; handlers never receive it.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hkh(MeltaVex_Application instance, MeltaVex_ApplicationBasketDC arg0, string arg1, string arg2, bool e)
            {
                // getCallStack never returns null; it creates an empty stack when none exists for
                // the name. So a call that did not come through an entry point that pushed a
                // cursor finds Count 0 here.
                Stack<int> callStackFor_createApplicationBasket = instance.getCallStack("createApplicationBasket");

                // An empty stack means no chain walk is in progress, so the handlers are bypassed
                // and the implementation below runs directly.
                if (callStackFor_createApplicationBasket != null && createApplicationBasketList != null && callStackFor_createApplicationBasket.Count != 0)
                {
                    // Peek rather than Pop: the entry point owns the pushed slot and pops it in
                    // its finally block, and this code only rewrites the slot's value.
                    int index = callStackFor_createApplicationBasket.Peek();
                    if (index < createApplicationBasketList.Count)
                    {
                        // Scans forward from the cursor for the first registered type that the
                        // instance equals or derives from. If nothing matches, index ends at the
                        // type list's Count.
                        for (; index < createApplicationBasketTypeList.Count; index++)
                        {
                            // Type.IsSubclassOf returns false for the type itself, which is why
                            // Equals is tested first. Neither test matches a registered interface
                            // type.
                            bool matches = instance.GetType().Equals(createApplicationBasketTypeList[index]) || instance.GetType().IsSubclassOf(createApplicationBasketTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        // No matching handler remains, so the cursor is stored at the end of the
                        // list. Any further call made during this walk then finds it out of range
                        // and goes straight to the implementation.
                        if (index >= createApplicationBasketList.Count)
                        {
                            callStackFor_createApplicationBasket.Pop();
                            callStackFor_createApplicationBasket.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, MeltaVex_ApplicationBasketDC, string, string, RALRANORCreateEditDC> handler = createApplicationBasketList[index];

                            // The cursor moves past this handler before the handler runs. When the
                            // handler calls the method again, the next lookup starts at index + 1
                            // and does not re-enter the same handler.
                            callStackFor_createApplicationBasket.Pop();
                            callStackFor_createApplicationBasket.Push(index + 1);

                            // The handler's result is returned as it is. Whether cug runs at all
                            // depends on the handler calling onward.
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }

                // Reached in three cases: no walk is active, the cursor is already past the list,
                // or the scan found no matching type.
                return instance.cug(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Same chain walk as hkh, but for createApplication; it falls back to
            /// createApplicationImpl, passing e through.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC hki(MeltaVex_Application instance, MeltaVex_ApplicationDC arg0, string arg1, string arg2, bool e)
            {
                Stack<int> callStackFor_createApplication = instance.getCallStack("createApplication");

                if (callStackFor_createApplication != null && createApplicationList != null && callStackFor_createApplication.Count != 0)
                {
                    int index = callStackFor_createApplication.Peek();
                    // A cursor already at or past the handler count skips the scan entirely. This
                    // is the state left by an earlier fall-through in the same walk.
                    if (index < createApplicationList.Count)
                    {
                        for (; index < createApplicationTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(createApplicationTypeList[index]) || instance.GetType().IsSubclassOf(createApplicationTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        // Scan exhausted: the final index is written back so later calls in this
                        // walk skip the handlers.
                        if (index >= createApplicationList.Count)
                        {
                            callStackFor_createApplication.Pop();
                            callStackFor_createApplication.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, MeltaVex_ApplicationDC, string, string, RALRANORCreateEditDC> handler = createApplicationList[index];

                            callStackFor_createApplication.Pop();
                            // Storing index + 1 is what lets the handler's own onward call reach
                            // the next handler rather than loop on itself.
                            callStackFor_createApplication.Push(index + 1);

                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }

                // Fallback once the chain is empty or used up; createApplicationImpl is the only
                // callee here that receives e.
                return instance.createApplicationImpl(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Chain dispatcher for getCountryRegion_Lookup. Its handlers take the two string
            /// arguments, and getCountryRegion_LookupImpl takes them plus e.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hkj(MeltaVex_Application instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStackFor_getCountryRegion_Lookup = instance.getCallStack("getCountryRegion_Lookup");

                if (callStackFor_getCountryRegion_Lookup != null && getCountryRegion_LookupList != null && callStackFor_getCountryRegion_Lookup.Count != 0)
                {
                    int index = callStackFor_getCountryRegion_Lookup.Peek();
                    if (index < getCountryRegion_LookupList.Count)
                    {
                        // The type list is indexed with the same cursor as the handler list, so a
                        // skipped index also skips that handler.
                        for (; index < getCountryRegion_LookupTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getCountryRegion_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getCountryRegion_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        if (index >= getCountryRegion_LookupList.Count)
                        {
                            callStackFor_getCountryRegion_Lookup.Pop();
                            callStackFor_getCountryRegion_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, string, string, RALRANORLookupListDC> handler = getCountryRegion_LookupList[index];

                            callStackFor_getCountryRegion_Lookup.Pop();
                            // Replaces the top cursor rather than pushing a new one, so the stack
                            // depth stays equal to the number of active entry-point calls.
                            callStackFor_getCountryRegion_Lookup.Push(index + 1);

                            return handler(instance, arg0, arg1);
                        }
                    }
                }

                return instance.getCountryRegion_LookupImpl(arg0, arg1, e);
            }

            /// <summary>
            /// Chain dispatcher for getRecruitment_Lookup, ending in getRecruitment_LookupImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hkk(MeltaVex_Application instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStackFor_getRecruitment_Lookup = instance.getCallStack("getRecruitment_Lookup");

                if (callStackFor_getRecruitment_Lookup != null && getRecruitment_LookupList != null && callStackFor_getRecruitment_Lookup.Count != 0)
                {
                    int index = callStackFor_getRecruitment_Lookup.Peek();
                    if (index < getRecruitment_LookupList.Count)
                    {
                        for (; index < getRecruitment_LookupTypeList.Count; index++)
                        {
                            // An instance of a subclass still matches a handler registered for a
                            // base type, so one handler can serve a whole hierarchy.
                            bool matches = instance.GetType().Equals(getRecruitment_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getRecruitment_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        if (index >= getRecruitment_LookupList.Count)
                        {
                            callStackFor_getRecruitment_Lookup.Pop();
                            callStackFor_getRecruitment_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, string, string, RALRANORLookupListDC> handler = getRecruitment_LookupList[index];

                            callStackFor_getRecruitment_Lookup.Pop();
                            callStackFor_getRecruitment_Lookup.Push(index + 1);

                            return handler(instance, arg0, arg1);
                        }
                    }
                }

                return instance.getRecruitment_LookupImpl(arg0, arg1, e);
            }

            /// <summary>
            /// Chain dispatcher for getDepartment_Lookup; when no handler applies, it returns the
            /// result of cuk.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hkl(MeltaVex_Application instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStackFor_getDepartment_Lookup = instance.getCallStack("getDepartment_Lookup");

                if (callStackFor_getDepartment_Lookup != null && getDepartment_LookupList != null && callStackFor_getDepartment_Lookup.Count != 0)
                {
                    int index = callStackFor_getDepartment_Lookup.Peek();
                    if (index < getDepartment_LookupList.Count)
                    {
                        for (; index < getDepartment_LookupTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getDepartment_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getDepartment_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        // Reached when the scan ran off the end; the cursor is parked there and
                        // control drops to cuk.
                        if (index >= getDepartment_LookupList.Count)
                        {
                            callStackFor_getDepartment_Lookup.Pop();
                            callStackFor_getDepartment_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, string, string, RALRANORLookupListDC> handler = getDepartment_LookupList[index];

                            callStackFor_getDepartment_Lookup.Pop();
                            callStackFor_getDepartment_Lookup.Push(index + 1);

                            return handler(instance, arg0, arg1);
                        }
                    }
                }

                return instance.cuk(arg0, arg1, e);
            }

            /// <summary>
            /// Chain dispatcher for getMedia_Lookup; its fallback is cul.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hkm(MeltaVex_Application instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStackFor_getMedia_Lookup = instance.getCallStack("getMedia_Lookup");

                if (callStackFor_getMedia_Lookup != null && getMedia_LookupList != null && callStackFor_getMedia_Lookup.Count != 0)
                {
                    // The top cursor belongs to the innermost active call on this instance. Outer
                    // calls keep their own cursors below it.
                    int index = callStackFor_getMedia_Lookup.Peek();
                    if (index < getMedia_LookupList.Count)
                    {
                        for (; index < getMedia_LookupTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getMedia_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getMedia_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        if (index >= getMedia_LookupList.Count)
                        {
                            callStackFor_getMedia_Lookup.Pop();
                            callStackFor_getMedia_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, string, string, RALRANORLookupListDC> handler = getMedia_LookupList[index];

                            callStackFor_getMedia_Lookup.Pop();
                            callStackFor_getMedia_Lookup.Push(index + 1);

                            return handler(instance, arg0, arg1);
                        }
                    }
                }

                return instance.cul(arg0, arg1, e);
            }

            /// <summary>
            /// Chain dispatcher for getJob_Lookup. The leading long argument goes unchanged to the
            /// chosen handler or to cum.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hkn(MeltaVex_Application instance, long arg0, string arg1, string arg2, bool e)
            {
                Stack<int> callStackFor_getJob_Lookup = instance.getCallStack("getJob_Lookup");

                if (callStackFor_getJob_Lookup != null && getJob_LookupList != null && callStackFor_getJob_Lookup.Count != 0)
                {
                    int index = callStackFor_getJob_Lookup.Peek();
                    if (index < getJob_LookupList.Count)
                    {
                        for (; index < getJob_LookupTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getJob_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getJob_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        if (index >= getJob_LookupList.Count)
                        {
                            callStackFor_getJob_Lookup.Pop();
                            callStackFor_getJob_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, long, string, string, RALRANORLookupListDC> handler = getJob_LookupList[index];

                            callStackFor_getJob_Lookup.Pop();
                            callStackFor_getJob_Lookup.Push(index + 1);

                            // Unlike the string-only lookups, this handler call passes three
                            // arguments, matching the delegate type of getJob_LookupList.
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }

                return instance.cum(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Chain dispatcher for getReasonCode_Lookup; when no handler applies, it returns the
            /// result of cun.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC hko(MeltaVex_Application instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStackFor_getReasonCode_Lookup = instance.getCallStack("getReasonCode_Lookup");

                if (callStackFor_getReasonCode_Lookup != null && getReasonCode_LookupList != null && callStackFor_getReasonCode_Lookup.Count != 0)
                {
                    int index = callStackFor_getReasonCode_Lookup.Peek();
                    if (index < getReasonCode_LookupList.Count)
                    {
                        for (; index < getReasonCode_LookupTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getReasonCode_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getReasonCode_LookupTypeList[index]);

                            if (matches)
                            {
                                break;
                            }
                        }

                        if (index >= getReasonCode_LookupList.Count)
                        {
                            callStackFor_getReasonCode_Lookup.Pop();
                            callStackFor_getReasonCode_Lookup.Push(index);
                        }
                        else
                        {
                            Func<MeltaVex_Application, string, string, RALRANORLookupListDC> handler = getReasonCode_LookupList[index];

                            callStackFor_getReasonCode_Lookup.Pop();
                            callStackFor_getReasonCode_Lookup.Push(index + 1);

                            return handler(instance, arg0, arg1);
                        }
                    }
                }

                return instance.cun(arg0, arg1, e);
            }
        }

        /// <summary>
        /// Shown only in the debugger. RootHidden lists the extension objects found for this
        /// instance in place of the property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_Application), this);
            }
        }

        /// <summary>
        /// Entry point for an applicant action on a job offer. With no handlers registered, it
        /// calls applicantActionCore directly and skips the cursor bookkeeping. Otherwise it opens
        /// a chain walk by pushing cursor 0 and passes the four arguments to the helper's hlc.
        /// </summary>
        [DebuggerHidden]
        public virtual RALRANORServiceMessageDC applicantAction([In] string _jobOfferId, [In] string _outcome, [In] string _dataAreaId, [In] string _comment)
        {
            if (MeltaVex_Application.MeltaVex_ApplicationCoCHelper.applicantActionList.Count <= 0)
            {
                return applicantActionCore(_jobOfferId, _outcome, _dataAreaId, _comment);
            }

            // The stack is per instance and per method name. A nested applicantAction call on the
            // same object pushes its own 0 on top, so the inner walk starts at the first handler.
            // Its cursor is popped before the outer cursor is read again.
            Stack<int> callStackFor_applicantAction = getCallStack("applicantAction");

            try
            {
                callStackFor_applicantAction.Push(0);

                return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hlc(this, _jobOfferId, _outcome, _dataAreaId, _comment);
            }
            finally
            {
                // Runs on both return and exception, so pushes and pops stay balanced. Once the
                // last cursor is gone the stack is removed from the dictionary, and getCallStack
                // recreates it on the next call.
                callStackFor_applicantAction.Pop();

                if (callStackFor_applicantAction.Count <= 0)
                {
                    removeCallStack("applicantAction");
                }
            }
        }

        /// <summary>
        /// Carries out the action: it resolves a released worker offer and its applicant in the
        /// company named by _dataAreaId, dispatches a workflow work-item action selected by
        /// _outcome, and wraps a message, the applicant's ApplicantId and RecId, and a success flag
        /// in a service message. Method-enter and method-exit traces and a publisher scope bracket
        /// the whole body.
        /// </summary>
        public RALRANORServiceMessageDC applicantActionCore([In] string _jobOfferId, [In] string _outcome, [In] string _dataAreaId, [In] string _comment)
        {
            // Stays at its default unless cud or cue is set, and is read later only under those
            // same checks.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            RALRANORServiceMessageDC result;

            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::applicantAction", 1208u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.applicantAction", 1, "Brivanor");
                
                // The args object is built if either delegate exists, so the post branch below has
                // it even when cud is null.
                if (cud != null || cue != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cud != null)
                    {
                        // Values handed to cud are first cut to the lengths of their extended data
                        // types; _outcome is passed without truncation.
                        xppPrePostArgs.addArg("_jobOfferId", EdtHelper.GetEdtStringTruncated(_jobOfferId, "RALRANORWorkerOfferId"));
                        xppPrePostArgs.addArg("_outcome", _outcome);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        cud(xppPrePostArgs);
                        // Reading the arguments back lets cud replace any of them before the main
                        // logic runs.
                        _jobOfferId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_jobOfferId"));
                        _outcome = CastHelper.ObjectToString(xppPrePostArgs.getArg("_outcome"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _comment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_comment"));
                    }
                }

                // Default failure message and flag. Only a branch that dispatches a workflow
                // action sets success to true.
                string message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL8111"), "Description");
                bool success = false;
                RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                hcmApplicant = new HcmApplicant();
                RALRANORServiceMessageDC serviceMessage = null;
                // Truncated again here because cud may have supplied values longer than the data
                // type allows.
                _jobOfferId = EdtHelper.GetEdtStringTruncated(_jobOfferId, "RALRANORWorkerOfferId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                
                // Queries inside this block run in the company given by _dataAreaId. Disposing the
                // context at the end of the using block switches back to the previous company.
                using (IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Read inside the company block, so the outcome values compared below come
                    // from the target company's HRM parameters.
                    HRMParameters hrmParameters = HRMParameters.find();
                    workerOffer.Find(workerOffer.__tablehandle());

                    workerOffer.FirstOnly();

                    // Builds the where clause from two field comparisons: the offer id against
                    // _jobOfferId and Released against 1. FirstOnly above limits the fetch to a
                    // single record.
                    binNode offerIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_MPWorkerOfferId_ID), new valueNode(_jobOfferId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(offerIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_Released_ID), new valueNode(1), 18), 13), workerOffer);
                    
                    workerOffer.EndFind();
                    
                    // A nonzero RecId means an offer was fetched. Otherwise the failure label is
                    // kept and hcmApplicant stays an unfilled buffer.
                    if (TrueFalseHelper.TrueFalse(workerOffer.RecId))
                    {
                        hcmApplicant.Find(hcmApplicant.__tablehandle());
                        hcmApplicant.FirstOnly();
                        
                        // The applicant is selected by comparing its RecId field with the offer's
                        // Worker value.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")), new valueNode(workerOffer.Worker), 18), hcmApplicant);
                        hcmApplicant.EndFind();
                        
                        // Outcomes are tested in order: the literal Accept first, then the
                        // JobOfferOutcome1 and JobOfferOutcome2 parameter values. If a parameter
                        // value were also Accept, this first branch would take it. Any other
                        // string dispatches nothing.
                        if (EqualHelper.Equal(_outcome, "Accept"))
                        {
                            // Acts on the current user's workflow work item for this offer,
                            // passing the caller's comment and the current user id with action
                            // type 7 and the named menu item.
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workerOffer.getWorkflowWorkItemForCurrentUser(), _comment, PredefinedFunctions.curusrid(), (WorkflowWorkItemActionType)7, "WorkflowClaimWorkItem");
                            message = EdtHelper.GetEdtStringTruncated("Offer acknowledged", "Description");
                            success = true;
                        }
                        else if (EqualHelper.Equal(_outcome, (string)hrmParameters.getFieldValue("JobOfferOutcome1")))
                        {
                            // Both parameter-driven outcomes use action type 1. They differ only
                            // in the menu item name and share the same success label.
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workerOffer.getWorkflowWorkItemForCurrentUser(), _comment, PredefinedFunctions.curusrid(), (WorkflowWorkItemActionType)1, "WorkflowManualGatewayChoice1");
                            message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL8110"), "Description");
                            success = true;
                        }
                        else if (EqualHelper.Equal(_outcome, (string)hrmParameters.getFieldValue("JobOfferOutcome2")))
                        {
                            WorkflowWorkItemActionManager.dispatchWorkItemAction(workerOffer.getWorkflowWorkItemForCurrentUser(), _comment, PredefinedFunctions.curusrid(), (WorkflowWorkItemActionType)1, "WorkflowManualGatewayChoice2");
                            message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL8110"), "Description");
                            success = true;
                        }
                        else
                        {
                            // Unrecognised outcome: the failure label is set and no workflow
                            // action is dispatched.
                            message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL8111"), "Description");
                            success = false;
                        }
                    }
                    else
                    {
                        message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL8111"), "Description");
                        success = false;
                    }
                }

                // Built after the company block. When no offer was found, it pairs the failure
                // message with whatever ApplicantId and RecId the unfilled applicant buffer holds.
                serviceMessage = RALRANORServiceMessageDC.newTableFromRecord(message, hcmApplicant.ApplicantId, hcmApplicant.RecId, success);
                result = serviceMessage;

                // The post delegate sees the arguments as they stand after any pre-handler
                // rewrite, plus the result. Whatever it sets as the return value replaces the
                // result.
                if (cue != null)
                {
                    xppPrePostArgs.setArg("_jobOfferId", _jobOfferId);
                    xppPrePostArgs.setArg("_outcome", _outcome);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cue(xppPrePostArgs);
                    result = (RALRANORServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, matching the enter trace at the start
                // of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::applicantAction", 1208u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.applicantAction", 1, "Brivanor");
                }
                // The null check covers an exception thrown before the applicant buffer was
                // assigned.
                hcmApplicant?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns the cursor stack for a method name. It creates the cuf dictionary on first use
        /// and an empty stack the first time a name is requested. The result is never null, so the
        /// dispatchers' null checks on it always pass.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (cuf == null)
            {
                cuf = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;

            if (cuf.TryGetValue(methodName, out value))
            {
                return value;
            }

            value = new Stack<int>();
            cuf.Add(methodName, value);

            return value;
        }

        /// <summary>
        /// Called once a stack has emptied, so idle method names do not stay in cuf; the next
        /// getCallStack call for that name adds a fresh stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            cuf.Remove(methodName);
        }
    }
}
