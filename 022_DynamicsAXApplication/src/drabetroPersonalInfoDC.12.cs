/*
 * Routes calls for a set of parameter accessors on drabetroPersonalInfoDC, plus one construction
 * call, through ordered lists of registered handlers before reaching a built-in implementation.
 * Each accessor dispatcher gets a Stack of Int32 from the instance by member name and treats its
 * top as the position of the next handler to try. It skips entries whose registered type is
 * neither the instance's exact type nor a base of it, rewrites the top to point past the chosen
 * entry, and then invokes that handler. When the list is used up, the top is left at the end
 * position and the built-in method runs. A missing or empty stack, or a null handler list, sends
 * the call straight to the built-in method.
 */
using System;
using System.Collections;

using EP = Microsoft.Dynamics.Ax.Xpp.ErrorProvider;
using ERROR = global::Dynamics.AX.Application.Error;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using G = global::Dynamics.AX.Application.GlobalApplicationClasses;
using T = global::Microsoft.Dynamics.Ax.Xpp.TTSBasic;
using TC = global::Microsoft.Dynamics.Ax.Xpp.TTSBasicContext;
using Microsoft.Dynamics.Ax.Xpp;





namespace Dynamics.AX.Application {

public partial class drabetroPersonalInfoDC : Xpp.XppObjectBase {

    public partial class drabetroPersonalInfoDCCoCHelper {

