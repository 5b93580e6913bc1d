/*
 * Routes each service operation of DRABETROPersonIdentificationServices through an ordered list of
 * registered delegates before the class's own implementation runs. Each dispatcher in the nested
 * helper pairs a static delegate list with a static type list. It reads a per-object position from
 * the stack that getChainStack returns for the operation's key, and skips entries whose type is
 * neither the object's runtime type nor one of its base classes. When an entry fits, the top of
 * the stack is moved past it and that delegate runs; otherwise the advanced position is stored and
 * the built-in method runs. The position stack is the shared state that lets a delegate
 * re-entering the dispatcher on the same object continue with the next entry instead of starting
 * over.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Holds only static lists, so every registered delegate is shared by all instances of the
        /// service; the only per-object state each dispatcher uses is the position stack obtained
        /// through getChainStack on the instance passed as _this.
        /// </summary>
        public class DRABETROPersonIdentificationServicesCoCHelper
        {
            /// <summary>
            /// Delegates for the createIdentification_old chain, tried in list order. Entry i pairs
            /// with entry i of createIdentification_oldTypeList. The 4 is only the starting
            /// capacity; List&lt;T&gt; grows as entries are added.
            /// </summary>
            public static List<createIdentification_oldDelegate> createIdentification_oldList = new List<createIdentification_oldDelegate>(4);
            /// <summary>
            /// The type at each index limits the delegate at the same index to objects whose
            /// runtime type equals it or derives from it. The dispatcher walks both lists with one
            /// shared index.
            /// </summary>
            public static List<Type> createIdentification_oldTypeList = new List<Type>(4);

            /// <summary>
            /// Picks the next fitting delegate for this object, or falls back to
            /// createIdentification_old_Origin. Worked example: types [A, C, A], an object of class
            /// C, stack top 0. Index 0 holds A and is skipped; index 1 fits, so the top becomes 2
            /// and delegate 1 runs. If that delegate re-enters, Peek gives 2. A does not fit, so
            /// index reaches 3, which is not below Count 3. The top becomes 3 and the _Origin
            /// method runs.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC createIdentification_old(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId, bool _rethrowException)
            {
                // Keyed by "createIdentification_old", a different key from
                // "createIdentification", so the two operations keep separate positions even on
                // the same object. A null result skips every delegate.
                Stack<int> executionPos = _this.getChainStack("createIdentification_old");
                Stack<int> positions = executionPos;
                // All three tests must pass before any delegate can run. A null stack, a null list
                // or an empty stack sends the call straight to the built-in method, and the stack
                // is left untouched.
                if (((executionPos != null) && (createIdentification_oldList != null)) && (positions.Count != 0))
                {
                    // Peek reads the top without removing it. The value is the first list index
                    // not yet tried for this object, and it is replaced further down, never
                    // discarded.
                    int index = positions.Peek();
                    // A stored position at or past the end means the chain is used up. The stack
                    // keeps its value and control drops to the built-in method.
                    if (index < createIdentification_oldList.Count)
                    {
                        // Skips entries registered for other types. Equals catches an exact match
                        // and IsSubclassOf catches any base class, so an entry registered for a
                        // base class also applies to derived objects. IsSubclassOf does not match
                        // interfaces.
                        while ((index < createIdentification_oldTypeList.Count) && !_this.GetType().Equals(createIdentification_oldTypeList[index]) && !_this.GetType().IsSubclassOf(createIdentification_oldTypeList[index]))
                        {
                            index++;
                        }
                        // After the skip loop, an index still below Count identifies the delegate
                        // to run. An index at the end means no remaining entry fits this object.
                        if (index < createIdentification_oldList.Count)
                        {
                            createIdentification_oldDelegate identification = createIdentification_oldList[index];
                            // These locals only rename the arguments, and the same references and
                            // values reach the delegate. _rethrowException is not passed, because
                            // the delegate signature has no such parameter.
                            DRABETROPersonIdentificationServices _services = _this;
                            DRABETROPersonIdentificationDC identificationDC = personIdentificationDC;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            // The top is replaced with index + 1 before the call, so a delegate
                            // that re-enters this dispatcher on the same object resumes at the
                            // following entry. Updating it only after the call would make a
                            // re-entry pick the same delegate again and recurse without end.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            // The delegate's result is returned unchanged. This path does not call
                            // createIdentification_old_Origin itself; any further step is up to
                            // the delegate.
                            return identification(_services, identificationDC, effectiveDate, requestId);
                        }
                        // No fitting entry was left, so the advanced index replaces the top. Later
                        // reads then fail the bound check at once instead of scanning the same
                        // entries again.
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Reached when the stack is missing or empty, when the position is past the end,
                // or when no later entry fits. This is the only path that hands _rethrowException
                // on.
                return _this.createIdentification_old_Origin(personIdentificationDC, _EffectiveDate, _RequestId, _rethrowException);
            }

            /// <summary>
            /// Delegates for the editIdentification_old chain, in call order. Entry i pairs with
            /// entry i of editIdentification_oldTypeList; 4 is an initial capacity, not a limit.
            /// </summary>
            public static List<editIdentification_oldDelegate> editIdentification_oldList = new List<editIdentification_oldDelegate>(4);
            /// <summary>
            /// The type at each index gates the delegate at the same index by an exact or
            /// base-class match against the object's runtime type.
            /// </summary>
            public static List<Type> editIdentification_oldTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches in the same way as createIdentification_old, but keyed by
            /// "editIdentification_old" and ending in editIdentification_oldImpl. The delegate
            /// receives the data contract, effective date and request id, but not the rethrow flag.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC editIdentification_old(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId, bool _rethrowException)
            {
                // Because the position comes from _this, each object keeps its own place in this
                // chain, while the delegate list is shared by all objects.
                Stack<int> executionPos = _this.getChainStack("editIdentification_old");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (editIdentification_oldList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < editIdentification_oldList.Count)
                    {
                        // Scans forward from the stored position. With types [A, B] and an object
                        // of class B, index 0 is skipped and index 1 is chosen.
                        while ((index < editIdentification_oldTypeList.Count) && !_this.GetType().Equals(editIdentification_oldTypeList[index]) && !_this.GetType().IsSubclassOf(editIdentification_oldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < editIdentification_oldList.Count)
                        {
                            editIdentification_oldDelegate identification = editIdentification_oldList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            DRABETROPersonIdentificationDC identificationDC = personIdentificationDC;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            // The top becomes index + 1 before the delegate runs, which is what
                            // lets a nested call through this dispatcher reach the next entry.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            return identification(_services, identificationDC, effectiveDate, requestId);
                        }
                        // Stores how far the scan got when nothing fitted, so the next call on
                        // this object starts there.
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback target: editIdentification_oldImpl, called with all four arguments,
                // including the rethrow flag.
                return _this.editIdentification_oldImpl(personIdentificationDC, _EffectiveDate, _RequestId, _rethrowException);
            }

            /// <summary>
            /// These lists have no _old suffix, although the dispatcher below does. Entries here
            /// are reached through the "getIdentificationType_Lookup" key.
            /// </summary>
            public static List<getIdentificationType_LookupDelegate> getIdentificationType_LookupList = new List<getIdentificationType_LookupDelegate>(4);
            /// <summary>
            /// Types paired by index with getIdentificationType_LookupList. An entry runs only for
            /// objects of that type or a class derived from it.
            /// </summary>
            public static List<Type> getIdentificationType_LookupTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches the identification-type lookup. A fitting delegate gets the
            /// identification type and country; otherwise getIdentificationType_LookupImpl runs
            /// with the rethrow flag as well.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC getIdentificationType_Lookup_old(DRABETROPersonIdentificationServices _this, string _identificationType, string _country, bool _rethrowException)
            {
                // The chain key has no _old suffix, matching the list names rather than this
                // method's name.
                Stack<int> executionPos = _this.getChainStack("getIdentificationType_Lookup");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getIdentificationType_LookupList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getIdentificationType_LookupList.Count)
                    {
                        // An exact type match or a base-class match both count as fitting;
                        // anything else moves the index on by one.
                        while ((index < getIdentificationType_LookupTypeList.Count) && !_this.GetType().Equals(getIdentificationType_LookupTypeList[index]) && !_this.GetType().IsSubclassOf(getIdentificationType_LookupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getIdentificationType_LookupList.Count)
                        {
                            getIdentificationType_LookupDelegate lookup = getIdentificationType_LookupList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            string identificationType = _identificationType;
                            string country = _country;
                            Stack<int> positionStack = positions;
                            // Replaces the stored position with the entry after the chosen one
                            // before calling it, so a re-entry continues down the list.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            return lookup(_services, identificationType, country);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback when no delegate is chosen: the lookup implementation, which alone
                // receives _rethrowException.
                return _this.getIdentificationType_LookupImpl(_identificationType, _country, _rethrowException);
            }

            /// <summary>
            /// Delegates for the issuing-agency lookup chain, paired by index with
            /// getIssuingAgency_LookupTypeList. The capacity of 4 grows as needed.
            /// </summary>
            public static List<getIssuingAgency_LookupDelegate> getIssuingAgency_LookupList = new List<getIssuingAgency_LookupDelegate>(4);
            public static List<Type> getIssuingAgency_LookupTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches the issuing-agency lookup through the chain keyed
            /// "getIssuingAgency_Lookup". The lookup text and country go to the delegate, and
            /// getIssuingAgency_LookupImpl is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC getIssuingAgency_Lookup_old(DRABETROPersonIdentificationServices _this, string _lookupText, string _country, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getIssuingAgency_Lookup");
                Stack<int> positions = executionPos;
                // An empty stack counts the same as a missing one: the dispatcher goes straight to
                // the implementation.
                if (((executionPos != null) && (getIssuingAgency_LookupList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getIssuingAgency_LookupList.Count)
                    {
                        // The while bound uses the type list and the following check uses the
                        // delegate list, so both lists are read with the same index.
                        while ((index < getIssuingAgency_LookupTypeList.Count) && !_this.GetType().Equals(getIssuingAgency_LookupTypeList[index]) && !_this.GetType().IsSubclassOf(getIssuingAgency_LookupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getIssuingAgency_LookupList.Count)
                        {
                            getIssuingAgency_LookupDelegate lookup = getIssuingAgency_LookupList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            string lookupText = _lookupText;
                            string country = _country;
                            Stack<int> positionStack = positions;
                            // Pop then Push keeps the stack depth unchanged while moving its top
                            // one past the chosen entry.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            return lookup(_services, lookupText, country);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Gets the arguments as received, including the rethrow flag that the delegate
                // path drops.
                return _this.getIssuingAgency_LookupImpl(_lookupText, _country, _rethrowException);
            }

            /// <summary>
            /// Delegates for the hasPrimary chain, matched by index to hasPrimaryTypeList.
            /// </summary>
            public static List<hasPrimaryDelegate> hasPrimaryList = new List<hasPrimaryDelegate>(4);
            public static List<Type> hasPrimaryTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches hasPrimary, keyed "hasPrimary". A fitting delegate gets the employee id,
            /// effective date and identification type; otherwise the instance method cyq runs with
            /// those values plus the rethrow flag.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceStatusDC hasPrimary_old(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType, bool _rethrowException)
            {
                // Position stack for the "hasPrimary" key on this object; null means no chain
                // position is tracked, and cyq is called directly.
                Stack<int> executionPos = _this.getChainStack("hasPrimary");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (hasPrimaryList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < hasPrimaryList.Count)
                    {
                        // Skips entries whose registered type is unrelated to this object's
                        // runtime type.
                        while ((index < hasPrimaryTypeList.Count) && !_this.GetType().Equals(hasPrimaryTypeList[index]) && !_this.GetType().IsSubclassOf(hasPrimaryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < hasPrimaryList.Count)
                        {
                            hasPrimaryDelegate primary = hasPrimaryList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long employeeId = _employeeId;
                            string effectiveDate = _effectiveDate;
                            string identificationType = _identificationType;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Advancing the top before the call is what keeps a nested hasPrimary
                            // dispatch on this object from choosing the same delegate again.
                            positionStack.Push(index + 1);
                            return primary(_services, employeeId, effectiveDate, identificationType);
                        }
                        positions.Pop();
                        // With no fitting delegate left, the scanned index is stored and the call
                        // continues to cyq.
                        positions.Push(index);
                    }
                }
                // Default path for this operation; the delegate path never reaches this line.
                return _this.cyq(_employeeId, _effectiveDate, _identificationType, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getApprovedList chain, paired by index with
            /// getApprovedListTypeList.
            /// </summary>
            public static List<getApprovedListDelegate> getApprovedListList = new List<getApprovedListDelegate>(4);
            public static List<Type> getApprovedListTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getApprovedList through the chain keyed "getApprovedList", falling back
            /// to getApprovedList_Origin. The delegate receives the employee id, effective date and
            /// identification type.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC getApprovedList_old(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getApprovedList");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getApprovedListList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getApprovedListList.Count)
                    {
                        // Example: types [A, A, C] and an object of class C whose stack top is 0.
                        // Indexes 0 and 1 are skipped, and the delegate at 2 runs with the top set
                        // to 3.
                        while ((index < getApprovedListTypeList.Count) && !_this.GetType().Equals(getApprovedListTypeList[index]) && !_this.GetType().IsSubclassOf(getApprovedListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getApprovedListList.Count)
                        {
                            getApprovedListDelegate list = getApprovedListList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long employeeId = _employeeId;
                            string effectiveDate = _effectiveDate;
                            string identificationType = _identificationType;
                            Stack<int> positionStack = positions;
                            // The stored position moves past the chosen entry before control
                            // leaves for the delegate.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            return list(_services, employeeId, effectiveDate, identificationType);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Runs when the chain yields no fitting delegate, passing the rethrow flag on.
                return _this.getApprovedList_Origin(_employeeId, _effectiveDate, _identificationType, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getCompletedIdentificationList chain, paired by index with its
            /// type list.
            /// </summary>
            public static List<getCompletedIdentificationListDelegate> getCompletedIdentificationListList = new List<getCompletedIdentificationListDelegate>(4);
            public static List<Type> getCompletedIdentificationListTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getCompletedIdentificationList, keyed "getCompletedIdentificationList",
            /// with getCompletedIdentificationList_Origin as the fallback. Its arguments mirror
            /// getApprovedList_old.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC getCompletedIdentificationList_old(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getCompletedIdentificationList");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getCompletedIdentificationListList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getCompletedIdentificationListList.Count)
                    {
                        // Only entries registered for this object's class or one of its base
                        // classes are candidates.
                        while ((index < getCompletedIdentificationListTypeList.Count) && !_this.GetType().Equals(getCompletedIdentificationListTypeList[index]) && !_this.GetType().IsSubclassOf(getCompletedIdentificationListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCompletedIdentificationListList.Count)
                        {
                            getCompletedIdentificationListDelegate list = getCompletedIdentificationListList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long employeeId = _employeeId;
                            string effectiveDate = _effectiveDate;
                            string identificationType = _identificationType;
                            Stack<int> positionStack = positions;
                            // The top moves to the next index first, so the delegate can re-enter
                            // the dispatcher to reach the remaining entries.
                            positionStack.Pop();
                            positionStack.Push(index + 1);
                            return list(_services, employeeId, effectiveDate, identificationType);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback with all arguments, including _rethrowException.
                return _this.getCompletedIdentificationList_Origin(_employeeId, _effectiveDate, _identificationType, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getDetails chain, paired by index with getDetailsTypeList.
            /// </summary>
            public static List<getDetailsDelegate> getDetailsList = new List<getDetailsDelegate>(4);
            public static List<Type> getDetailsTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getDetails, keyed "getDetails", for a record id. Unlike most dispatchers
            /// here, the delegate signature includes the rethrow flag, so it reaches both the
            /// delegate and getDetails_Origin.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC getDetails_old(DRABETROPersonIdentificationServices _this, long _recId, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getDetails");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getDetailsList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getDetailsList.Count)
                    {
                        // Moves past entries whose registered type does not fit this object.
                        while ((index < getDetailsTypeList.Count) && !_this.GetType().Equals(getDetailsTypeList[index]) && !_this.GetType().IsSubclassOf(getDetailsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getDetailsList.Count)
                        {
                            getDetailsDelegate details = getDetailsList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long recId = _recId;
                            // Passed on here because getDetailsDelegate declares a
                            // _rethrowException parameter, unlike the other delegate types in this
                            // class.
                            bool rethrowException = _rethrowException;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Stores the position after the chosen entry before the delegate runs.
                            positionStack.Push(index + 1);
                            return details(_services, recId, rethrowException);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback for getDetails when no fitting delegate remains.
                return _this.getDetails_Origin(_recId, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getPendingWorkflowList chain, paired by index with its type list.
            /// </summary>
            public static List<getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<getPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getPendingWorkflowList, keyed "getPendingWorkflowList". The delegate gets
            /// only the employee id and effective date; getPendingWorkflowList_Origin also gets the
            /// rethrow flag.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC getPendingWorkflowList_old(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getPendingWorkflowList");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getPendingWorkflowListList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getPendingWorkflowListList.Count)
                    {
                        // Same type filter: an exact match or a base class of the object's runtime
                        // type.
                        while ((index < getPendingWorkflowListTypeList.Count) && !_this.GetType().Equals(getPendingWorkflowListTypeList[index]) && !_this.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getPendingWorkflowListList.Count)
                        {
                            getPendingWorkflowListDelegate list = getPendingWorkflowListList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long employeeId = _employeeId;
                            string effectiveDate = _effectiveDate;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Advancing the top first is what keeps a re-entry from looping on
                            // this delegate.
                            positionStack.Push(index + 1);
                            return list(_services, employeeId, effectiveDate);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Reached when the stack is absent or empty, or when the scan finds no fitting
                // entry.
                return _this.getPendingWorkflowList_Origin(_employeeId, _effectiveDate, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getPendingIdentificationDetails chain, paired by index with its
            /// type list.
            /// </summary>
            public static List<getPendingIdentificationDetailsDelegate> getPendingIdentificationDetailsList = new List<getPendingIdentificationDetailsDelegate>(4);
            public static List<Type> getPendingIdentificationDetailsTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getPendingIdentificationDetails, keyed "getPendingIdentificationDetails".
            /// Here the employee id is a string, not a long, together with a work item id and a log
            /// source id. getPendingIdentificationDetails_Origin is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC getPendingIdentificationDetails_old(DRABETROPersonIdentificationServices _this, long _wfWorkItem, string _employeeId, string _logSourceGuid, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getPendingIdentificationDetails");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getPendingIdentificationDetailsList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getPendingIdentificationDetailsList.Count)
                    {
                        // Walks forward from the stored position until an entry fits this object
                        // or the type list ends.
                        while ((index < getPendingIdentificationDetailsTypeList.Count) && !_this.GetType().Equals(getPendingIdentificationDetailsTypeList[index]) && !_this.GetType().IsSubclassOf(getPendingIdentificationDetailsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getPendingIdentificationDetailsList.Count)
                        {
                            getPendingIdentificationDetailsDelegate details = getPendingIdentificationDetailsList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long wfWorkItem = _wfWorkItem;
                            string employeeId = _employeeId;
                            string logSourceGuid = _logSourceGuid;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Moves the stored position past the chosen entry.
                            positionStack.Push(index + 1);
                            return details(_services, wfWorkItem, employeeId, logSourceGuid);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback receives the rethrow flag, which the delegate signature leaves out.
                return _this.getPendingIdentificationDetails_Origin(_wfWorkItem, _employeeId, _logSourceGuid, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getApprovedIdentificationDetails chain, paired by index with its
            /// type list.
            /// </summary>
            public static List<getApprovedIdentificationDetailsDelegate> getApprovedIdentificationDetailsList = new List<getApprovedIdentificationDetailsDelegate>(4);
            public static List<Type> getApprovedIdentificationDetailsTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getApprovedIdentificationDetails, keyed
            /// "getApprovedIdentificationDetails". It takes a record id, a string employee id and
            /// an effective date, with getApprovedIdentificationDetails_Origin as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationDC getApprovedIdentificationDetails_old(DRABETROPersonIdentificationServices _this, long _recId, string _employeeId, string _effectiveDate, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getApprovedIdentificationDetails");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getApprovedIdentificationDetailsList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getApprovedIdentificationDetailsList.Count)
                    {
                        // Entries for unrelated types are passed over without being called.
                        while ((index < getApprovedIdentificationDetailsTypeList.Count) && !_this.GetType().Equals(getApprovedIdentificationDetailsTypeList[index]) && !_this.GetType().IsSubclassOf(getApprovedIdentificationDetailsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getApprovedIdentificationDetailsList.Count)
                        {
                            getApprovedIdentificationDetailsDelegate details = getApprovedIdentificationDetailsList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long recId = _recId;
                            string employeeId = _employeeId;
                            string effectiveDate = _effectiveDate;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // The next index is stored before the call so a nested dispatch
                            // continues down the list.
                            positionStack.Push(index + 1);
                            return details(_services, recId, employeeId, effectiveDate);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Default implementation for this operation, called with every argument.
                return _this.getApprovedIdentificationDetails_Origin(_recId, _employeeId, _effectiveDate, _rethrowException);
            }

            /// <summary>
            /// Delegates for the cancel chain, paired by index with cancelTypeList.
            /// </summary>
            public static List<cancelDelegate> cancelList = new List<cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches cancel, keyed "cancel". A delegate gets the position id, employee id,
            /// effective date and request id. Both _rethrowException and _additionalFlag reach only
            /// cancel_Origin.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC cancel_old(DRABETROPersonIdentificationServices _this, long _PositionID, long _EmplID, string _EffectiveDate, string _RequestId, bool _rethrowException, bool _additionalFlag)
            {
                Stack<int> executionPos = _this.getChainStack("cancel");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (cancelList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < cancelList.Count)
                    {
                        // Skips entries whose registered type neither equals nor is a base class
                        // of the runtime type.
                        while ((index < cancelTypeList.Count) && !_this.GetType().Equals(cancelTypeList[index]) && !_this.GetType().IsSubclassOf(cancelTypeList[index]))
                        {
                            index++;
                        }
                        if (index < cancelList.Count)
                        {
                            cancelDelegate cancel = cancelList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long positionId = _PositionID;
                            long emplId = _EmplID;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // The top becomes the index after the chosen entry before the cancel
                            // delegate runs.
                            positionStack.Push(index + 1);
                            return cancel(_services, positionId, emplId, effectiveDate, requestId);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // The only path where _additionalFlag is used in this method.
                return _this.cancel_Origin(_PositionID, _EmplID, _EffectiveDate, _RequestId, _rethrowException, _additionalFlag);
            }

            /// <summary>
            /// Delegates for the delete chain, paired by index with deleteTypeList.
            /// </summary>
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches delete, keyed "delete", for a person-identification record id with an
            /// effective date and request id, falling back to delete_Origin.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC delete_old(DRABETROPersonIdentificationServices _this, long _PersonIdentificationRecId, string _EffectiveDate, string _RequestId, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("delete");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (deleteList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < deleteList.Count)
                    {
                        // Type filter as in the other dispatchers; a scan past the end leads to
                        // the fallback.
                        while ((index < deleteTypeList.Count) && !_this.GetType().Equals(deleteTypeList[index]) && !_this.GetType().IsSubclassOf(deleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < deleteList.Count)
                        {
                            deleteDelegate delete = deleteList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long personIdentificationRecId = _PersonIdentificationRecId;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Stores the next position first so a re-entering delete delegate
                            // reaches the following entry.
                            positionStack.Push(index + 1);
                            return delete(_services, personIdentificationRecId, effectiveDate, requestId);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback, and the only place the rethrow flag is used in this method.
                return _this.delete_Origin(_PersonIdentificationRecId, _EffectiveDate, _RequestId, _rethrowException);
            }

            /// <summary>
            /// Delegates for the createIdentification chain. This list is separate from
            /// createIdentification_oldList, so an entry registered on one does not run for the
            /// other.
            /// </summary>
            public static List<createIdentificationDelegate> createIdentificationList = new List<createIdentificationDelegate>(4);
            public static List<Type> createIdentificationTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches createIdentification, keyed "createIdentification". It has the same shape
            /// as createIdentification_old but falls back to createIdentification_Origin.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC createIdentification(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("createIdentification");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (createIdentificationList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < createIdentificationList.Count)
                    {
                        // Picks the first entry from the stored position onward whose type fits
                        // this object.
                        while ((index < createIdentificationTypeList.Count) && !_this.GetType().Equals(createIdentificationTypeList[index]) && !_this.GetType().IsSubclassOf(createIdentificationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < createIdentificationList.Count)
                        {
                            createIdentificationDelegate identification = createIdentificationList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            DRABETROPersonIdentificationDC identificationDC = personIdentificationDC;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Moves the top past the chosen entry before invoking it.
                            positionStack.Push(index + 1);
                            return identification(_services, identificationDC, effectiveDate, requestId);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Runs when no delegate is chosen; the rethrow flag goes only here.
                return _this.createIdentification_Origin(personIdentificationDC, _EffectiveDate, _RequestId, _rethrowException);
            }

            /// <summary>
            /// Delegates for the editIdentification chain, kept apart from the
            /// editIdentification_old lists.
            /// </summary>
            public static List<editIdentificationDelegate> editIdentificationList = new List<editIdentificationDelegate>(4);
            public static List<Type> editIdentificationTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches editIdentification, keyed "editIdentification", falling back to
            /// editIdentificationInner instead of an _Origin method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC editIdentification(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("editIdentification");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (editIdentificationList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < editIdentificationList.Count)
                    {
                        // Entries whose type does not fit are skipped; the index can end at the
                        // end of the type list.
                        while ((index < editIdentificationTypeList.Count) && !_this.GetType().Equals(editIdentificationTypeList[index]) && !_this.GetType().IsSubclassOf(editIdentificationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < editIdentificationList.Count)
                        {
                            editIdentificationDelegate identification = editIdentificationList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            DRABETROPersonIdentificationDC identificationDC = personIdentificationDC;
                            string effectiveDate = _EffectiveDate;
                            string requestId = _RequestId;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // Stores the following index so that a nested call resumes after this
                            // entry.
                            positionStack.Push(index + 1);
                            return identification(_services, identificationDC, effectiveDate, requestId);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Default path for editIdentification, with all four arguments.
                return _this.editIdentificationInner(personIdentificationDC, _EffectiveDate, _RequestId, _rethrowException);
            }

            /// <summary>
            /// Delegates for the getEssWFPendingList chain, paired by index with its type list.
            /// </summary>
            public static List<getEssWFPendingListDelegate> getEssWFPendingListList = new List<getEssWFPendingListDelegate>(4);
            public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches getEssWFPendingList, keyed "getEssWFPendingList". It passes the personnel
            /// number, an int workflow level, the effective date and the identification type, and
            /// falls back to getEssWFPendingListInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC getEssWFPendingList_old(DRABETROPersonIdentificationServices _this, long _personnelNumber, int _workflowLevel, string _effectiveDate, string _identificationType, bool _rethrowException)
            {
                Stack<int> executionPos = _this.getChainStack("getEssWFPendingList");
                Stack<int> positions = executionPos;
                if (((executionPos != null) && (getEssWFPendingListList != null)) && (positions.Count != 0))
                {
                    int index = positions.Peek();
                    if (index < getEssWFPendingListList.Count)
                    {
                        // Scans from the stored position for an entry registered for this object's
                        // class or a base class.
                        while ((index < getEssWFPendingListTypeList.Count) && !_this.GetType().Equals(getEssWFPendingListTypeList[index]) && !_this.GetType().IsSubclassOf(getEssWFPendingListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getEssWFPendingListList.Count)
                        {
                            getEssWFPendingListDelegate list = getEssWFPendingListList[index];
                            DRABETROPersonIdentificationServices _services = _this;
                            long personnelNumber = _personnelNumber;
                            int workflowLevel = _workflowLevel;
                            string effectiveDate = _effectiveDate;
                            string identificationType = _identificationType;
                            Stack<int> positionStack = positions;
                            positionStack.Pop();
                            // The top is advanced before the delegate runs, keeping re-entries
                            // from picking this entry again.
                            positionStack.Push(index + 1);
                            return list(_services, personnelNumber, workflowLevel, effectiveDate, identificationType);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                // Fallback when the chain is empty, used up, or has no fitting entry; it alone
                // receives the rethrow flag.
                return _this.getEssWFPendingListInner(_personnelNumber, _workflowLevel, _effectiveDate, _identificationType, _rethrowException);
            }
        }

        /// <summary>
        /// Signature a cancel-chain entry must have: the service instance first, then the
        /// operation's arguments without the two flags.
        /// </summary>
        public delegate DRABETROServiceMessageDC cancelDelegate(DRABETROPersonIdentificationServices _this, long _PositionID, long _EmplID, string _EffectiveDate, string _RequestId);

        /// <summary>
        /// Signature for createIdentification-chain entries. It matches
        /// createIdentification_oldDelegate but is a distinct type, so the two lists cannot share
        /// instances without conversion.
        /// </summary>
        public delegate DRABETROCreateEditDC createIdentificationDelegate(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId);

        public delegate DRABETROCreateEditDC createIdentification_oldDelegate(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId);

        /// <summary>
        /// Signature for delete-chain entries; the rethrow flag is not part of it.
        /// </summary>
        public delegate DRABETROServiceMessageDC deleteDelegate(DRABETROPersonIdentificationServices _this, long _PersonIdentificationRecId, string _EffectiveDate, string _RequestId);

        /// <summary>
        /// Signature for editIdentification-chain entries, taking the data contract, effective date
        /// and request id.
        /// </summary>
        public delegate DRABETROCreateEditDC editIdentificationDelegate(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId);

        public delegate DRABETROCreateEditDC editIdentification_oldDelegate(DRABETROPersonIdentificationServices _this, DRABETROPersonIdentificationDC personIdentificationDC, string _EffectiveDate, string _RequestId);

        /// <summary>
        /// Signature for approved-details entries; the employee id is a string here.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getApprovedIdentificationDetailsDelegate(DRABETROPersonIdentificationServices _this, long _recId, string _employeeId, string _effectiveDate);

        /// <summary>
        /// Signature for getApprovedList entries; getCompletedIdentificationListDelegate has the
        /// same parameters but is a separate type.
        /// </summary>
        public delegate DRABETROPersonIdentificationListDC getApprovedListDelegate(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType);

        public delegate DRABETROPersonIdentificationListDC getCompletedIdentificationListDelegate(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType);

        /// <summary>
        /// The only delegate type declared here that carries a _rethrowException parameter.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getDetailsDelegate(DRABETROPersonIdentificationServices _this, long _recId, bool _rethrowException);

        /// <summary>
        /// Signature for getEssWFPendingList entries, including the int workflow level.
        /// </summary>
        public delegate DRABETROPersonIdentificationListDC getEssWFPendingListDelegate(DRABETROPersonIdentificationServices _this, long _personnelNumber, int _workflowLevel, string _effectiveDate, string _identificationType);
    }
}
