/*
 * Routes calls on DRABETROParameters through ordered chains of wrapper delegates before they reach
 * the underlying implementation. Each callX method reads the top of an integer stack as the next
 * chain position. It picks the delegate at that position, moves the stack top past it and then
 * invokes it, so a wrapper that calls back into the same callX method continues at the following
 * position. When the stack is null or empty, or the position is past the end of the list, control
 * falls through to the matching Original or _Base method. Instance-level methods use a
 * per-instance stack keyed by method name and skip delegates whose paired Type does not match the
 * instance, while static-level methods use a static stack and take every delegate in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using AmountCur = System.Decimal;
using AmountMST = System.Decimal;
using TransDate = System.DateTime;

namespace Dynamics.AX.Application
{
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class DRABETROParametersCoCHelper
        {
            /// <summary>
            /// Each delegate list holds wrappers in calling order, with position 0 run first. Where
            /// a Type list sits beside a delegate list, entry i of the Type list names the class
            /// that delegate i applies to. Both lists must therefore grow together, or delegates
            /// would be filtered against the wrong type. The capacity of 4 only presizes the list
            /// and is not a limit on the number of entries.
            /// </summary>
            public static List<DeleteDelegate>           deleteList = new List<DeleteDelegate>(4);
            /// <summary>
            /// A delegate applies when the instance's runtime type equals this entry or derives
            /// from it. An entry of DRABETROParameters therefore applies to every derived record
            /// type as well.
            /// </summary>
            public static List<Type>          deleteTypeList = new List<System.Type>(4);
            public static List<InitValueDelegate>        initValueList = new List<InitValueDelegate>(4);
            public static List<Type>          initValueTypeList = new List<System.Type>(4);
            public static List<ModifiedFieldDelegate>    modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type>          modifiedFieldTypeList = new List<System.Type>(4);
            /// <summary>
            /// This list and the following ones up to numShiftRequestIdList have no Type list.
            /// Their callX methods run each entry for any caller, because these chains are driven
            /// by a static stack rather than by an instance's type.
            /// </summary>
            public static List<ExistDelegate>        existList = new List<ExistDelegate>(4);
            public static List<FindDelegate>         findList = new List<FindDelegate>(4);
            public static List<NumberSeqModuleDelegate> numberSeqModuleList = new List<NumberSeqModuleDelegate>(4);
            public static List<NumBusinessReqIdDelegate> numBusinessReqIdList = new List<NumBusinessReqIdDelegate>(4);
            public static List<NumEosReqIdDelegate> numEosReqIdList = new List<NumEosReqIdDelegate>(4);
            public static List<NumExcuseReqIdDelegate> numExcuseReqIdList = new List<NumExcuseReqIdDelegate>(4);
            public static List<NumGeneralReqTransIdDelegate> numGeneralReqTransIdList = new List<NumGeneralReqTransIdDelegate>(4);
            public static List<NumLeaveReqIdDelegate> numLeaveReqIdList = new List<NumLeaveReqIdDelegate>(4);
            public static List<NumLoanReqIdDelegate> numLoanReqIdList = new List<NumLoanReqIdDelegate>(4);
            public static List<NumNotificationIdDelegate> numNotificationIdList = new List<NumNotificationIdDelegate>(4);
            public static List<NumPeriodicReqTransIdDelegate> numPeriodicReqTransIdList = new List<NumPeriodicReqTransIdDelegate>(4);
            public static List<NumModifyReqIdDelegate> numModifyReqIdList = new List<NumModifyReqIdDelegate>(4);
            public static List<NumShiftRequestIdDelegate> numShiftRequestIdList = new List<NumShiftRequestIdDelegate>(4);
            /// <summary>
            /// updateList and insertList pair with Type lists again, because callUpdate and
            /// callInsert filter by the instance's runtime type just as callDelete does.
            /// </summary>
            public static List<UpdateDelegate>          updateList = new List<UpdateDelegate>(4);
            public static List<Type>          updateTypeList = new List<System.Type>(4);
            public static List<InsertDelegate>          insertList = new List<InsertDelegate>(4);
            public static List<Type>          insertTypeList = new List<System.Type>(4);
            /// <summary>
            /// numAnnouncementNo, getTeamWorkers and getAlternativeWorkersList form static chains
            /// without type filtering, like the num lists above.
            /// </summary>
            public static List<NumAnnouncementNoDelegate> numAnnouncementNoList = new List<NumAnnouncementNoDelegate>(4);
            public static List<GetTeamWorkersDelegate>   getTeamWorkersList = new List<GetTeamWorkersDelegate>(4);
            public static List<GetAlternativeWorkersListDelegate>   getAlternativeWorkersListList = new List<GetAlternativeWorkersListDelegate>(4);
            /// <summary>
            /// From here on, most delegate lists are paired position for position with a Type list,
            /// and the same alignment rule applies to every pair.
            /// </summary>
            public static List<AttachmentPathForBlobDelegate>        attachmentPathForBlobList = new List<AttachmentPathForBlobDelegate>(4);
            public static List<Type>          attachmentPathForBlobTypeList = new List<System.Type>(4);
            public static List<ReportPathForBlobDelegate>        reportPathForBlobList = new List<ReportPathForBlobDelegate>(4);
            public static List<Type>          reportPathForBlobTypeList = new List<System.Type>(4);
            public static List<DispBusinessTripDimensionSourceDelegate> dispBusinessTripDimensionSourceList = new List<DispBusinessTripDimensionSourceDelegate>(4);
            public static List<Type> dispBusinessTripDimensionSourceTypeList = new List<System.Type>(4);
            public static List<DispTrainingDimensionSourceDelegate> dispTrainingDimensionSourceList = new List<DispTrainingDimensionSourceDelegate>(4);
            public static List<Type> dispTrainingDimensionSourceTypeList = new List<System.Type>(4);
            public static List<DispWorkerDimensionDelegate>   dispWorkerDimensionList = new List<DispWorkerDimensionDelegate>(4);
            public static List<Type>          dispWorkerDimensionTypeList = new List<System.Type>(4);
            public static List<DispProjectDimensionDelegate>   dispProjectDimensionList = new List<DispProjectDimensionDelegate>(4);
            public static List<Type>          dispProjectDimensionTypeList = new List<System.Type>(4);
            public static List<MakePasswordTypeDelegate>     makePasswordTypeList = new List<MakePasswordTypeDelegate>(4);
            public static List<Type>          makePasswordTypeTypeList = new List<System.Type>(4);
            public static List<LookupMuqeemRequestDelegate> lookupMuqeemRequestList = new List<LookupMuqeemRequestDelegate>(4);
            public static List<Type> lookupMuqeemRequestTypeList = new List<System.Type>(4);
            public static List<ValidateFieldDelegate>   validateFieldList = new List<ValidateFieldDelegate>(4);
            public static List<Type>          validateFieldTypeList = new List<System.Type>(4);
            public static List<AzureKeyVaultValidateDelegate>   azureKeyVaultValidateList = new List<AzureKeyVaultValidateDelegate>(4);
            public static List<Type>          azureKeyVaultValidateTypeList = new List<System.Type>(4);
            
            /// <summary>
            /// Runs the next applicable delete wrapper, or deleteOriginal once the chain is
            /// exhausted. For example, suppose the stack top is 0 and deleteTypeList holds two
            /// classes the instance neither is nor derives from, followed by DRABETROParameters.
            /// The scan moves index from 0 to 2, sets the top to 3 and runs delegate 2. A nested
            /// call then reads 3, finds it past the end of the list and runs deleteOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callDelete(DRABETROParameters instance)
            {
                // The stack is looked up by the name "delete" on this instance. Chains for
                // different methods, and for different records, therefore keep separate positions.
                Stack<int> wrapperStack = instance.getWrapperStack("delete");
                // A null or empty stack means no chain position is available, so control goes
                // straight to deleteOriginal without reading either list.
                if (wrapperStack != null && deleteList != null && wrapperStack.Count != 0)
                {
                    // Peek leaves the entry in place. The code below replaces it with Pop and
                    // Push, so the stack's depth stays the same for whatever pushed the entry.
                    int index = wrapperStack.Peek();
                    // A position at or beyond deleteList.Count means every wrapper has been
                    // consumed for this call, so no scan is done.
                    if (index < deleteList.Count)
                    {
                        // Skips delegates registered for types that do not cover this instance.
                        // The test uses the runtime type, so a subclass instance also accepts
                        // entries registered for any of its base classes.
                        while (index < deleteTypeList.Count
                            && !(instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index])))
                        {
                            index++;
                        }
                        
                        // The scan stops at the end of deleteTypeList, so the position is checked
                        // against deleteList again before indexing into it.
                        if (index < deleteList.Count)
                        {
                            DeleteDelegate wrapper = deleteList[index];
                            // The top is advanced before the wrapper runs. A callDelete re-entered
                            // from inside the wrapper therefore reads index + 1 and moves to the
                            // next candidate instead of running this wrapper again.
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            wrapper(instance);
                            // Once a wrapper has run, this method does nothing more. Reaching
                            // deleteOriginal is left to the chain that the wrapper continues.
                            return;
                        }
                        
                        // When no delegate matched, the top is set to the position where the scan
                        // stopped. A repeat call in the same frame then starts from there rather
                        // than rescanning entries that were already rejected.
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // Reached only when no wrapper was invoked: the stack was null or empty, the
                // position was past the list, or no remaining type matched.
                instance.deleteOriginal();
            }
            
            /// <summary>
            /// Walks the initValue chain in the same way as callDelete, using the stack named
            /// "initValue" and initValueTypeList. The chain ends in initValueOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callInitValue(DRABETROParameters instance)
            {
                // Each record instance has its own "initValue" stack, so two records initialising
                // at the same time do not move each other's chain position.
                Stack<int> wrapperStack = instance.getWrapperStack("initValue");
                if (wrapperStack != null && initValueList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < initValueList.Count)
                    {
                        // For example, with a top of 1 and initValueTypeList entries
                        // [DRABETROParameters, X, DRABETROParameters], where the instance is not
                        // an X, the scan stops at 2. Entry 0 is never looked at again, because the
                        // scan starts from the stored position and not from 0.
                        while (index < initValueTypeList.Count
                            && !(instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < initValueList.Count)
                        {
                            // Runs only after the matching delegate is found. The stack top then
                            // points just past it, at position index + 1.
                            InitValueDelegate wrapper = initValueList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        
                        // The position written here is where the scan ended, which is at or past
                        // the end of initValueTypeList.
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // initValueOriginal is the end of the chain, reached when no wrapper has been
                // chosen.
                instance.initValueOriginal();
            }
            
            /// <summary>
            /// Walks the modifiedField chain with type filtering, keyed by "modifiedField". The
            /// Int32 argument is forwarded unchanged to whichever wrapper is chosen, or to
            /// modifiedFieldOriginal at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callModifiedField(DRABETROParameters instance, System.Int32 arg0)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("modifiedField");
                if (wrapperStack != null && modifiedFieldList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        // Delegates are filtered against modifiedFieldTypeList by exact type or
                        // subclass, starting from the stored position.
                        while (index < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate wrapper = modifiedFieldList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The wrapper receives the instance together with arg0, so the next
                            // link in the chain can be reached with the same argument.
                            wrapper(instance, arg0);
                            return;
                        }
                        
                        // Saves where the scan stopped, so later calls do not look again at the
                        // type entries already rejected.
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // Reached when the stack is missing or empty, or when no delegate past the stored
                // position matches the instance's type.
                instance.modifiedFieldOriginal(arg0);
            }
            
            /// <summary>
            /// Static-level chain for exist. The stack comes from
            /// DRABETROParameters.existWrapperStack() instead of from the instance, and the
            /// instance argument is not read in this method. There is no Type list, so the delegate
            /// at the stored position is always the one used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean callExist(DRABETROParameters instance)
            {
                // A single static stack serves every caller of exist, independent of any record
                // instance.
                Stack<int> wrapperStack = DRABETROParameters.existWrapperStack();
                if (wrapperStack != null && existList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < existList.Count)
                    {
                        // No filtering takes place: with a list of 3 and a top of 1, delegate 1
                        // runs and the top becomes 2.
                        ExistDelegate wrapper = existList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        // The wrapper takes no arguments, and its Boolean result is returned
                        // directly to the caller.
                        return wrapper();
                    }
                }
                
                // The static existOriginal gives the result once the chain is empty or exhausted.
                return DRABETROParameters.existOriginal();
            }
            
            /// <summary>
            /// Static-level chain for find, driven by findWrapperStack(). When it is reached at the
            /// end of the chain, findOriginal receives both Boolean arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROParameters callFind(DRABETROParameters instance, System.Boolean arg0, System.Boolean arg1)
            {
                Stack<int> wrapperStack = DRABETROParameters.findWrapperStack();
                if (wrapperStack != null && findList != null && wrapperStack.Count != 0)
                {
                    // The stored position picks the delegate directly, because find delegates are
                    // not paired with a Type list.
                    int index = wrapperStack.Peek();
                    if (index < findList.Count)
                    {
                        FindDelegate wrapper = findList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        // The returned DRABETROParameters comes from the wrapper, which gets arg0.
                        return wrapper(arg0);
                    }
                }
                
                // Reached when the find stack is null or empty, or when every delegate in findList
                // has already run.
                return DRABETROParameters.findOriginal(arg0, arg1);
            }
            
            /// <summary>
            /// Static chain that resolves the NumberSeqModule value through numberSeqModuleList. It
            /// falls back to numberSeqModuleOriginal when no position remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqModule callNumberSeqModule(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numberSeqModuleWrapperStack();
                if (wrapperStack != null && numberSeqModuleList != null && wrapperStack.Count != 0)
                {
                    // When the stack top is 0 and the list holds 2 delegates, the first call runs
                    // delegate 0 and leaves the top at 1.
                    int index = wrapperStack.Peek();
                    if (index < numberSeqModuleList.Count)
                    {
                        NumberSeqModuleDelegate wrapper = numberSeqModuleList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        // Whatever NumberSeqModule the wrapper returns goes back to the caller
                        // unchanged.
                        return wrapper();
                    }
                }
                
                return DRABETROParameters.numberSeqModuleOriginal();
            }
            
            /// <summary>
            /// Static chain returning a NumberSequenceReference from numBusinessReqIdList. It has
            /// its own static stack, so its position is not shared with the other num chains below.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumBusinessReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numBusinessReqIdWrapperStack();
                if (wrapperStack != null && numBusinessReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numBusinessReqIdList.Count)
                    {
                        // The delegate at the stored position is chosen without any type check,
                        // because this chain is static.
                        NumBusinessReqIdDelegate wrapper = numBusinessReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numBusinessReqIdOriginal supplies the reference once the chain is empty or used
                // up.
                return DRABETROParameters.numBusinessReqIdOriginal();
            }
            
            /// <summary>
            /// Static NumberSequenceReference chain for numEosReqId. It follows the same rules as
            /// callNumBusinessReqId but uses numEosReqIdWrapperStack and numEosReqIdList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumEosReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numEosReqIdWrapperStack();
                if (wrapperStack != null && numEosReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numEosReqIdList.Count)
                    {
                        // Moving the top to index + 1 before the call lets a nested call inside
                        // the wrapper reach the next delegate.
                        NumEosReqIdDelegate wrapper = numEosReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numEosReqIdOriginal ends the chain.
                return DRABETROParameters.numEosReqIdOriginal();
            }
            
            /// <summary>
            /// Static NumberSequenceReference chain for numExcuseReqId, driven by its own static
            /// stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumExcuseReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numExcuseReqIdWrapperStack();
                if (wrapperStack != null && numExcuseReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numExcuseReqIdList.Count)
                    {
                        // The wrapper is chosen purely by position, because no Type list
                        // accompanies numExcuseReqIdList.
                        NumExcuseReqIdDelegate wrapper = numExcuseReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numExcuseReqIdOriginal is called when no delegate remains at or beyond the
                // stored position.
                return DRABETROParameters.numExcuseReqIdOriginal();
            }
            
            /// <summary>
            /// Static chain returning the NumberSequenceReference for numGeneralReqTransId. A null
            /// list is treated like an empty one, and control goes to numGeneralReqTransIdOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumGeneralReqTransId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numGeneralReqTransIdWrapperStack();
                if (wrapperStack != null && numGeneralReqTransIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numGeneralReqTransIdList.Count)
                    {
                        // The top moves past this delegate before it is invoked, as in the other
                        // chains.
                        NumGeneralReqTransIdDelegate wrapper = numGeneralReqTransIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numGeneralReqTransIdOriginal ends the chain.
                return DRABETROParameters.numGeneralReqTransIdOriginal();
            }
            
            /// <summary>
            /// Static chain for numLeaveReqId. The wrapper and the original both take no arguments,
            /// so nothing is forwarded.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumLeaveReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numLeaveReqIdWrapperStack();
                if (wrapperStack != null && numLeaveReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numLeaveReqIdList.Count)
                    {
                        // The delegate at the stored position runs, and its
                        // NumberSequenceReference is returned.
                        NumLeaveReqIdDelegate wrapper = numLeaveReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numLeaveReqIdOriginal ends the chain when the stack gives no valid position.
                return DRABETROParameters.numLeaveReqIdOriginal();
            }
            
            /// <summary>
            /// Static chain for numLoanReqId. Its position lives in numLoanReqIdWrapperStack and is
            /// independent of every other chain in this class.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumLoanReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numLoanReqIdWrapperStack();
                if (wrapperStack != null && numLoanReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numLoanReqIdList.Count)
                    {
                        // With a top of 2 and 2 delegates, this branch is skipped and the original
                        // runs instead.
                        NumLoanReqIdDelegate wrapper = numLoanReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numLoanReqIdOriginal ends the chain.
                return DRABETROParameters.numLoanReqIdOriginal();
            }
            
            /// <summary>
            /// Static chain for numNotificationId, returning a NumberSequenceReference through
            /// numNotificationIdList.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumNotificationId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numNotificationIdWrapperStack();
                if (wrapperStack != null && numNotificationIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numNotificationIdList.Count)
                    {
                        // Delegates are taken in list order, one per nested call.
                        NumNotificationIdDelegate wrapper = numNotificationIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numNotificationIdOriginal ends the chain.
                return DRABETROParameters.numNotificationIdOriginal();
            }
            
            /// <summary>
            /// Static chain for numPeriodicReqTransId. Unlike the chains above, its end is
            /// numPeriodicReqTransId_Base rather than an Original method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumPeriodicReqTransId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numPeriodicReqTransIdWrapperStack();
                if (wrapperStack != null && numPeriodicReqTransIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numPeriodicReqTransIdList.Count)
                    {
                        // The chosen delegate is the one at the stored position, and the top is
                        // advanced by one before it runs.
                        NumPeriodicReqTransIdDelegate wrapper = numPeriodicReqTransIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // Called when the stack is null or empty, or when the position is at or past the
                // end of numPeriodicReqTransIdList.
                return DRABETROParameters.numPeriodicReqTransId_Base();
            }
            
            /// <summary>
            /// Static chain for numModifyReqId that ends in numModifyReqId_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumModifyReqId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numModifyReqIdWrapperStack();
                if (wrapperStack != null && numModifyReqIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numModifyReqIdList.Count)
                    {
                        // The top moves from index to index + 1 before the wrapper runs, so a
                        // nested call continues the chain instead of repeating this wrapper.
                        NumModifyReqIdDelegate wrapper = numModifyReqIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numModifyReqId_Base supplies the reference once no wrapper position remains.
                return DRABETROParameters.numModifyReqId_Base();
            }
            
            /// <summary>
            /// Static chain for numShiftRequestId that ends in numShiftRequestId_Base, with its own
            /// static stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumShiftRequestId(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numShiftRequestIdWrapperStack();
                if (wrapperStack != null && numShiftRequestIdList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numShiftRequestIdList.Count)
                    {
                        // The wrapper takes no arguments, and its NumberSequenceReference is
                        // returned directly.
                        NumShiftRequestIdDelegate wrapper = numShiftRequestIdList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // Reached when the chain is empty or exhausted.
                return DRABETROParameters.numShiftRequestId_Base();
            }
            
            /// <summary>
            /// Type-filtered chain for update, keyed by "update" on the instance. It ends in
            /// update_Base rather than an Original method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callUpdate(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("update");
                if (wrapperStack != null && updateList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < updateList.Count)
                    {
                        // Each skipped entry is a delegate registered for a class that the
                        // instance neither is nor derives from.
                        while (index < updateTypeList.Count
                            && !(instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < updateList.Count)
                        {
                            UpdateDelegate wrapper = updateList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The wrapper receives the instance, so it acts on the same record
                            // that was passed in.
                            wrapper(instance);
                            return;
                        }
                        
                        // Stores the scan's stopping point, so the next call in the same frame
                        // starts there.
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // update_Base runs when no wrapper was invoked.
                instance.update_Base();
            }
            
            /// <summary>
            /// Type-filtered chain for insert, keyed by "insert" and ending in insert_Base. Its
            /// position is separate from the update and delete chains on the same record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void callInsert(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("insert");
                if (wrapperStack != null && insertList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < insertList.Count)
                    {
                        // The scan only moves forward from the stored position and never revisits
                        // earlier delegates.
                        while (index < insertTypeList.Count
                            && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < insertList.Count)
                        {
                            InsertDelegate wrapper = insertList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // As with update, the wrapper is given the instance and the method
                            // returns right after it.
                            wrapper(instance);
                            return;
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // insert_Base runs when no matching wrapper was found or none remained.
                instance.insert_Base();
            }
            
            /// <summary>
            /// Static chain for numAnnouncementNo that ends in numAnnouncementNo_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference callNumAnnouncementNo(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = DRABETROParameters.numAnnouncementNoWrapperStack();
                if (wrapperStack != null && numAnnouncementNoList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < numAnnouncementNoList.Count)
                    {
                        // Selection is by position only, and the top is advanced before the call.
                        NumAnnouncementNoDelegate wrapper = numAnnouncementNoList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper();
                    }
                }
                
                // numAnnouncementNo_Base returns the reference at the end of the chain.
                return DRABETROParameters.numAnnouncementNo_Base();
            }
            
            /// <summary>
            /// Static chain that returns an Xpp List from getTeamWorkersList, driven by
            /// getTeamWorkersWrapperStack(). The wrapper is called with arg0 through arg3, and
            /// getTeamWorkers_Base receives all six arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List callGetTeamWorkers(DRABETROParameters instance, DRABETROTeamWorkersListConsumer arg0, TalteLorFor arg1, System.Int64 arg2, System.Boolean arg3, System.Boolean arg4, System.Boolean arg5)
            {
                Stack<int> wrapperStack = DRABETROParameters.getTeamWorkersWrapperStack();
                if (wrapperStack != null && getTeamWorkersList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < getTeamWorkersList.Count)
                    {
                        // No type filter applies here, so the delegate at the stored position is
                        // used whatever the caller's instance is.
                        GetTeamWorkersDelegate wrapper = getTeamWorkersList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper(arg0, arg1, arg2, arg3);
                    }
                }
                
                // Reached when the stack is null or empty, or when every team-workers delegate has
                // already run.
                return DRABETROParameters.getTeamWorkers_Base(arg0, arg1, arg2, arg3, arg4, arg5);
            }
            
            /// <summary>
            /// Static chain for getAlternativeWorkersList that returns an Xpp List. It ends in
            /// getAlternativeWorkersListOriginal, which receives the four arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List callGetAlternativeWorkersList(DRABETROParameters instance, DRABETROTeamWorkersListConsumer arg0, TalteLorFor arg1, System.Int64 arg2, System.Boolean arg3)
            {
                Stack<int> wrapperStack = DRABETROParameters.getAlternativeWorkersListWrapperStack();
                if (wrapperStack != null && getAlternativeWorkersListList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < getAlternativeWorkersListList.Count)
                    {
                        // The wrapper is called with arg0, arg1 and arg2, after the top has moved
                        // to index + 1.
                        GetAlternativeWorkersListDelegate wrapper = getAlternativeWorkersListList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper(arg0, arg1, arg2);
                    }
                }
                
                // getAlternativeWorkersListOriginal ends the chain.
                return DRABETROParameters.getAlternativeWorkersListOriginal(arg0, arg1, arg2, arg3);
            }
            
            /// <summary>
            /// Type-filtered chain returning a String for attachmentPathForBlob, keyed by that name
            /// on the instance. It ends in attachmentPathForBlobOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String callAttachmentPathForBlob(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("attachmentPathForBlob");
                if (wrapperStack != null && attachmentPathForBlobList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < attachmentPathForBlobList.Count)
                    {
                        // Entries are matched against attachmentPathForBlobTypeList by exact type
                        // or subclass.
                        while (index < attachmentPathForBlobTypeList.Count
                            && !(instance.GetType().Equals(attachmentPathForBlobTypeList[index]) || instance.GetType().IsSubclassOf(attachmentPathForBlobTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < attachmentPathForBlobList.Count)
                        {
                            AttachmentPathForBlobDelegate wrapper = attachmentPathForBlobList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The string the wrapper returns is handed back to the caller
                            // unchanged.
                            return wrapper(instance);
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // attachmentPathForBlobOriginal provides the string when no wrapper runs.
                return instance.attachmentPathForBlobOriginal();
            }
            
            /// <summary>
            /// Type-filtered chain for reportPathForBlob. The String argument is forwarded to the
            /// chosen wrapper, or to reportPathForBlobOriginal at the end of the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String callReportPathForBlob(DRABETROParameters instance, System.String arg0)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("reportPathForBlob");
                if (wrapperStack != null && reportPathForBlobList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < reportPathForBlobList.Count)
                    {
                        // The scan starts from the stored position and stops at the first delegate
                        // whose paired type covers the instance.
                        while (index < reportPathForBlobTypeList.Count
                            && !(instance.GetType().Equals(reportPathForBlobTypeList[index]) || instance.GetType().IsSubclassOf(reportPathForBlobTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < reportPathForBlobList.Count)
                        {
                            ReportPathForBlobDelegate wrapper = reportPathForBlobList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The wrapper receives the instance and arg0, and its String result is
                            // returned.
                            return wrapper(instance, arg0);
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // reportPathForBlobOriginal ends the chain with the same arg0.
                return instance.reportPathForBlobOriginal(arg0);
            }
            
            /// <summary>
            /// Type-filtered chain returning an MPDimensionSource for
            /// dispBusinessTripDimensionSource. It is keyed by that name on the instance and ends
            /// in dispBusinessTripDimensionSourceOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPDimensionSource callDispBusinessTripDimensionSource(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("dispBusinessTripDimensionSource");
                if (wrapperStack != null && dispBusinessTripDimensionSourceList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < dispBusinessTripDimensionSourceList.Count)
                    {
                        // Skips delegates registered for types that do not cover the instance's
                        // runtime type.
                        while (index < dispBusinessTripDimensionSourceTypeList.Count
                            && !(instance.GetType().Equals(dispBusinessTripDimensionSourceTypeList[index]) || instance.GetType().IsSubclassOf(dispBusinessTripDimensionSourceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < dispBusinessTripDimensionSourceList.Count)
                        {
                            DispBusinessTripDimensionSourceDelegate wrapper = dispBusinessTripDimensionSourceList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The top is already advanced, so a nested call from this wrapper
                            // moves to the next matching entry.
                            return wrapper(instance);
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // Reached when the stack is missing or empty, or when no further delegate matches.
                return instance.dispBusinessTripDimensionSourceOriginal();
            }
            
            /// <summary>
            /// Type-filtered chain returning an MPDimensionSource for dispTrainingDimensionSource,
            /// with its own per-instance stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPDimensionSource callDispTrainingDimensionSource(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("dispTrainingDimensionSource");
                if (wrapperStack != null && dispTrainingDimensionSourceList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < dispTrainingDimensionSourceList.Count)
                    {
                        // Delegates are matched against dispTrainingDimensionSourceTypeList,
                        // position for position.
                        while (index < dispTrainingDimensionSourceTypeList.Count
                            && !(instance.GetType().Equals(dispTrainingDimensionSourceTypeList[index]) || instance.GetType().IsSubclassOf(dispTrainingDimensionSourceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < dispTrainingDimensionSourceList.Count)
                        {
                            DispTrainingDimensionSourceDelegate wrapper = dispTrainingDimensionSourceList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The MPDimensionSource the wrapper returns is passed straight back to
                            // the caller.
                            return wrapper(instance);
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // dispTrainingDimensionSourceOriginal ends the chain.
                return instance.dispTrainingDimensionSourceOriginal();
            }
            
            /// <summary>
            /// Type-filtered chain returning a String for dispWorkerDimension, keyed by that name
            /// on the instance and ending in dispWorkerDimensionOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String callDispWorkerDimension(DRABETROParameters instance)
            {
                Stack<int> wrapperStack = instance.getWrapperStack("dispWorkerDimension");
                if (wrapperStack != null && dispWorkerDimensionList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < dispWorkerDimensionList.Count)
                    {
                        // For example, with a top of 0 and one type entry the instance does not
                        // match, the scan reaches 1. The top is then set to 1 and the original
                        // runs.
                        while (index < dispWorkerDimensionTypeList.Count
                            && !(instance.GetType().Equals(dispWorkerDimensionTypeList[index]) || instance.GetType().IsSubclassOf(dispWorkerDimensionTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index < dispWorkerDimensionList.Count)
                        {
                            DispWorkerDimensionDelegate wrapper = dispWorkerDimensionList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            // The wrapper receives the instance, and its String result is returned
                            // without change.
                            return wrapper(instance);
                        }
                        
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                
                // dispWorkerDimensionOriginal provides the value when no wrapper was chosen.
                return instance.dispWorkerDimensionOriginal();
            }
        }
    }
}