        /// <summary>
        /// Dispatches parmWorkerNationality through the registered extension handlers and then the
        /// built-in assignWorkerNationality. The stack returned by ibr is keyed by member name, and its top is the
        /// index of the next handler to try for the current call chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nrt(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // A null or empty stack means no chain is active for this member, so control falls
            // through to assignWorkerNationality at the end and no handler runs.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmWorkerNationality");
            // chain refers to the same Stack object that ibr returned, not a copy. Every Pop and
            // Push below therefore changes that stored state, which is how a nested call on the
            // same member finds the advanced position.
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            // The null tests come before chain.Count, so Count is never read on a null stack. An
            // empty handler list passes this test but fails the next one, because any non-negative
            // position is not below zero.
            if (chainStack != null && parmWorkerNationalityList != null && chain.Count != 0 )
            {
                Int32 index;
                // Peek reads the position without removing it. If the position is already at or
                // past the end, for example 2 with two handlers, this block is skipped. Control
                // then drops to the built-in call at the bottom and the stack is left untouched.
                if((index = chain.Peek()) < parmWorkerNationalityList.Count ) 
                { 
                    // A handler applies only when its registered type is the instance's exact type
                    // or a base of it. Non-matching entries are skipped. With types [A, B, A] and
                    // an instance of A starting at 0, handler 0 runs first. Its nested call starts
                    // at 1, skips B and runs handler 2. The call after that starts at 3 and
                    // reaches assignWorkerNationality.
                    while(index < parmWorkerNationalityTypeList.Count && 
                        !(instance.GetType().Equals(parmWorkerNationalityTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNationalityTypeList[index]))) 
                        index++; 
                    // This branch is reached when the scan runs off the end without finding an
                    // applicable handler. For example, types [B, C] with an instance of A,
                    // starting at 0, finish with index 2. The top is set to 2 before the built-in
                    // call, so a re-entry in this chain also goes straight to the built-in method.
                    if(index >= parmWorkerNationalityList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.assignWorkerNationality(arg0,a);  
                    }

                    // These locals only stage the handler's arguments. target is the same instance
                    // and value is arg0 unchanged, so a handler sees exactly what the caller
                    // passed.
                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    // index is now the first applicable entry at or after the peeked position. The
                    // handler list and the type list are read at the same index, so an entry's
                    // handler and its type must sit in the same slot.
                    var act = parmWorkerNationalityList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    // Pop followed by Push replaces the top rather than adding a frame, so the
                    // stack depth does not change. With index 0 the top becomes 1. This must
                    // happen before act runs, or a nested call on this member would pick the same
                    // handler again and recurse without end.
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler gets only the instance and the value. The Boolean a is not
                    // passed to it and reaches only the built-in method. The handler's return
                    // value is returned unchanged, so a handler that never calls back into the
                    // chain stops the built-in method from running for this call.
                    return act(target,value); 
                }
            }
            // This is the fallback for a null stack, an empty stack, a null handler list, or a
            // position at or past the end. It is the same call made at the end of the chain, with
            // a forwarded.
            return instance.assignWorkerNationality(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmCountryName, ending in assignCountryName. Handler and type lists are
        /// indexed in parallel.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nru(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The key string is the only link between this dispatcher and its position state. It
            // must match the registered member name character for character, or ibr will not
            // return the chain for this member.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmCountryName");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            // The guard is identical to the one for parmWorkerNationality, only with this member's
            // handler list. A null list means no handlers are registered for parmCountryName, so
            // the built-in assignCountryName runs directly.
            if (chainStack != null && parmCountryNameList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmCountryNameList.Count ) 
                { 
                    // The scan is bounded by the type list's count, while the entry test above
                    // used the handler list's count. Both are treated as the same length because
                    // they are indexed in parallel.
                    while(index < parmCountryNameTypeList.Count && 
                        !(instance.GetType().Equals(parmCountryNameTypeList[index]) || instance.GetType().IsSubclassOf(parmCountryNameTypeList[index]))) 
                        index++; 
                    // When no applicable entry remains, the stored position is moved to the end
                    // before assignCountryName runs. Any later call in the same chain then skips
                    // the scan entirely.
                    if(index >= parmCountryNameList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.assignCountryName(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmCountryNameList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    // The top is advanced to index + 1 before the handler runs. For example, with
                    // handlers [X, Y] both applicable and a start at 0, X runs with the top at 1.
                    // If X calls parmCountryName again, Y runs with the top at 2, and a third call
                    // reaches assignCountryName.
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    return act(target,value); 
                }
            }
            return instance.assignCountryName(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmCountryNameAr, ending in assignCountryNameAr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nrv(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The key for the Arabic country name differs from the English one only in its suffix.
            // Each key selects its own position state, so the two chains advance independently.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmCountryNameAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmCountryNameArList != null && chain.Count != 0 )
            {
                Int32 index;
                // The peeked value is used directly as a list index. A position equal to the
                // handler count, left by an earlier pass to the built-in method, sends control to
                // the bottom call.
                if((index = chain.Peek()) < parmCountryNameArList.Count ) 
                { 
                    while(index < parmCountryNameArTypeList.Count && 
                        !(instance.GetType().Equals(parmCountryNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmCountryNameArTypeList[index]))) 
                        index++; 
                    if(index >= parmCountryNameArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // After this pass the top equals the list count, which makes the check at
                        // the start of the block false for any re-entry. The scan is not repeated.
                        return instance.assignCountryNameAr(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmCountryNameArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The return value is whatever the handler returns. A handler that wants
                    // assignCountryNameAr to run must call back into this member so that the
                    // advanced position leads there.
                    return act(target,value); 
                }
            }
            return instance.assignCountryNameAr(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJobEnglishText, ending in parmJobEnglishTextImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nrw(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The chain for parmJobEnglishText ends in a method named with an Impl suffix rather
            // than an assign prefix. The dispatch steps are the same.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJobEnglishText");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJobEnglishTextList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJobEnglishTextList.Count ) 
                { 
                    // Matching is either exact type equality or IsSubclassOf. IsSubclassOf is
                    // false for the same type and for interface types, so the Equals test is what
                    // lets a handler registered on the exact class apply.
                    while(index < parmJobEnglishTextTypeList.Count && 
                        !(instance.GetType().Equals(parmJobEnglishTextTypeList[index]) || instance.GetType().IsSubclassOf(parmJobEnglishTextTypeList[index]))) 
                        index++; 
                    if(index >= parmJobEnglishTextList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The end position is stored first, so any further re-entry in this chain
                        // goes straight to parmJobEnglishTextImpl.
                        return instance.parmJobEnglishTextImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJobEnglishTextList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    // Replacing the top instead of pushing a new value keeps exactly one position
                    // per active call. The handler then sees index + 1 as the next place to
                    // search.
                    nextChain.Push(index + 1);
                    return act(target,value); 
                }
            }
            return instance.parmJobEnglishTextImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJobArabicText, ending in parmJobArabicTextImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nrx(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // Each dispatcher reads its state fresh on every call. The current position always
            // comes from the stack top, never from a local kept between calls.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJobArabicText");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJobArabicTextList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJobArabicTextList.Count ) 
                { 
                    while(index < parmJobArabicTextTypeList.Count && 
                        !(instance.GetType().Equals(parmJobArabicTextTypeList[index]) || instance.GetType().IsSubclassOf(parmJobArabicTextTypeList[index]))) 
                        index++; 
                    // If the registered types past the peeked position all fail to match, the
                    // handler list is treated as exhausted even though entries remain. Those
                    // entries were registered for unrelated types.
                    if(index >= parmJobArabicTextList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.parmJobArabicTextImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJobArabicTextList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    // For example, with types [A, A, A], an instance of A, and a peeked 1, handler
                    // 1 runs and the top becomes 2.
                    nextChain.Push(index + 1);
                    return act(target,value); 
                }
            }
            return instance.parmJobArabicTextImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJoiningConfrimationEnglishText, ending in parmJoiningConfrimationEnglishTextImpl. The member
        /// name string must match the spelling used when the chain is registered, including
        /// "Confrimation".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nry(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The key keeps the spelling used when the chain is registered. If a registration used
            // a different spelling, this dispatcher would not find it.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJoiningConfrimationEnglishText");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJoiningConfrimationEnglishTextList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJoiningConfrimationEnglishTextList.Count ) 
                { 
                    while(index < parmJoiningConfrimationEnglishTextTypeList.Count && 
                        !(instance.GetType().Equals(parmJoiningConfrimationEnglishTextTypeList[index]) || instance.GetType().IsSubclassOf(parmJoiningConfrimationEnglishTextTypeList[index]))) 
                        index++; 
                    // With one registered handler whose type does not match, and a start at 0, the
                    // scan ends at 1. The top is set to 1 and
                    // parmJoiningConfrimationEnglishTextImpl runs.
                    if(index >= parmJoiningConfrimationEnglishTextList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.parmJoiningConfrimationEnglishTextImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJoiningConfrimationEnglishTextList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    // The position is advanced in the shared stack before the handler is called,
                    // so a handler that throws still leaves the top at index + 1.
                    nextChain.Push(index + 1);
                    return act(target,value); 
                }
            }
            // This fallback passes a unchanged, exactly as the end-of-chain call inside the block
            // does.
            return instance.parmJoiningConfrimationEnglishTextImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJoiningConfrimationArabicText, ending in parmJoiningConfrimationArabicTextImpl. The key string
        /// keeps the same spelling as the English variant.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nrz(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // This key matches the English variant apart from the language word, and its chain
            // advances independently of that one.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJoiningConfrimationArabicText");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJoiningConfrimationArabicTextList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJoiningConfrimationArabicTextList.Count ) 
                { 
                    // The scan starts at the peeked position, not at zero. Entries before it were
                    // already handled or skipped earlier in the same chain.
                    while(index < parmJoiningConfrimationArabicTextTypeList.Count && 
                        !(instance.GetType().Equals(parmJoiningConfrimationArabicTextTypeList[index]) || instance.GetType().IsSubclassOf(parmJoiningConfrimationArabicTextTypeList[index]))) 
                        index++; 
                    if(index >= parmJoiningConfrimationArabicTextList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.parmJoiningConfrimationArabicTextImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJoiningConfrimationArabicTextList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler receives the same instance that came in, so any state it sets is
                    // visible to the rest of the chain and to
                    // parmJoiningConfrimationArabicTextImpl.
                    return act(target,value); 
                }
            }
            return instance.parmJoiningConfrimationArabicTextImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmDepartmentHeadRecid, but over Int64 values, ending in parmDepartmentHeadRecidImpl.
        /// Handlers receive and return the record id unchanged in type.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.Int64 nsa(drabetroPersonalInfoDC instance,System.Int64 arg0,System.Boolean a)
        {
            // This is the only dispatcher here whose value is Int64. The stack and index handling
            // are the same as in the string dispatchers.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmDepartmentHeadRecid");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmDepartmentHeadRecidList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmDepartmentHeadRecidList.Count ) 
                { 
                    while(index < parmDepartmentHeadRecidTypeList.Count && 
                        !(instance.GetType().Equals(parmDepartmentHeadRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmDepartmentHeadRecidTypeList[index]))) 
                        index++; 
                    if(index >= parmDepartmentHeadRecidList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // A record id reaches parmDepartmentHeadRecidImpl unchanged when no
                        // applicable handler remains. A handler that changes the value affects the
                        // result only by what it returns or passes onward.
                        return instance.parmDepartmentHeadRecidImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.Int64 value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmDepartmentHeadRecidList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler is called with arg0 as an Int64. Its Int64 result is returned as
                    // is, with no conversion.
                    return act(target,value); 
                }
            }
            return instance.parmDepartmentHeadRecidImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmPositionTypeAr, ending in parmPositionTypeArImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsb(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The position state for parmPositionTypeAr is looked up by name on every call, so
            // each top-level call depends on what the stack holds at that moment.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmPositionTypeAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmPositionTypeArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmPositionTypeArList.Count ) 
                { 
                    while(index < parmPositionTypeArTypeList.Count && 
                        !(instance.GetType().Equals(parmPositionTypeArTypeList[index]) || instance.GetType().IsSubclassOf(parmPositionTypeArTypeList[index]))) 
                        index++; 
                    // For example, types [C] with an instance of A and a start at 0 gives an index
                    // of 1 after the scan, so the top becomes 1 and parmPositionTypeArImpl runs.
                    if(index >= parmPositionTypeArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        return instance.parmPositionTypeArImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmPositionTypeArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    // The old top is removed and the next position pushed. The stack count stays
                    // what it was when this call began.
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    return act(target,value); 
                }
            }
            return instance.parmPositionTypeArImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmCompDescriptionAr, ending in parmCompDescriptionArImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsc(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The null check on parmCompDescriptionArList covers a member with no registrations at
            // all. The built-in parmCompDescriptionArImpl is then called directly.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmCompDescriptionAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmCompDescriptionArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmCompDescriptionArList.Count ) 
                { 
                    while(index < parmCompDescriptionArTypeList.Count && 
                        !(instance.GetType().Equals(parmCompDescriptionArTypeList[index]) || instance.GetType().IsSubclassOf(parmCompDescriptionArTypeList[index]))) 
                        index++; 
                    if(index >= parmCompDescriptionArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // Once the chain is exhausted, the built-in method receives both arg0 and
                        // a, the only point where a is used.
                        return instance.parmCompDescriptionArImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmCompDescriptionArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The selected handler may be registered for a base class of the instance's
                    // type, since IsSubclassOf accepts any ancestor in the class hierarchy.
                    return act(target,value); 
                }
            }
            return instance.parmCompDescriptionArImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmPositiontitleAr, ending in parmPositiontitleArImpl. The lowercase "title" in the
        /// key must match the registered name exactly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsd(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The lowercase title in this key differs from the casing of other keys, and the
            // lookup is by this exact string.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmPositiontitleAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmPositiontitleArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmPositiontitleArList.Count ) 
                { 
                    while(index < parmPositiontitleArTypeList.Count && 
                        !(instance.GetType().Equals(parmPositiontitleArTypeList[index]) || instance.GetType().IsSubclassOf(parmPositiontitleArTypeList[index]))) 
                        index++; 
                    if(index >= parmPositiontitleArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The end position is stored so that re-entry from parmPositiontitleArImpl
                        // on this member, if any, does not restart the handler scan.
                        return instance.parmPositiontitleArImpl(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmPositiontitleArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler's result replaces the built-in result for this call.
                    return act(target,value); 
                }
            }
            return instance.parmPositiontitleArImpl(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJobTypeAr, ending in assignJobTypeAr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nse(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // This chain ends in assignJobTypeAr. The steps match the other string dispatchers.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJobTypeAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJobTypeArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJobTypeArList.Count ) 
                { 
                    while(index < parmJobTypeArTypeList.Count && 
                        !(instance.GetType().Equals(parmJobTypeArTypeList[index]) || instance.GetType().IsSubclassOf(parmJobTypeArTypeList[index]))) 
                        index++; 
                    if(index >= parmJobTypeArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // For example, a start of 1 with types [A, C] and an instance of A skips
                        // entry 1, ends at 2, sets the top to 2 and calls assignJobTypeAr.
                        return instance.assignJobTypeAr(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJobTypeArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The position must already be index + 1 when act runs, so that a call back
                    // into parmJobTypeAr from the handler continues with the next entry.
                    return act(target,value); 
                }
            }
            return instance.assignJobTypeAr(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJobFunctionsAr, ending in assignJobFunctionsAr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsf(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // As with the other dispatchers, the state is fetched by name and is not cached
            // between calls.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJobFunctionsAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJobFunctionsArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJobFunctionsArList.Count ) 
                { 
                    while(index < parmJobFunctionsArTypeList.Count && 
                        !(instance.GetType().Equals(parmJobFunctionsArTypeList[index]) || instance.GetType().IsSubclassOf(parmJobFunctionsArTypeList[index]))) 
                        index++; 
                    if(index >= parmJobFunctionsArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // Reaching this point means every remaining entry was registered for a
                        // type that does not apply to this instance.
                        return instance.assignJobFunctionsAr(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJobFunctionsArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler's two-argument shape means it cannot see a. Only
                    // assignJobFunctionsAr receives that flag.
                    return act(target,value); 
                }
            }
            return instance.assignJobFunctionsAr(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmDepartmentAr, ending in assignDepartmentAr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsg(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The same dispatch applies to parmDepartmentAr. Its handler and type lists are
            // separate from every other member's.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmDepartmentAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmDepartmentArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmDepartmentArList.Count ) 
                { 
                    while(index < parmDepartmentArTypeList.Count && 
                        !(instance.GetType().Equals(parmDepartmentArTypeList[index]) || instance.GetType().IsSubclassOf(parmDepartmentArTypeList[index]))) 
                        index++; 
                    if(index >= parmDepartmentArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The stored position becomes the list count, so any re-entry in this
                        // chain finds nothing left to scan.
                        return instance.assignDepartmentAr(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmDepartmentArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // For example, handlers [X] with X applicable and a start at 0: X runs with
                    // the top at 1. A call from X back into parmDepartmentAr then finds 1 not
                    // below 1 and reaches assignDepartmentAr.
                    return act(target,value); 
                }
            }
            return instance.assignDepartmentAr(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmJobDescriptionAr, ending in assignJobDescriptionAr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static System.String nsh(drabetroPersonalInfoDC instance,System.String arg0,System.Boolean a)
        {
            // The dispatcher returns a String and forwards it untouched from either the handler or
            // assignJobDescriptionAr.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmJobDescriptionAr");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmJobDescriptionArList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmJobDescriptionArList.Count ) 
                { 
                    while(index < parmJobDescriptionArTypeList.Count && 
                        !(instance.GetType().Equals(parmJobDescriptionArTypeList[index]) || instance.GetType().IsSubclassOf(parmJobDescriptionArTypeList[index]))) 
                        index++; 
                    if(index >= parmJobDescriptionArList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The built-in assignJobDescriptionAr is the last step of the chain and is
                        // reached only through this branch or the fallback below.
                        return instance.assignJobDescriptionAr(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    System.String value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmJobDescriptionArList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler is invoked with the shared instance, so reads and writes it
                    // makes go to the same object the caller holds.
                    return act(target,value); 
                }
            }
            return instance.assignJobDescriptionAr(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmShowJoiningConfirmation over NoYes values, ending in assignShowJoiningConfirmation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static Microsoft.Dynamics.Ax.Xpp.NoYes nsi(drabetroPersonalInfoDC instance,Microsoft.Dynamics.Ax.Xpp.NoYes arg0,System.Boolean a)
        {
            // This dispatcher carries a NoYes value through the chain instead of a string. The
            // stack handling does not depend on the value type.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmShowJoiningConfirmation");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmShowJoiningConfirmationList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmShowJoiningConfirmationList.Count ) 
                { 
                    while(index < parmShowJoiningConfirmationTypeList.Count && 
                        !(instance.GetType().Equals(parmShowJoiningConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(parmShowJoiningConfirmationTypeList[index]))) 
                        index++; 
                    if(index >= parmShowJoiningConfirmationList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The NoYes argument and a reach assignShowJoiningConfirmation unchanged
                        // when no applicable handler remains.
                        return instance.assignShowJoiningConfirmation(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    Microsoft.Dynamics.Ax.Xpp.NoYes value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmShowJoiningConfirmationList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // Whatever NoYes value the handler returns is the result of this call.
                    return act(target,value); 
                }
            }
            return instance.assignShowJoiningConfirmation(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmShowJobConfirmation over NoYes values, ending in assignShowJobConfirmation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static Microsoft.Dynamics.Ax.Xpp.NoYes nsj(drabetroPersonalInfoDC instance,Microsoft.Dynamics.Ax.Xpp.NoYes arg0,System.Boolean a)
        {
            // The same dispatch is repeated for parmShowJobConfirmation over NoYes values, with
            // its own handler and type lists.
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmShowJobConfirmation");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmShowJobConfirmationList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmShowJobConfirmationList.Count ) 
                { 
                    while(index < parmShowJobConfirmationTypeList.Count && 
                        !(instance.GetType().Equals(parmShowJobConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(parmShowJobConfirmationTypeList[index]))) 
                        index++; 
                    if(index >= parmShowJobConfirmationList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // The end position is written back before the built-in call, so the scan
                        // is not repeated within this chain.
                        return instance.assignShowJobConfirmation(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    Microsoft.Dynamics.Ax.Xpp.NoYes value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmShowJobConfirmationList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // The handler's NoYes result is returned without change.
                    return act(target,value); 
                }
            }
            return instance.assignShowJobConfirmation(arg0,a); 
        }

        /// <summary>
        /// Same chain dispatch for parmShowPrintJoiningConfirmation over NoYes values. When no
        /// applicable handler remains, or no chain is active, it ends in ibo instead of a named
        /// assign or Impl method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static Microsoft.Dynamics.Ax.Xpp.NoYes nsk(drabetroPersonalInfoDC instance,Microsoft.Dynamics.Ax.Xpp.NoYes arg0,System.Boolean a)
        {
            System.Collections.Generic.Stack<System.Int32> chainStack = instance.ibr(@"parmShowPrintJoiningConfirmation");
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            if (chainStack != null && parmShowPrintJoiningConfirmationList != null && chain.Count != 0 )
            {
                Int32 index;
                if((index = chain.Peek()) < parmShowPrintJoiningConfirmationList.Count ) 
                { 
                    while(index < parmShowPrintJoiningConfirmationTypeList.Count && 
                        !(instance.GetType().Equals(parmShowPrintJoiningConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(parmShowPrintJoiningConfirmationTypeList[index]))) 
                        index++; 
                    if(index >= parmShowPrintJoiningConfirmationList.Count) { 
                        chain.Pop(); 
                        chain.Push(index); 
                        // At the end of the chain, ibo receives the NoYes argument and a, and its
                        // result is returned.
                        return instance.ibo(arg0,a);  
                    }

                    drabetroPersonalInfoDC target;
                    Microsoft.Dynamics.Ax.Xpp.NoYes value;
                    System.Collections.Generic.Stack<System.Int32> nextChain;

                    var act = parmShowPrintJoiningConfirmationList[index];

                    target = instance;
                    value = arg0;
                    nextChain = chain;
                    nextChain.Pop();
                    nextChain.Push(index + 1);
                    // As in the other dispatchers, the top is advanced before the handler runs, so
                    // a call back into this member continues at index + 1.
                    return act(target,value); 
                }
            }
            // This fallback is the same ibo call as the end-of-chain branch.
            return instance.ibo(arg0,a); 
        }

        /// <summary>
        /// Chain dispatch for constructing drabetroPersonalInfoDC. Unlike the accessor dispatchers,
        /// it gets its stack from the static ibt with no member name, does no type filtering, and
        /// calls parameterless factories. When no factory is selected, it returns the result of
        /// ibp.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()] 
        public static drabetroPersonalInfoDC nsl(drabetroPersonalInfoDC instance)
        {
            System.Collections.Generic.Stack<System.Int32> chainStack = drabetroPersonalInfoDC.ibt();
            System.Collections.Generic.Stack<System.Int32> chain = chainStack;
            // The same guards as the accessor dispatchers apply: a null stack, a null factory list
            // or an empty stack sends control to ibp.
            if (chainStack != null && constructList != null && chain.Count != 0)
            {
                Int32 index;
                // There is no scan for an applicable type here. The entry at the peeked position
                // is used as is, so with factories [F, G] and a top of 1, G is chosen.
                if ((index = chain.Peek()) < constructList.Count)
                {
                    System.Collections.Generic.Stack<System.Int32> nextChain;
                    // The factory is taken without checking any registered type, so every entry
                    // applies regardless of the class involved.
                    var factory = constructList[index];
                    nextChain = chain;
                    nextChain.Pop();
                    // The top is advanced before the factory runs, so a factory that calls this
                    // construction path again gets the next entry, or ibp once the position
                    // reaches the count.
                    nextChain.Push(index + 1);
                    return factory();
                }
                
            }
            // Unlike the accessor dispatchers, this path never stores an end position. When the
            // peeked position is at or past the count, ibp is called and the stack is left
            // unchanged.
            return drabetroPersonalInfoDC.ibp();
        }


    }

}

}
