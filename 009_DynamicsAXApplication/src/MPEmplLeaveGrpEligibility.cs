/*
 * Wraps one row of the MPEmplLeaveGrpEligibility table as a typed record: table, field and index
 * ids are resolved once at type load, and the MPEmplLeaveGrp, MPLeaveTypeId and
 * SysRowVersionNumber columns are read and written through the base Common field accessors.
 * LeaveGroup and validateWrite each check the nested CoC helper first. When it holds delegates, a
 * per-instance stack of chain positions walks that delegate list, and when none are left the call
 * falls through to the base bodies fqg and fqh. Those bodies raise static pre and post event
 * delegates around their logic, so handlers can rewrite arguments and return values. validateWrite
 * adds a per-group count limit and a remote-work duplicate check on top of the base validation.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Record type for the table. The parameterless constructor binds to the table id resolved in
    /// the static constructor, so that constructor must have succeeded before any instance is
    /// created.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPEmplLeaveGrpEligibility.MPEmplLeaveGrpEligibilityDebuggerProxy))]
    public class MPEmplLeaveGrpEligibility : Common
    {   
        /// <summary>
        /// Table id looked up by name at type load. It is also returned by __tablehandle and passed
        /// to the base constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrpEligibilityId;

        /// <summary>
        /// Field ids used by the typed properties and the query builders below. Each is resolved
        /// against the table id, so the table id must be assigned first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrType_idx_Idx_ID;    

        /// <summary>
        /// Pre-event handler for LeaveGroup. When it is set, fqg puts _forUpdate into the args
        /// before calling it and reads the value back afterwards, so the handler can change the
        /// flag.
        /// </summary>
        public static XppPrePostDelegate fqb;
        
        /// <summary>
        /// Post-event handler for LeaveGroup. It receives the computed group as the return value
        /// and may replace it.
        /// </summary>
        public static XppPrePostDelegate fqc;
        
        /// <summary>
        /// Pre-event handler for validateWrite. It receives the record but no named arguments.
        /// </summary>
        public static XppPrePostDelegate fqd;
        
        /// <summary>
        /// Post-event handler for validateWrite. Whatever boolean it leaves as the return value
        /// becomes the validation result.
        /// </summary>
        public static XppPrePostDelegate fqe;
        
        /// <summary>
        /// Created lazily. Maps a method name to a stack of chain positions, with one frame per
        /// active call of that method on this instance, so nested or re-entrant calls keep separate
        /// positions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callChainIndexes;

        public MPEmplLeaveGrpEligibility() 
            : 
                base(__k_MPEmplLeaveGrpEligibilityId)
        {
        
        }

        /// <summary>
        /// Resolves the table id first, because every field and index lookup depends on it, and
        /// then the remaining ids by name. Any failure is rethrown wrapped in ApplicationException,
        /// which makes type initialization fail.
        /// </summary>
        static MPEmplLeaveGrpEligibility()
        {
            try
            {
                // Assign ids to tables and fields
                __k_MPEmplLeaveGrpEligibilityId = PredefinedFunctions.Tablename2id("MPEmplLeaveGrpEligibility");
                ReflectionCallHelper.InitializeXppType("MPEmplLeaveGrpEligibility");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGrpEligibilityId, "MPEmplLeaveGrp");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGrpEligibilityId, "MPLeaveTypeId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGrpEligibilityId, "SysRowVersionNumber");
                __k_GrType_idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEmplLeaveGrpEligibilityId, "GrType_idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Constructs the record over an explicit table id, or (next constructor) over an existing
        /// kernel cursor, instead of this table's own id.
        /// </summary>
        public MPEmplLeaveGrpEligibility(int _table) 
            : 
                base(_table)
        {
        }

        public MPEmplLeaveGrpEligibility(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor crs) 
            : 
                base(crs)
        {
        }

        /// <summary>
        /// Factory the base class uses to create a fresh, empty record of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            MPEmplLeaveGrpEligibility record = new MPEmplLeaveGrpEligibility();
            return record;
        }
        

        /// <summary>
        /// The getters cast the boxed field value straight to string or long, so the stored field
        /// type must match the property type.
        /// </summary>
        public string  MPEmplLeaveGrp
        {
            
            get
            {
                return (string )this.Field(MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID );
            }
            set
            {
                this.FieldSet(value, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID);
            }
            
        }

        public string  MPLeaveTypeId
        {
            
            get
            {
                return (string )this.Field(MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID );
            }
            set
            {
                this.FieldSet(value, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID);
            }
            
        }

        public long SysRowVersionNumber
        {
            
            get
            {
                return (long )this.Field(MPEmplLeaveGrpEligibility.__k_SysRowVersionNumber_ID );
            }
            set
            {
                this.FieldSet(value, MPEmplLeaveGrpEligibility.__k_SysRowVersionNumber_ID);
            }
            
        }

        /// <summary>
        /// Reports this table's id, so base logic and the query builders below know which table
        /// this buffer belongs to.
        /// </summary>
        public override int __tablehandle()
        {
            return MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrpEligibilityId;
        }

        /// <summary>
        /// Returns the record as it was before local edits, taken from base orig. If the base
        /// result is a plain Common rather than a mapped table, an empty record with a null cursor
        /// is returned instead, so callers always get a typed, non-null buffer.
        /// </summary>
        public MPEmplLeaveGrpEligibility orig()
        {
            Common c = base.orig();
            MPEmplLeaveGrpEligibility record;

            if (c.GetType() != typeof(Common)){
                record = (MPEmplLeaveGrpEligibility)c.GetMapTable();
            }
            else{
                record = new MPEmplLeaveGrpEligibility();
                record.SetNullCursor();
            }

            return record;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to the base data copy.
        /// </summary>
        public MPEmplLeaveGrpEligibility data()
        {
            Common c = base.data();
            MPEmplLeaveGrpEligibility record;

            if (c.GetType() != typeof(Common)){
                record = (MPEmplLeaveGrpEligibility)c.GetMapTable();
            }
            else{
                record = new MPEmplLeaveGrpEligibility();
                record.SetNullCursor();
            }

            return record;
        }

        /// <summary>
        /// Copies from _key through the base. A result that is a plain Common becomes an empty
        /// record with a null cursor.
        /// </summary>
        public MPEmplLeaveGrpEligibility data(Common _key)
        {
            Common c = base.data(_key);
            MPEmplLeaveGrpEligibility record;

            if (c.GetType() != typeof(Common)){
                record = (MPEmplLeaveGrpEligibility)c.GetMapTable();
            }
            else{
                record = new MPEmplLeaveGrpEligibility();
                record.SetNullCursor();
            }

            return record;
        }

        /// <summary>
        /// Convenience overload that passes _forUpdate as false and only as true.
        /// </summary>
        public MPLeaveGroups LeaveGroup()
        {
            return this.LeaveGroup(default(bool), true);
        }

        /// <summary>
        /// Entry point for LeaveGroup. When only is set, _forUpdate is forced to false before
        /// anything else sees it. If chain delegates are registered, 0 is pushed as the starting
        /// position on this method's stack and the helper walks the chain. The finally block pops
        /// that frame and drops the stack once it is empty, so no stale entries stay in the
        /// dictionary. With no delegates, the base body fqg runs directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual MPLeaveGroups LeaveGroup([In]bool _forUpdate,[In][DefaultParameterValue(true)]bool only)
        {
            if (only)
            {
                _forUpdate = false;
            }
            if (MPEmplLeaveGrpEligibilityCoCHelper.LeaveGroupList.Count > 0)
            {
                Stack<int> indexSource = null;
                try
                {
                    indexSource = getCallChainIndex("LeaveGroup");
                    indexSource.Push(0);
                    return MPEmplLeaveGrpEligibilityCoCHelper.ieu(this, _forUpdate, only);
                }
                finally
                {
                    indexSource.Pop();
                    if (indexSource.Count <= 0)
                    {
                        removeCallChainIndex("LeaveGroup");
                    }
                }
            }
            else
            {
                return fqg(_forUpdate, only);
            }
        }

        /// <summary>
        /// Base body of LeaveGroup: finds the leave type by this record's MPLeaveTypeId and returns
        /// that type's leave group. Trace enter and exit events bracket the work, and the publisher
        /// scope is left only if it was entered.
        /// </summary>
        public MPLeaveGroups fqg([In]bool _forUpdate,[In][DefaultParameterValue(true)]bool only)
        {
            XppPrePostArgs preArgs = null;
            bool enterPublisher = false;
            MPLeaveGroups ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::LeaveGroup", 6u);
                enterPublisher = ManagedSessionState.EnterPublisherScope("table:MPEmplLeaveGrpEligibility.LeaveGroup", 1, "Brivanor");
                // The args object is built if either handler exists, because the post handler
                // reuses it. Otherwise it stays null.
                if (fqb != null
                    || fqc != null)
                {
                    preArgs = new XppPrePostArgs(this);
                
                    if (fqb != null)
                    {
                        preArgs.addArg("_forUpdate", _forUpdate);
                        fqb(preArgs);
                        _forUpdate = CastHelper.ToBoolean(preArgs.getArg("_forUpdate"));
                    }
                }
                
                ret = MPLeaveTypes.find(MPLeaveTypeId).LeaveGroup();

                if (fqc != null)
                {
                    preArgs.setArg("_forUpdate", _forUpdate);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(ret);
                    fqc(preArgs);
                    // A post-handler result that is not a mapped table record, including null,
                    // becomes an empty MPLeaveGroups with a null cursor rather than null.
                    object returned = CastHelper.ObjectToCommon(preArgs.getReturnValue());
                    Common returnedRecord = returned as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ret = (MPLeaveGroups)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new MPLeaveGroups();
                        ret.SetNullCursor();
                    }
                }
                
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::LeaveGroup", 6u);
                if (enterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPEmplLeaveGrpEligibility.LeaveGroup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same chain dispatch as LeaveGroup, keyed by "validateWrite": push start position 0, let
        /// the helper pick the next matching delegate, and pop in finally. Falls back to fqh when
        /// no delegates are registered.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPEmplLeaveGrpEligibilityCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> indexSource = null;
                try
                {
                    indexSource = getCallChainIndex("validateWrite");
                    indexSource.Push(0);
                    return MPEmplLeaveGrpEligibilityCoCHelper.iev(this);
                }
                finally
                {
                    indexSource.Pop();
                    if (indexSource.Count <= 0)
                    {
                        removeCallChainIndex("validateWrite");
                    }
                }
            }
            else
            {
                return fqh();
            }
        }

        /// <summary>
        /// Base body of validateWrite. Runs the base validation, then a per-group limit on
        /// eligibility rows, then the remote-work duplicate check. Each later check runs only while
        /// the result is still true, and the post handler can override the final value.
        /// </summary>
        public bool fqh()
        {
            XppPrePostArgs preArgs = null;
            bool enterPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::validateWrite", 42u);
                enterPublisher = ManagedSessionState.EnterPublisherScope("table:MPEmplLeaveGrpEligibility.validateWrite", 1, "Brivanor");
                if (fqd != null
                   || fqe != null)
                {
                    preArgs = new XppPrePostArgs(this);

                    if (fqd != null)
                    {
                        fqd(preArgs);
                    }
                }
                
                bool res = false;
                MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility = new MPEmplLeaveGrpEligibility();
                // Leave group of this record's own leave type. Its NumOfAllowedTypes is the limit,
                // and a value of 0 skips the count check entirely.
                MPLeaveGroups lType = LeaveGroup(false, true);
                // Starts at 1 so the record being validated counts toward the limit. Example: with
                // NumOfAllowedTypes 2, two matching rows found by the loop bring typeCount to 3,
                // which is greater than 2, so validation fails.
                int typeCount = 1;
                // Base validation runs before the limit check, and its result decides whether a
                // limit failure is reported.
                res = base.Validatewrite();
                
                if (lType.NumOfAllowedTypes != 0)
                {
                    // Builds a select over this table whose where clause combines a RecId
                    // comparison against this record with an MPEmplLeaveGrp comparison against
                    // this record's value. The extra local aliases all refer to the same buffer.
                    mPEmplLeaveGrpEligibility.Search(mPEmplLeaveGrpEligibility.__tablehandle());
                    MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility2 = mPEmplLeaveGrpEligibility;

                    MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility3 = mPEmplLeaveGrpEligibility;
                    Microsoft.Dynamics.Ax.Xpp.binNode nd = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility2, PredefinedFunctions.Fieldname2id(mPEmplLeaveGrpEligibility3.__tablehandle(), "RecId")), new valueNode(RecId), 19);

                    MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility4 = mPEmplLeaveGrpEligibility;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility4, __k_MPEmplLeaveGrp_ID), new valueNode(MPEmplLeaveGrp), 18), 13), mPEmplLeaveGrpEligibility);
                    
                    // Looks up each fetched row's own leave group and compares it with this
                    // record's group, so only rows whose group matches raise the count.
                    while (mPEmplLeaveGrpEligibility.NextRec())
                    {
                        if (EqualHelper.Equal(mPEmplLeaveGrpEligibility.LeaveGroup(false, true).MPLeaveGroup, lType.MPLeaveGroup))
                        {
                            typeCount++;
                        }
                    }

                    if (typeCount > lType.NumOfAllowedTypes)
                    {
                        // checkFailed is called only while res is still true, so this adds at most
                        // one message. The label text is formatted with the limit and the group
                        // id.
                        res = res ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL448"), new object[] { lType.NumOfAllowedTypes, lType.MPLeaveGroup })) : false;
                    }
                }

                // The remote-work check is skipped once any earlier check has failed.
                res = res ? checkDuplicateRemoteWork() : false;
                bool ret2;
                ret2 = res;

                // preArgs is non-null here, because fqe being set made the earlier condition
                // create it.
                if (fqe != null)
                {
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(ret2);
                    fqe(preArgs);
                    ret2 = CastHelper.ToBoolean(preArgs.getReturnValue());
                }

                return ret2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::validateWrite", 42u);
                if (enterPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPEmplLeaveGrpEligibility.validateWrite", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Applies only when this record's leave type belongs to a group whose category is
        /// RemoteWork; otherwise it returns true. It runs a single-row select over eligibility rows
        /// joined to their leave types and to those types' groups. The select filters on
        /// MPEmplLeaveGrp, on the RemoteWork category and on RecId relative to this record. If any
        /// row is found, it reports the label failure and returns false.
        /// </summary>
        private bool checkDuplicateRemoteWork()
        {
            MPLeaveTypes typeQuery = null;
            MPLeaveGroups groupQuery = null;
            MPEmplLeaveGrpEligibility eligibility = null;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::checkDuplicateRemoteWork", 73u);
                bool res = true;
                MPLeaveTypes lType = new MPLeaveTypes();
                typeQuery = new MPLeaveTypes();
                MPLeaveGroups lGroup = new MPLeaveGroups();
                groupQuery = new MPLeaveGroups();
                eligibility = new MPEmplLeaveGrpEligibility();

                lType = MPLeaveTypes.find(MPLeaveTypeId);
                lGroup = MPLeaveGroups.find(lType.MPLeaveGroup);
                if (lGroup.MPLeaveCategories == MPLeaveCategories.RemoteWork)
                {
                    // These statements set up one joined select in order: start the find, mark it
                    // firstonly, add each table's where clause and join the next table. EndFind
                    // then runs it and leaves the first match, if any, in eligibility.
                    eligibility.Find(eligibility.__tablehandle());
                    eligibility.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eligibility, __k_MPEmplLeaveGrp_ID), new valueNode(MPEmplLeaveGrp), 18), eligibility);
                    typeQuery.Join(0, eligibility, typeQuery.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(typeQuery, MPLeaveTypes.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(eligibility, __k_MPLeaveTypeId_ID), 18), typeQuery);
                    groupQuery.Join(0, typeQuery, groupQuery.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode sameGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupQuery, MPLeaveGroups.__k_MPLeaveGroup_ID), PredefinedFunctions.newFieldExpr(typeQuery, MPLeaveTypes.__k_MPLeaveGroup_ID), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode aND = PredefinedFunctions.newBinNode(sameGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupQuery, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode((int)MPLeaveCategories.RemoteWork), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(aND, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eligibility, PredefinedFunctions.Fieldname2id(eligibility.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), groupQuery);
                    eligibility.EndFind();
                    // A nonzero RecId means a row matched. With no match the buffer stays empty
                    // and res stays true.
                    if (TrueFalseHelper.TrueFalse(eligibility.RecId))
                    {
                        res = res ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8428")) : false;
                    }
                }

                ret = res;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEmplLeaveGrpEligibility.xpp", "Dynamics.AX.Application.MPEmplLeaveGrpEligibility::checkDuplicateRemoteWork", 73u);
                // The query buffers are disposed in finally, even when an exception escapes. lType
                // and lGroup come from find and are not disposed here.
                if (typeQuery != null)
                {
                    typeQuery.dispose();
                }
                if (groupQuery != null)
                {
                    groupQuery.dispose();
                }
                if (eligibility != null)
                {
                    eligibility.dispose();
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns this instance's stack for the given method name, creating the dictionary and the
        /// stack on first use. Repeated calls with the same name return the same stack object.
        /// </summary>
        private Stack<int> getCallChainIndex(string _s)
        {
            if (callChainIndexes == null)
            {
                callChainIndexes = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _return;
            if (callChainIndexes.TryGetValue(_s, out _return))
            {
                return _return;
            }

            _return = new Stack<int>();
            callChainIndexes.Add(_s, _return);
            return _return;
        }

        /// <summary>
        /// Called only after a stack has been emptied. It expects the dictionary to exist, which
        /// holds because both entry methods call getCallChainIndex first.
        /// </summary>
        private void removeCallChainIndex(string _s)
        {
            callChainIndexes.Remove(_s);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmplLeaveGrpEligibility), this);
            }
        }

        /// <summary>
        /// Static registry of chain delegates for LeaveGroup and validateWrite. Each delegate list
        /// is paired, index by index, with a type list naming the record type that delegate applies
        /// to. The lists start with capacity 4 and grow as needed.
        /// </summary>
        public class MPEmplLeaveGrpEligibilityCoCHelper
        {
            public static List<MPEmplLeaveGrpEligibility.ahp> LeaveGroupList = new List<MPEmplLeaveGrpEligibility.ahp>(4);
            public static List<System.Type> LeaveGroupTypeList = new List<System.Type>(4);
            public static List<MPEmplLeaveGrpEligibility.ahq> validateWriteList = new List<MPEmplLeaveGrpEligibility.ahq>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);

            /// <summary>
            /// Advances the LeaveGroup chain for one call. Starting from the position on top of the
            /// instance's stack, it skips entries whose registered type is neither the instance's
            /// type nor one of its base types. It invokes the first match and records the position
            /// after it, so the same frame resumes there later. Example: position 0 with types
            /// [unrelated, record type] skips entry 0, runs entry 1 and sets the top to 2. With no
            /// match, the top becomes the end position and fqg runs.
            /// </summary>
            [DebuggerHidden()]
            public static MPLeaveGroups ieu(MPEmplLeaveGrpEligibility instance, bool arg0, bool only)
            {
                Stack<int> chainIndex = instance.getCallChainIndex("LeaveGroup");
                if (chainIndex != null && LeaveGroupList != null && chainIndex.Count != 0)
                {
                    int idx = chainIndex.Peek();
                    if (idx < LeaveGroupList.Count)
                    {
                        while (idx < LeaveGroupTypeList.Count
                            && !(instance.GetType().Equals(LeaveGroupTypeList[idx]) || instance.GetType().IsSubclassOf(LeaveGroupTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < LeaveGroupList.Count)
                        {
                            MPEmplLeaveGrpEligibility.ahp method = LeaveGroupList[idx];
                            chainIndex.Pop();
                            chainIndex.Push(idx + 1);
                            // Delegates receive only the record and _forUpdate. The only flag is
                            // not passed on.
                            return method(instance, arg0);
                        }

                        chainIndex.Pop();
                        chainIndex.Push(idx);
                    }
                }

                return instance.fqg(arg0, only);
            }

            /// <summary>
            /// Same walk as ieu over the validateWrite lists. Falls back to fqh when the chain is
            /// exhausted or the stack has no frame.
            /// </summary>
            [DebuggerHidden()]
            public static bool iev(MPEmplLeaveGrpEligibility instance)
            {
                Stack<int> chainIndex = instance.getCallChainIndex("validateWrite");
                if (chainIndex != null && validateWriteList != null && chainIndex.Count != 0)
                {
                    int idx = chainIndex.Peek();
                    if (idx < validateWriteList.Count)
                    {
                        while (idx < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[idx]) || instance.GetType().IsSubclassOf(validateWriteTypeList[idx])))
                        {
                            idx++;
                        }

                        if (idx < validateWriteList.Count)
                        {
                            MPEmplLeaveGrpEligibility.ahq method = validateWriteList[idx];
                            chainIndex.Pop();
                            chainIndex.Push(idx + 1);
                            return method(instance);
                        }

                        chainIndex.Pop();
                        chainIndex.Push(idx);
                    }
                }

                return instance.fqh();
            }
        }

        /// <summary>
        /// Debugger view of the record. Field values are read through the record's debugger display
        /// by field name and written back by name, while system and extension fields are shown
        /// through wrapper objects created on each read.
        /// </summary>
        public class MPEmplLeaveGrpEligibilityDebuggerProxy
        {
            private MPEmplLeaveGrpEligibility debuggedObject;

            public MPEmplLeaveGrpEligibilityDebuggerProxy(MPEmplLeaveGrpEligibility debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MPEmplLeaveGrp
            {
                
                get
                {
                    return (string )this.debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
                }
                
            }

            public string MPLeaveTypeId
            {
                
                get
                {
                    return (string )this.debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
                
            }

            /// <summary>
            /// Shown as object and written back as a 64-bit integer field.
            /// </summary>
            public Object SysRowVersionNumber
            {
                
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
                
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        /// <summary>
        /// Signature of a LeaveGroup chain entry: takes the record and _forUpdate, returns a leave
        /// group.
        /// </summary>
        public delegate MPLeaveGroups ahp(MPEmplLeaveGrpEligibility p0, bool p1);
        
        /// <summary>
        /// Signature of a validateWrite chain entry: takes the record, returns the validation
        /// result.
        /// </summary>
        public delegate bool ahq(MPEmplLeaveGrpEligibility p0);
    }
}
