/*
 * Runs eight record members of RALRANORRecruitingRequest through ordered lists of registered
 * handler delegates, and exposes the record's fields to the debugger. Each Next helper reads an
 * integer position from the top of a Stack<int> and picks the next handler at or after that
 * position. It moves the stack top past that handler and then invokes it, so a handler that calls
 * the same helper again reaches the following handler. Once the list is used up, the helper calls
 * a fallback member (fvr to fvy) instead. The seven instance helpers skip handlers whose entry in
 * a parallel type list is neither the record's runtime type nor a type it derives from, while the
 * nationality lookup helper takes its stack from the static fwj and applies no type filter. The
 * debugger proxy maps each field to a typed property, and the delegate types at the end give the
 * signatures the handler lists hold.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// Class <c>RALRANORRecruitingRequest</c>.
    /// </summary>
    public partial class RALRANORRecruitingRequest : Common
    {
        #region CoC Support

        /// <summary>
        /// Class <c>RALRANORRecruitingRequestCoCHelper</c>.
        /// </summary>
        public partial class RALRANORRecruitingRequestCoCHelper
        {
            /// <summary>
            /// Returns the allowEdit result from the next matching handler in allowEditList, or
            /// from fvr when no handler is left. DebuggerHidden keeps the debugger from stopping
            /// inside this dispatch code, so stepping goes straight into the handler or fvr. The
            /// other instance helpers below repeat this exact protocol with their own key, lists
            /// and fallback, so any change to it has to be made in all of them alike.
            /// </summary>
            [DebuggerHidden]
            public static bool allowEditNext(RALRANORRecruitingRequest instance)
            {
                // fvz is called with the member name as its key, and the stack it returns holds,
                // on top, the index into allowEditList where the search for the next handler
                // begins.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("allowEdit");
                // theFirstStack names the same Stack<int> object as nextStack, not a copy, so
                // every Pop and Push below changes the stack that fvz returned.
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // All three conditions must hold before the handler list is consulted. A null
                // stack, a null allowEditList or an empty stack sends control straight to fvr at
                // the end, and no position is read or written in those cases. Checking Count > 0
                // first keeps Peek from throwing InvalidOperationException on an empty stack.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // Peek reads the position without removing it. The entry is replaced only
                    // after the next handler has been chosen, and then in both branches below.
                    int i = theFirstStack.Peek();
                    // A stored position that is already at or past the end of the handler list
                    // skips the search entirely. It leaves the stack top as it is and falls
                    // through to fvr.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditList.Count)
                    {
                        // Advances i past handlers that do not apply to this record. Entry i of
                        // allowEditTypeList gives the type that handler i applies to, so the two
                        // lists are indexed in step. Example: type list [A, B, A], a record of
                        // type A that does not derive from B, and top 1. At i=1 the record fails
                        // both tests against B, so i becomes 2. Entry 2 equals A, so the loop
                        // stops with i=2.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditTypeList[i])
                                   )
                               )
                        {
                            // Each skipped handler is passed over for good, because the stack top
                            // is later set beyond it.
                            i++;
                        }
                        
                        // Reached when every remaining handler was skipped by type. The stack top
                        // is set to the index where the search stopped, so a later call that
                        // starts there finds nothing to run either, and fvr supplies the result.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditList.Count)
                        {
                            // Pop followed by Push replaces only the top entry; deeper entries of
                            // the stack are left untouched.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvr's bool becomes the allowEdit result when no handler applies to
                            // this record's type.
                            return instance.fvr();
                        }
                        
                        // Handler i is the first entry at or after the stored position whose type
                        // entry equals the record's type or is a base of it.
                        RALRANORRecruitingRequest.AllowEditDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowEditList[i];
                        // record, stack and nextPosition are further names for instance and
                        // theFirstStack; they refer to the same objects, so the Pop and Push below
                        // act on the stack fvz returned.
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // The top is moved to i + 1 before the handler runs, so a call to
                        // allowEditNext made by that handler resumes the search after it. In the
                        // example above the top becomes 3. With three handlers, a nested call then
                        // finds that 3 is not below the list length and goes to fvr.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler's bool is returned unchanged. Whether later handlers or fvr
                        // run at all depends on this handler calling allowEditNext itself.
                        return handler.Invoke(record);
                    }
                }
        
                // fvr gives the result whenever the handler list could not be used or the stored
                // position was already past its end.
                return instance.fvr();
            }
        
            /// <summary>
            /// Chooses the next allowCancel handler from allowCancelList and allowCancelTypeList,
            /// using the same stack protocol as allowEditNext under the key "allowCancel", with fvs
            /// as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool allowCancelNext(RALRANORRecruitingRequest instance)
            {
                
                // The key passed to fvz matches this helper's member, so its position is kept
                // apart from the one allowEditNext reads.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("allowCancel");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // A null stack or list, or an empty stack, leads straight to fvs without touching
                // any position.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // The current top is the first index considered for the next allowCancel
                    // handler.
                    int i = theFirstStack.Peek();
                    // A position at or past the end of allowCancelList leaves the stack top
                    // unchanged and ends in fvs.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelList.Count)
                    {
                        // Skips indexes whose allowCancelTypeList entry is neither the record's
                        // runtime type nor a type it derives from; IsSubclassOf is false for the
                        // type itself, which is why Equals is tested too.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelTypeList[i])
                                   )
                               )
                        {
                            // Moves on to the next handler candidate.
                            i++;
                        }
                        
                        // No applicable handler remains at or after the start position.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelList.Count)
                        {
                            // The top is set to the stop index, so a later call from the same
                            // position also finds nothing to run.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvs's bool is returned as the allowCancel result.
                            return instance.fvs();
                        }
                        
                        // First allowCancel handler whose type entry matches the record.
                        RALRANORRecruitingRequest.AllowCancelDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.allowCancelList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // Advancing the top to i + 1 before the invoke lets the handler reach the
                        // next one by calling allowCancelNext.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler's return value becomes the result of this call.
                        return handler.Invoke(record);
                    }
                }
        
                // Fallback result when the list could not be consulted or the position was already
                // exhausted.
                return instance.fvs();
            }
        
            /// <summary>
            /// Runs the next applicable insert handler from insertList, or fvt when none is left;
            /// the protocol matches allowEditNext but nothing is returned.
            /// </summary>
            [DebuggerHidden]
            public static void insertNext(RALRANORRecruitingRequest instance)
            {

                // Position stack kept under the "insert" key.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("insert");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // With no stack, no insertList or an empty stack, the handlers are bypassed and
                // only fvt runs.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // Start index for the search among insert handlers.
                    int i = theFirstStack.Peek();
                    // A position at or past the end of insertList goes to fvt without changing the
                    // stack top.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertList.Count)
                    {
                        // Handlers registered for a type that the record neither is nor derives
                        // from are passed over.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertTypeList[i])
                                   )
                               )
                        {
                            // Advance to the next insert handler candidate.
                            i++;
                        }
                        
                        // Every remaining handler was skipped for this record's type.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertList.Count)
                        {
                            // Records the stop index as the new top so that the search does not
                            // start again from the earlier position.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvt runs when no insert handler applies.
                            instance.fvt();
                            
                            // Without this return, control would leave the if blocks and reach the
                            // fvt call at the end, so fvt would run a second time.
                            return;
                        }
                        
                        // First insert handler whose type entry matches the record.
                        RALRANORRecruitingRequest.InsertDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.insertList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // The top becomes i + 1 before the handler runs, so the handler moves the
                        // chain forward by calling insertNext.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler runs with the record; any later handlers and fvt run only if
                        // it calls insertNext itself.
                        handler.Invoke(record);
                        
                        // This return keeps the final fvt call from also running after the
                        // handler.
                        return;
                    }
                }
        
                // Reached when the handler list could not be consulted or the stored position was
                // past its end.
                instance.fvt();
            }
        
            /// <summary>
            /// Returns the string from the next dispPositionDesc handler that applies, or from fvu
            /// when none is left; the protocol matches allowEditNext under the key
            /// "dispPositionDesc".
            /// </summary>
            [DebuggerHidden]
            public static string dispPositionDescNext(RALRANORRecruitingRequest instance)
            {

                // Position stack for dispPositionDesc handlers.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("dispPositionDesc");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // A missing stack or list, or an empty stack, returns fvu's string directly.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // Index at which the search for the next display handler begins.
                    int i = theFirstStack.Peek();
                    // Past the end of dispPositionDescList, the top stays as it is and fvu
                    // supplies the string.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescList.Count)
                    {
                        // Filters candidates by dispPositionDescTypeList, kept in step with the
                        // handler list.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescTypeList[i])
                                   )
                               )
                        {
                            // Skip a handler that does not apply to this record's type.
                            i++;
                        }
                        
                        // No applicable handler from the start index onward.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescList.Count)
                        {
                            // The top becomes the stop index before the fallback runs.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvu's string is returned when no handler applies.
                            return instance.fvu();
                        }
                        
                        // Chosen handler: first type match at or after the stored position.
                        RALRANORRecruitingRequest.DispPositionDescDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // Top set past the chosen handler so that a nested dispPositionDescNext
                        // call continues with the next one.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler's string, which may be null, is returned unchanged.
                        return handler.Invoke(record);
                    }
                }
        
                // Fallback string when the handler list was not used.
                return instance.fvu();
            }
        
            /// <summary>
            /// Same chain as dispPositionDescNext but for dispPositionDescAr, with its own key,
            /// lists and the fvv fallback.
            /// </summary>
            [DebuggerHidden]
            public static string dispPositionDescArNext(RALRANORRecruitingRequest instance)
            {
                
                // Position stack under the "dispPositionDescAr" key, separate from the
                // dispPositionDesc one.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("dispPositionDescAr");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // Any null or empty input here leads to fvv.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // Starting index into dispPositionDescArList.
                    int i = theFirstStack.Peek();
                    // An exhausted position leaves the top unchanged and uses fvv.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArList.Count)
                    {
                        // Type filter over dispPositionDescArTypeList, matching the same index as
                        // the handler.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArTypeList[i])
                                   )
                               )
                        {
                            // Pass over a non-matching handler.
                            i++;
                        }
                        
                        // Search ran off the end of the handlers.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArList.Count)
                        {
                            // Stop index stored as the new top.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvv supplies the string when no handler matches.
                            return instance.fvv();
                        }
                        
                        // First matching dispPositionDescAr handler.
                        RALRANORRecruitingRequest.DispPositionDescArDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.dispPositionDescArList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // Top moved past the handler before it is invoked.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler's string is returned as the result.
                        return handler.Invoke(record);
                    }
                }
        
                // Fallback when the list was not consulted or was already exhausted.
                return instance.fvv();
            }
        
            /// <summary>
            /// Returns the bool from the next applicable hasAttachment handler, or from fvw; the
            /// protocol matches allowEditNext.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAttachmentNext(RALRANORRecruitingRequest instance)
            {
                // Position stack for hasAttachment.
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("hasAttachment");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // Null stack, null hasAttachmentList or empty stack returns fvw's value.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // First index to test for hasAttachment.
                    int i = theFirstStack.Peek();
                    // A position past the list end falls through to fvw with the top unchanged.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentList.Count)
                    {
                        // Skips hasAttachment handlers registered for unrelated types.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentTypeList[i])
                                   )
                               )
                        {
                            // Next candidate index.
                            i++;
                        }
                        
                        // Nothing matched from the start index to the end.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentList.Count)
                        {
                            // Top set to the stop index before falling back.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvw's bool is the result when no handler matches.
                            return instance.fvw();
                        }
                        
                        // First hasAttachment handler that applies to the record.
                        RALRANORRecruitingRequest.HasAttachmentDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.hasAttachmentList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // The top becomes i + 1, so a call from the handler back into
                        // hasAttachmentNext reaches the next handler.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // Returns the handler's bool as is.
                        return handler.Invoke(record);
                    }
                }
        
                // Fallback value when the handlers could not be used.
                return instance.fvw();
            }
        
            /// <summary>
            /// Returns the int from the next applicable noOfAttachments handler, or from fvx; the
            /// protocol matches allowEditNext.
            /// </summary>
            [DebuggerHidden]
            public static int noOfAttachmentsNext(RALRANORRecruitingRequest instance)
            {

                // Position stack under "noOfAttachments".
                System.Collections.Generic.Stack<int> nextStack = instance.fvz("noOfAttachments");
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                // Missing or empty inputs go directly to fvx.
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // Start index into noOfAttachmentsList.
                    int i = theFirstStack.Peek();
                    // Exhausted position: the top is kept and fvx supplies the count.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsList.Count)
                    {
                        // Type filter over noOfAttachmentsTypeList.
                        while (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsTypeList.Count && 
                                   (
                                   !instance.GetType()
                                   .Equals(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsTypeList[i]) && 
                                       !instance.GetType()
                                       .IsSubclassOf(RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsTypeList[i])
                                   )
                               )
                        {
                            // Skip to the next candidate.
                            i++;
                        }
                        
                        // No handler applies from here on.
                        if (i >= RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsList.Count)
                        {
                            // The stop index becomes the new top.
                            theFirstStack.Pop();
                            theFirstStack.Push(i);
        
                            // fvx's int is returned when nothing matches.
                            return instance.fvx();
                        }
                        
                        // First noOfAttachments handler whose type entry matches.
                        RALRANORRecruitingRequest.NoOfAttachmentsDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.noOfAttachmentsList[i];
                        RALRANORRecruitingRequest record = instance;
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // Advance the top past the chosen handler before invoking it.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler's int is returned unchanged.
                        return handler.Invoke(record);
                    }
                }
        
                // Fallback count when the list was not consulted.
                return instance.fvx();
            }
        
            /// <summary>
            /// Returns the Query from the next getNationalityLookupQuery handler or from the static
            /// fvy. Unlike the other helpers it takes its stack from the static fwj rather than
            /// from the record, applies no type filter, and invokes handlers with no arguments.
            /// </summary>
            [DebuggerHidden]
            public static Query getNationalityLookupQueryNext(RALRANORRecruitingRequest instance)
            {
                // The stack comes from the static fwj, so its position does not depend on the
                // instance passed in.
                System.Collections.Generic.Stack<int> nextStack = RALRANORRecruitingRequest.fwj();
                System.Collections.Generic.Stack<int> theFirstStack = nextStack;
                if
                (
                    nextStack != null &&
                    RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.getNationalityLookupQueryList != null &&
                    theFirstStack.Count > 0
                )
                {
                    // The handler at the stored position runs whatever the record's type, because
                    // there is no type list to check.
                    int i = theFirstStack.Peek();
                    // At or past the end of the list, the stack top is left as it is and fvy
                    // supplies the query.
                    if (i < RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.getNationalityLookupQueryList.Count)
                    {
                        // Handler at exactly the stored index; no candidates are skipped.
                        RALRANORRecruitingRequest.GetNationalityLookupQueryDelegate handler = RALRANORRecruitingRequest.RALRANORRecruitingRequestCoCHelper.getNationalityLookupQueryList[i];
                        System.Collections.Generic.Stack<int> stack = theFirstStack;
                        System.Collections.Generic.Stack<int> nextPosition = stack;
                        // The top is advanced to i + 1 before the invoke, so a nested call to this
                        // helper reaches the next handler.
                        nextPosition.Pop();
                        nextPosition.Push(i + 1);
        
                        // The handler receives no record; its Query is returned as is.
                        return handler.Invoke();
                    }
                }
        
                // Static fallback used when the stack or list is null, the stack is empty, or the
                // position is exhausted.
                return RALRANORRecruitingRequest.fvy();
            }
        }
        #endregion

        #region Debugger Proxy class

        /// <summary>
        /// Class <c>RALRANORRecruitingRequestDebuggerProxy</c>.
        /// </summary>
        public class RALRANORRecruitingRequestDebuggerProxy
        {
            /// <summary>
            /// The record every property reads from and writes to; the constructor stores the
            /// reference, so edits made through the proxy change that record.
            /// </summary>
            RALRANORRecruitingRequest debuggedObject;
        
            public RALRANORRecruitingRequestDebuggerProxy(RALRANORRecruitingRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #region Properties

            /// <summary>
            /// Properties typed object expose fields written through SetInt64FieldValue; the getter
            /// returns whatever GetDebuggerDisplay yields for the field name.
            /// </summary>
            public object AlternateWorkerContact
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("AlternateWorkerContact");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AlternateWorkerContact", value);
                } 
            } 

            /// <summary>
            /// Enum fields are unboxed to int? first and then converted to the nullable enum. A
            /// null display value gives null, and a boxed value of any type other than int makes
            /// the unboxing cast throw InvalidCastException. The field name string is separate from
            /// the property name, so it alone decides which field is read or written.
            /// </summary>
            public ErrorTolerance? BudgetSTatus
            {
                get
                {
                    // The int? unboxing step is what allows a null field display to come through
                    // as a null enum.
                    var value = (ErrorTolerance?)(int?)debuggedObject.GetDebuggerDisplay("BudgetSTatus");
                    return value; 
                }
                set
                {
                    // The nullable enum is handed to SetNullableFieldValue without conversion.
                    debuggedObject.SetNullableFieldValue("BudgetSTatus", value);
                } 
            } 

            /// <summary>
            /// Read and written the same way as BudgetSTatus, through the int? unboxing cast.
            /// </summary>
            public NoYes? Converted
            {
                get
                {
                    var value = (NoYes?)(int?)debuggedObject.GetDebuggerDisplay("Converted");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Converted", value);
                } 
            } 

            /// <summary>
            /// Written with SetInt64FieldValue, like the other object-typed fields.
            /// </summary>
            public object Department
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Department", value);
                } 
            } 

            /// <summary>
            /// String fields are cast directly; a null display value stays null.
            /// </summary>
            public string description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("description", value);
                } 
            } 

            /// <summary>
            /// Date? values are unboxed straight from the display value, so that value has to be a
            /// boxed Date or null.
            /// </summary>
            public Date? endDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("endDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("endDate", value);
                } 
            } 

            public Date? EstimatedStartDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("EstimatedStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EstimatedStartDate", value);
                } 
            } 

            public Date? finalDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("finalDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("finalDate", value);
                } 
            } 

            public object HiringManager
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("HiringManager");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("HiringManager", value);
                } 
            } 

            public string hrmRecruitingId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("hrmRecruitingId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("hrmRecruitingId", value);
                } 
            } 

            public object Job
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Job", value);
                } 
            } 

            /// <summary>
            /// Decimal? here and decimal? on YearsOfExperience are the same System.Decimal type.
            /// </summary>
            public Decimal? qty
            {
                get
                {
                    return (Decimal?)debuggedObject.GetDebuggerDisplay("qty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("qty", value);
                } 
            } 

            public object Recruiter
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Recruiter");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Recruiter", value);
                } 
            } 

            public Date? startDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("startDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("startDate", value);
                } 
            } 

            /// <summary>
            /// HrmRecruitingStatus uses the same int? unboxing step as the other enum fields.
            /// </summary>
            public HrmRecruitingStatus? status
            {
                get
                {
                    var value = (HrmRecruitingStatus?)(int?)debuggedObject.GetDebuggerDisplay("status");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("status", value);
                } 
            } 

            public NoYes? webEnabled
            {
                get
                {
                    var value = (NoYes?)(int?)debuggedObject.GetDebuggerDisplay("webEnabled");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("webEnabled", value);
                } 
            } 

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    var value = (MPWorkflowState?)(int?)debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                } 
            } 

            public Date? RequestDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("RequestDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestDate", value);
                } 
            } 

            public string MPGradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPGradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPGradeId", value);
                } 
            } 

            public Date? ConvertedDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConvertedDate", value);
                } 
            } 

            public string ReasonCodeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReasonCodeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCodeId", value);
                } 
            } 

            /// <summary>
            /// The int? fields are unboxed directly, so their display value has to be a boxed int
            /// or null.
            /// </summary>
            public int? OnBoardWorkers
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("OnBoardWorkers");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnBoardWorkers", value);
                } 
            } 

            public int? NoOfPositions
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfPositions");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfPositions", value);
                } 
            } 

            public int? NoOfVacantPositions
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfVacantPositions");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfVacantPositions", value);
                } 
            } 

            /// <summary>
            /// The field name string matches the property name here, but the getter and setter use
            /// only the string.
            /// </summary>
            public MeltaVexType? MPRecruitmentType
            {
                get
                {
                    var value = (MeltaVexType?)(int?)debuggedObject.GetDebuggerDisplay("MPRecruitmentType");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPRecruitmentType", value);
                } 
            } 

            public object PreparedBy
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("PreparedBy");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PreparedBy", value);
                } 
            } 

            /// <summary>
            /// The property shares its name with its enum type; inside the getter the cast refers
            /// to the type.
            /// </summary>
            public MPHiringType? MPHiringType
            {
                get
                {
                    var value = (MPHiringType?)(int?)debuggedObject.GetDebuggerDisplay("MPHiringType");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPHiringType", value);
                } 
            } 

            public object ReplacedWorker
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("ReplacedWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReplacedWorker", value);
                } 
            } 

            public MPAttachmentWeb? AttachmentWeb
            {
                get
                {
                    var value = (MPAttachmentWeb?)(int?)debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
                } 
            } 

            public string AttachmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AttachmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentName", value);
                } 
            } 

            public string PositionIds
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionIds");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionIds", value);
                } 
            } 

            public string ProposedTitle
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProposedTitle");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProposedTitle", value);
                } 
            } 

            public decimal? YearsOfExperience
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("YearsOfExperience");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("YearsOfExperience", value);
                } 
            } 

            public string JobTitle
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobTitle");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobTitle", value);
                } 
            } 

            public string JobFamily
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobFamily");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobFamily", value);
                } 
            } 

            public string JobFunction
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobFunction");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobFunction", value);
                } 
            } 

            public string JobType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobType", value);
                } 
            } 

            public NoYes? Approved
            {
                get
                {
                    var value = (NoYes?)(int?)debuggedObject.GetDebuggerDisplay("Approved");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                } 
            } 

            public object Requester
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Requester");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Requester", value);
                } 
            } 

            public object PositionRecId
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("PositionRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PositionRecId", value);
                } 
            } 

            public string JobDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobDescription", value);
                } 
            } 

            public MeltaVexRequestsStatus? RequestStatus
            {
                get
                {
                    var value = (MeltaVexRequestsStatus?)(int?)debuggedObject.GetDebuggerDisplay("RequestStatus");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestStatus", value);
                } 
            } 

            /// <summary>
            /// Exposed for editing through SetInt64FieldValue like the other Int64-backed fields.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                } 
            } 

            public string MPApplicantOnBoardingChecklists
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPApplicantOnBoardingChecklists");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPApplicantOnBoardingChecklists", value);
                } 
            } 

            public string MPEmployeeOnBoardingChecklists
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEmployeeOnBoardingChecklists");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEmployeeOnBoardingChecklists", value);
                } 
            } 

            public string CalendarId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CalendarId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalendarId", value);
                } 
            } 

            /// <summary>
            /// The property and its enum type share a name, and the value goes through the same
            /// int? unboxing step.
            /// </summary>
            public RALRANORNationalityType? RALRANORNationalityType
            {
                get
                {
                    var value = (RALRANORNationalityType?)(int?)debuggedObject.GetDebuggerDisplay("RALRANORNationalityType");
                    return value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORNationalityType", value);
                } 
            } 

            public string Nationality
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Nationality");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Nationality", value);
                } 
            } 

            public string ProjId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjId", value);
                } 
            } 

            #region TableFields - this properties give access to XPP system fields.        
            
            /// <summary>
            /// Builds a new TableSystemFields wrapper around the record on every read; there is no
            /// setter.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
            
                    return fields;
                } 
            } 
            
            /// <summary>
            /// Builds a new TableExtensionFields wrapper on every read, also with no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
            
                    return fields;
                } 
            } 
            #endregion
            
            #endregion
        }

        #endregion

        #region CoC delegates
        
        /// <summary>
        /// Signatures for the handler lists. Of these types, the Next helpers above invoke
        /// AllowEditDelegate, AllowCancelDelegate, InsertDelegate, DispPositionDescDelegate,
        /// DispPositionDescArDelegate, HasAttachmentDelegate, NoOfAttachmentsDelegate and
        /// GetNationalityLookupQueryDelegate. Most of them take the record as their first
        /// parameter.
        /// </summary>
        public delegate bool AllowCancelDelegate(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate1(RALRANORRecruitingRequest p0);
        public delegate bool AllowEditDelegate(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate2(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate3(RALRANORRecruitingRequest p0);
        public delegate bool BoolStringMethodDelegate(RALRANORRecruitingRequest p0, string p1);
        public delegate bool BoolMethodDelegate4(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate5(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate6(RALRANORRecruitingRequest p0);
        /// <summary>
        /// Takes a long and a bool instead of a record and returns nothing.
        /// </summary>
        public delegate void StaticRecIdActionDelegate(long p0, bool p1);
        public delegate void VoidMethodDelegate1(RALRANORRecruitingRequest p0);
        public delegate string DispPositionDescDelegate(RALRANORRecruitingRequest p0);
        public delegate string DispPositionDescArDelegate(RALRANORRecruitingRequest p0);
        public delegate string StringMethodDelegate1(RALRANORRecruitingRequest p0);
        public delegate string StringMethodDelegate2(RALRANORRecruitingRequest p0);
        public delegate string StringMethodDelegate3(RALRANORRecruitingRequest p0);
        public delegate string StringMethodDelegate4(RALRANORRecruitingRequest p0);
        public delegate NoYes NoYesMethodDelegate(RALRANORRecruitingRequest p0);
        /// <summary>
        /// Takes only a string, with no record parameter.
        /// </summary>
        public delegate bool StaticBoolMethodDelegate(string p0);
        /// <summary>
        /// Returns a record from a string and a bool; FindByInt64KeyDelegate below does the same
        /// from a long.
        /// </summary>
        public delegate RALRANORRecruitingRequest FindByStringKeyDelegate(string p0, bool p1);
        public delegate RALRANORRecruitingRequest FindByInt64KeyDelegate(long p0, bool p1);
        public delegate string StringMethodDelegate5(RALRANORRecruitingRequest p0);
        /// <summary>
        /// Takes no parameters at all, matching the argument-free invoke in
        /// getNationalityLookupQueryNext.
        /// </summary>
        public delegate Query GetNationalityLookupQueryDelegate();
        public delegate void VoidMethodDelegate2(RALRANORRecruitingRequest p0);
        public delegate WorkflowWorkItemTable WorkItemMethodDelegate(RALRANORRecruitingRequest p0);
        public delegate bool HasAttachmentDelegate(RALRANORRecruitingRequest p0);
        public delegate void VoidMethodDelegate3(RALRANORRecruitingRequest p0);
        public delegate void InsertDelegate(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate7(RALRANORRecruitingRequest p0);
        public delegate bool BoolMethodDelegate8(RALRANORRecruitingRequest p0);
        public delegate void VoidIntMethodDelegate(RALRANORRecruitingRequest p0, int p1);
        /// <summary>
        /// Returns object[]; ContainerMethodDelegate2 has the same shape.
        /// </summary>
        public delegate object[] ContainerMethodDelegate1(RALRANORRecruitingRequest p0);
        public delegate int NoOfAttachmentsDelegate(RALRANORRecruitingRequest p0);
        public delegate int IntMethodDelegate1(RALRANORRecruitingRequest p0);
        public delegate int IntMethodDelegate2(RALRANORRecruitingRequest p0);
        public delegate int IntMethodDelegate3(RALRANORRecruitingRequest p0);
        public delegate string StringMethodDelegate6(RALRANORRecruitingRequest p0);
        public delegate int IntMethodDelegate4(RALRANORRecruitingRequest p0);
        public delegate object[] ContainerMethodDelegate2(RALRANORRecruitingRequest p0);
        public delegate void VoidMethodDelegate4(RALRANORRecruitingRequest p0);
        /// <summary>
        /// Takes the record and an MPWorkflowState value, the same enum type exposed by the
        /// WorkflowState debugger property.
        /// </summary>
        public delegate void WorkflowStateMethodDelegate(RALRANORRecruitingRequest p0, MPWorkflowState p1);
        public delegate bool BoolIntMethodDelegate(RALRANORRecruitingRequest p0, int p1);
        public delegate bool BoolMethodDelegate9(RALRANORRecruitingRequest p0);
        
        #endregion
    }
}
