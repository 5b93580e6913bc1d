/*
 * Routes four form events through chains of registered handlers and falls back to a fixed method
 * when a chain has no handler left. Each of dqa, dqb, dqc and dqd reads an integer stack from its
 * own accessor (azb, azd, azf, azh) and treats the top value as the index of the next handler to
 * run in its matching list. It replaces that top with the next index and then calls the handler.
 * When the stack is null or empty, the list is null, or the index has reached the list's end, it
 * calls its fallback (arp, arq, arr, ars) with the same arguments. The delegate declarations at
 * the end give the handler signatures; dy, dz, ea and eb are the element types of the four lists
 * used here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        public partial class HcmDiscussionFormMELRATOR_EventHandlerCoCHelper
        {
            /// <summary>
            /// Dispatches the STSIDPDetails_OnActivatedList chain. The DebuggerHidden attribute
            /// keeps the debugger from stepping into this method, so stepping goes straight to the
            /// handler or to arp.
            /// </summary>
            [DebuggerHidden()]
            public static void dqa(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // The stack's top value is the position of the next handler to call in
                // STSIDPDetails_OnActivatedList.
                Stack<int> callDepthRegister = HcmDiscussionFormMELRATOR_EventHandler.azb();
                // Both names refer to the same stack object, not a copy, so the Pop and Push below
                // change the stack that azb returned.
                Stack<int> chainIndexRegister = callDepthRegister;

                // The && checks run left to right and stop at the first false one, so Count is
                // never read on a null stack and Peek below never runs on an empty one (Peek
                // throws on an empty stack).
                if (callDepthRegister != null && HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.STSIDPDetails_OnActivatedList != null && chainIndexRegister.Count != 0)
                {
                    int chainIndex;
                    // The index is read with Peek, not Pop, and is compared against the list's
                    // current Count, so handlers added to the list later are still reached.
                    // Example: with two handlers and a top of 2, this test fails and control goes
                    // to arp.
                    if((chainIndex = chainIndexRegister.Peek()) < HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.STSIDPDetails_OnActivatedList.Count)
                    {
                        // A null entry in the list would make the call below throw a
                        // NullReferenceException.
                        HcmDiscussionFormMELRATOR_EventHandler.dy nextHandler = HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.STSIDPDetails_OnActivatedList[chainIndex];
                        FormDataSource dataSource = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        Stack<int> indexStack = chainIndexRegister;
						
                        // The top is advanced before the handler runs, so any call into dqa made
                        // during that handler sees the next index. Moving these two lines after
                        // the call would make such a nested call run the same handler again.
                        // Example: top 0 with two handlers runs handler 0 and leaves 1; a nested
                        // call then runs handler 1 and leaves 2; a further nested call goes to
                        // arp.
                        indexStack.Pop();
                        // The increment is not checked against Count here; the comparison on the
                        // next call decides whether a handler or arp runs.
                        indexStack.Push(chainIndex + 1);
                        nextHandler(dataSource, eventArgs);
                        // Returns without calling arp, so on this path arp runs only if a later
                        // call into dqa finds the chain used up.
                        return;
                    }
                }
				
                // Reached when there is no stack, an empty stack, no list, or no handler left, so
                // arp is the result of an empty or finished chain.
                HcmDiscussionFormMELRATOR_EventHandler.arp(arg0, arg1);
                return;
            }
            
            
            /// <summary>
            /// Same dispatch as dqa but for showRatingBasedOnDefaultParameterList, using the stack
            /// from azd and a single form-run argument.
            /// </summary>
            [DebuggerHidden()]
            public static void dqb(HcmDiscussionFormMELRATOR_EventHandler instance, xFormRun arg0)
            {
                Stack<int> callDepthRegister = HcmDiscussionFormMELRATOR_EventHandler.azd();
                Stack<int> chainIndexRegister = callDepthRegister;

                // Each dispatcher uses its own stack accessor, so the positions of the four chains
                // do not affect one another.
                if (callDepthRegister != null && HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.showRatingBasedOnDefaultParameterList != null && chainIndexRegister.Count != 0)
                {
                    int chainIndex;
                    if((chainIndex = chainIndexRegister.Peek()) < HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.showRatingBasedOnDefaultParameterList.Count)
                    {
                        // Elements are of delegate type dz, which takes only the xFormRun,
                        // matching this method's single argument.
                        HcmDiscussionFormMELRATOR_EventHandler.dz nextHandler = HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.showRatingBasedOnDefaultParameterList[chainIndex];
                        xFormRun formRun = arg0;
                        Stack<int> indexStack = chainIndexRegister;
						
                        // As in dqa, the top is advanced before the handler is called, so a nested
                        // call moves on to the next entry instead of repeating this one.
                        indexStack.Pop();
                        indexStack.Push(chainIndex + 1);
                        nextHandler(formRun);
                        return;
                    }
                }
				
                // Fallback for this chain, taken when the chain is missing, empty or finished.
                HcmDiscussionFormMELRATOR_EventHandler.arq(arg0);
                return;
            }
            
            
            /// <summary>
            /// Same dispatch for HcmDiscussion_OnValidatingDeleteList, with its position kept on
            /// the stack from azf.
            /// </summary>
            [DebuggerHidden()]
            public static void dqc(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callDepthRegister = HcmDiscussionFormMELRATOR_EventHandler.azf();
                Stack<int> chainIndexRegister = callDepthRegister;

                if (callDepthRegister != null && HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingDeleteList != null && chainIndexRegister.Count != 0)
                {
                    int chainIndex;
                    // Example: with three handlers in the list, tops of 0, 1 and 2 call a handler
                    // and a top of 3 goes to arr.
                    if((chainIndex = chainIndexRegister.Peek()) < HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingDeleteList.Count)
                    {
                        // Elements are of delegate type ea, which has the same signature as dy but
                        // is a separate type, so entries of this list are not interchangeable with
                        // those of STSIDPDetails_OnActivatedList.
                        HcmDiscussionFormMELRATOR_EventHandler.ea nextHandler = HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnValidatingDeleteList[chainIndex];
                        FormDataSource dataSource = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        Stack<int> indexStack = chainIndexRegister;
						
                        indexStack.Pop();
                        indexStack.Push(chainIndex + 1);
                        nextHandler(dataSource, eventArgs);
                        return;
                    }
                }
				
                // Receives the original data source and event arguments unchanged.
                HcmDiscussionFormMELRATOR_EventHandler.arr(arg0, arg1);
                return;
            }
            
            
            /// <summary>
            /// Same dispatch for MPWFPendingNameTmp_OnInitializedList, with its position kept on
            /// the stack from azh.
            /// </summary>
            [DebuggerHidden()]
            public static void dqd(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callDepthRegister = HcmDiscussionFormMELRATOR_EventHandler.azh();
                Stack<int> chainIndexRegister = callDepthRegister;

                if (callDepthRegister != null && HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MPWFPendingNameTmp_OnInitializedList != null && chainIndexRegister.Count != 0)
                {
                    int chainIndex;
                    // A list that is present but empty has Count 0, so any index fails this test
                    // and ars runs right away.
                    if((chainIndex = chainIndexRegister.Peek()) < HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MPWFPendingNameTmp_OnInitializedList.Count)
                    {
                        // Elements are of delegate type eb, which has the data source and event
                        // argument signature.
                        HcmDiscussionFormMELRATOR_EventHandler.eb nextHandler = HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MPWFPendingNameTmp_OnInitializedList[chainIndex];
                        FormDataSource dataSource = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        Stack<int> indexStack = chainIndexRegister;
						
                        // The stack must hold at least one entry here, which the Count check above
                        // ensures, so Pop does not throw.
                        indexStack.Pop();
                        indexStack.Push(chainIndex + 1);
                        nextHandler(dataSource, eventArgs);
                        return;
                    }
                }
				
                // Fallback for this chain, called with the same two arguments the dispatcher
                // received.
                HcmDiscussionFormMELRATOR_EventHandler.ars(arg0, arg1);
                return;
            }
        }
        /// <summary>
        /// Each delegate is a distinct type even when signatures match, so a method group can be
        /// assigned to any of them, but an instance of one cannot be assigned directly to a
        /// variable of another. Most take a form object with its event arguments: data sources,
        /// data fields or controls.
        /// </summary>
        public delegate void ba(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void ai(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void aj(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ah(HcmDiscussionLifecycleTransitionEventArgs p0);
        public delegate void dk(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ak(xFormRun p0, FormEventArgs p1);
        public delegate void ad(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ea(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ds(XppPrePostArgs p0);
        public delegate void dr(XppPrePostArgs p0);
        public delegate void dq(XppPrePostArgs p0);
        public delegate void de(XppPrePostArgs p0);
        public delegate void bu(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bt(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bw(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cw(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bz(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cx(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void af(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cv(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ae(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cm(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cl(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ag(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ci(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ck(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ch(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cj(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void dl(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void au(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void du(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bv(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bx(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ca(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ct(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cs(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cc(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ce(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cu(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cb(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void cd(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void eb(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void be(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void br(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void cq(FormControl p0, FormControlEventArgs p1);
        public delegate void cp(FormControl p0, FormControlEventArgs p1);
        public delegate void co(FormControl p0, FormControlEventArgs p1);
        public delegate void cn(FormControl p0, FormControlEventArgs p1);
        public delegate void cr(FormControl p0, FormControlEventArgs p1);
        public delegate void aw(FormControl p0, FormControlEventArgs p1);
        public delegate void ax(FormControl p0, FormControlEventArgs p1);
        public delegate void az(FormControl p0, FormControlEventArgs p1);
        public delegate void cf(FormControl p0, FormControlEventArgs p1);
        public delegate void an(FormControl p0, FormControlEventArgs p1);
        public delegate void cg(FormControl p0, FormControlEventArgs p1);
        public delegate void dn(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bf(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bg(FormControl p0, FormControlEventArgs p1);
        public delegate void di(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void dv(FormControl p0, FormControlEventArgs p1);
        public delegate void at(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void dh(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void bm(FormControl p0, FormControlEventArgs p1);
        public delegate void bn(FormControl p0, FormControlEventArgs p1);
        public delegate void dw(FormControl p0, FormControlEventArgs p1);
        public delegate void dj(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bo(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bh(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bp(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bc(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bd(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bl(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void dg(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bk(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bj(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bs(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void dm(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void av(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void dp(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void ay(FormControl p0, FormControlEventArgs p1);
        public delegate void dy(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void dx(FormControl p0, FormControlEventArgs p1);
        public delegate void al(FormControl p0, FormControlEventArgs p1);
        public delegate void bi(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bq(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void bb(FormDataObject p0, FormDataFieldEventArgs p1);
        public delegate void am(FormDataObject p0, FormDataFieldEventArgs p1);
        /// <summary>
        /// aq and ap take an HcmDiscussionFormMELRATOR_EventHandler first, unlike the form-event
        /// signatures above, followed by two strings.
        /// </summary>
        public delegate void aq(HcmDiscussionFormMELRATOR_EventHandler p0, string p1, string p2);
        public delegate void ar(FormControl p0, string p1, string p2);
        /// <summary>
        /// The only signature here that takes a MELRATORDiscussionGoalsSummaryTmp, together with a
        /// long and a MELRATORGoalType.
        /// </summary>
        public delegate void df(MELRATORDiscussionGoalsSummaryTmp p0, long p1, MELRATORGoalType p2);
        /// <summary>
        /// dz is the element type of showRatingBasedOnDefaultParameterList, which is why dqb passes
        /// a single argument.
        /// </summary>
        public delegate void dz(xFormRun p0);
        public delegate void ap(HcmDiscussionFormMELRATOR_EventHandler p0, string p1, string p2);
        public delegate void ao(FormControl p0, string p1, string p2);
        /// <summary>
        /// The remaining delegates take a FormRun rather than an xFormRun, either alone or with a
        /// long or with an HcmDiscussion and an HcmTopicRating.
        /// </summary>
        public delegate void dt(FormRun p0);
        public delegate void dd(FormRun p0, long p1);
        public delegate void cy(FormRun p0, HcmDiscussion p1, HcmTopicRating p2);
        public delegate void da(FormRun p0, long p1);
        public delegate void cz(FormRun p0, HcmDiscussion p1, HcmTopicRating p2);
        public delegate void db(FormRun p0, long p1);
        public delegate void dc(FormRun p0, long p1);
    }
}
