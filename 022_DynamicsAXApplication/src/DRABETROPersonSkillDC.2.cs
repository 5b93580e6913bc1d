/*
 * Each property of a person-skill data contract is read and written through three overloads. A
 * one-argument setter passes false. A no-argument getter passes a default value and true. A
 * two-argument virtual method does the work: when the flag is true it first swaps in the stored
 * field value. It then hands the call to a static DRABETROPersonSkillDCCoCHelper method when that
 * property's helper list has entries, or otherwise to the matching _orig or Params method. The
 * _orig methods trace entry and exit, enter a publisher scope, and run optional delegates before
 * and after assigning the field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonSkillDC : XppObjectBase
    {
        /// <summary>
        /// Assigns _ratingLevelRecId to ratingLevelRecId and returns the stored value. The
        /// assignment is wrapped in execution tracing, a publisher scope, and the optional lvb
        /// delegate (run before it) and lvc delegate (run after it). The flag a is not read here.
        /// On a read, the caller has already copied the field into the argument, so the assignment
        /// writes the same value back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRatingLevel_orig([In]long _ratingLevelRecId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // args stays null when neither delegate is set; only then can both handler blocks be
            // skipped without touching it.
            XppPrePostArgs args = null;
            // Records whether this call opened a publisher scope, so the finally block leaves only
            // a scope that was actually entered.
            bool xppPublishingLocallyScoped = false;
            long x;
            try
            {
                // Pairs with the exit trace in the finally block, so every traced entry gets an
                // exit even if a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevel", 90U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRatingLevel", 1, "Brivanor");
                // args is built when either delegate is set, not only lvb. The post block below
                // calls setArg on it, so with only lvc set it would otherwise still be null there.
                if (lvb != null || lvc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvb != null)
                    {
                        // The argument is placed in args under its parameter name, and after lvb
                        // runs it is read back under that same name. Any change lvb makes
                        // therefore replaces the value about to be stored: 42 rewritten to 43 in
                        // args stores 43.
                        args.addArg("_ratingLevelRecId", _ratingLevelRecId);
                        lvb(args);
                        _ratingLevelRecId = CastHelper.ObjectToInt64(args.getArg("_ratingLevelRecId"));
                    }
                }
                // The field is assigned first and then read into x, so the pending return value is
                // the field's value after assignment and before the post delegate runs.
                this.ratingLevelRecId = _ratingLevelRecId;
                x = this.ratingLevelRecId;
                if (lvc != null)
                {
                    // The post delegate receives the final argument, the Post marker and the
                    // pending return value. Whatever return value it leaves is converted back to
                    // long and returned, while ratingLevelRecId keeps the value assigned above.
                    args.setArg("_ratingLevelRecId", _ratingLevelRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvc(args);
                    x = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal return and on exceptions alike, closing the trace opened on
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevel", 90U);
                // Leaving is conditional so that a call which did not enter a scope never closes
                // one opened further up the call chain.
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRatingLevel", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Write overload: passes false, so the given date is stored rather than replaced by the
        /// current field.
        /// </summary>
        [DebuggerHidden]
        public Date parmRatingLevelDate(Date _ratingLevelDate)
        {
            return parmRatingLevelDate(_ratingLevelDate, false);
        }

        /// <summary>
        /// Read overload: the default Date is only a placeholder, because the true flag makes the
        /// virtual method overwrite it with the stored ratingLevelDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmRatingLevelDate()
        {
            return parmRatingLevelDate(default(Date), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute("RatingLevelDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmRatingLevelDate([In]Date _ratingLevelDate, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // On a read, the argument becomes the current field. The later assignment then writes
            // the same value back, and the field is left as it was.
            if (a)
            {
                _ratingLevelDate = this.ratingLevelDate;
            }

            // Routing depends only on whether this property's helper list has any entries. With an
            // empty list the call skips the stack bookkeeping entirely and goes to
            // parmRatingLevelDate_orig.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateList.Count > 0)
            {
                // Declared before the try so the finally block can reach it.
                Stack<int> indexStack = null;
                try
                {
                    // The stack is kept per method name on this instance. Pushing 0 marks one more
                    // active level, so a nested call for the same name pushes onto the same stack
                    // instead of creating another.
                    indexStack = this.getStackForKey("parmRatingLevelDate");
                    indexStack.Push(0);
                    // The helper's result is returned unchanged; the finally block still runs
                    // afterwards, whether osx returns or throws.
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osx(this, _ratingLevelDate, a);
                }
                finally
                {
                    // Each pop matches the push above, and only the outermost call removes the
                    // stack. Trace: an outer call pushes (count 1) and a nested call pushes (count
                    // 2). The nested pop leaves 1, so the stack stays. The outer pop leaves 0, so
                    // the stack is removed and the next call starts with a fresh one.
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmRatingLevelDate");
                    }
                }
            }

            return this.parmRatingLevelDate_orig(_ratingLevelDate, a);
        }

        /// <summary>
        /// Write overload for the skill level type; false keeps the supplied enum value.
        /// </summary>
        [DebuggerHidden]
        public HrmSkillLevelType parmSkillLevelType(HrmSkillLevelType _levelTyes)
        {
            return parmSkillLevelType(_levelTyes, false);
        }

        /// <summary>
        /// Read overload; the default enum value is discarded once the true flag swaps in
        /// levelTyes.
        /// </summary>
        [DebuggerHidden]
        public HrmSkillLevelType parmSkillLevelType()
        {
            return parmSkillLevelType(default(HrmSkillLevelType), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("RatingLevelType")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual HrmSkillLevelType parmSkillLevelType([In]HrmSkillLevelType _levelTyes, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // On a read, levelTyes is copied into the argument before any routing, so helpers and
            // the _orig method both receive the stored value.
            if (a)
            {
                _levelTyes = this.levelTyes;
            }

            // When parmSkillLevelTypeList has entries, the call goes to osy under the
            // parmSkillLevelType stack key; otherwise it goes to parmSkillLevelType_orig.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmSkillLevelType");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osy(this, _levelTyes, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmSkillLevelType");
                    }
                }
            }

            return this.parmSkillLevelType_orig(_levelTyes, a);
        }

        /// <summary>
        /// Write overload for the skill record id.
        /// </summary>
        [DebuggerHidden]
        public long parmSkillRecId(long _skill)
        {
            return parmSkillRecId(_skill, false);
        }

        /// <summary>
        /// Read overload; the 0 passed here never reaches the field because the true flag replaces
        /// it.
        /// </summary>
        [DebuggerHidden]
        public long parmSkillRecId()
        {
            return parmSkillRecId(default(long), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("skill")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual long parmSkillRecId([In]long _skill, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // Example: skill holds 5 and the helper list is empty. parmSkillRecId() passes (0,
            // true), the 0 becomes 5 here, and parmSkillRecId_orig writes 5 back and returns 5
            // unless a post delegate changes it. parmSkillRecId(7) passes (7, false) and stores 7.
            if (a)
            {
                _skill = this.skill;
            }

            // A non-empty parmSkillRecIdList sends the call to osz; the stack key matches the
            // method name so nested calls share one stack.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmSkillRecIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmSkillRecId");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osz(this, _skill, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmSkillRecId");
                    }
                }
            }

            return this.parmSkillRecId_orig(_skill, a);
        }

        /// <summary>
        /// Write overload for the table id.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Read overload; the default int is replaced by the stored tableId.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("TableID")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual int parmTableId([In]int _tableId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // Read path copies tableId into the argument, so a read assigns the field to itself.
            if (a)
            {
                _tableId = this.tableId;
            }

            // Same routing rule with parmTableIdList and ota; the stack is pushed before and
            // popped after the helper call.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmTableId");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.ota(this, _tableId, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmTableId");
                    }
                }
            }

            return this.parmTableId_orig(_tableId, a);
        }

        /// <summary>
        /// Write overload for the record id.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Read overload; the default long is replaced by the stored recid.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute("RecId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual long parmRecId([In]long _recId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // The backing field here is recid; on a read its value replaces the argument.
            if (a)
            {
                _recId = this.recid;
            }

            // Entries in parmRecIdList route the call to otb; otherwise parmRecId_orig stores and
            // returns the value.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmRecId");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otb(this, _recId, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmRecId");
                    }
                }
            }

            return this.parmRecId_orig(_recId, a);
        }

        /// <summary>
        /// Write overload for the work item instance id.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Read overload; the default Guid passed here is overwritten by the stored
        /// workItemInstanceId.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("WorkflowItem")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual Guid parmWorkItemInstanceId([In]Guid _workItemInstanceId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // On a read, the stored Guid replaces the argument before routing.
            if (a)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }

            // A non-empty parmWorkItemInstanceIdList sends the call through otc with the
            // parmWorkItemInstanceId stack key.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmWorkItemInstanceId");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otc(this, _workItemInstanceId, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmWorkItemInstanceId");
                    }
                }
            }

            return this.parmWorkItemInstanceId_orig(_workItemInstanceId, a);
        }

        /// <summary>
        /// Write overload for the delete permission value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Read overload; the default NoYes value is replaced by the stored allowDelete.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("AllowDelete")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual NoYes parmAllowDelete([In]NoYes _allowDelete, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // A read copies allowDelete into the argument, so the later assignment leaves it
            // unchanged.
            if (a)
            {
                _allowDelete = this.allowDelete;
            }

            // Entries in parmAllowDeleteList route to otd; otherwise parmAllowDelete_orig handles
            // the value.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmAllowDelete");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otd(this, _allowDelete, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmAllowDelete");
                    }
                }
            }

            return this.parmAllowDelete_orig(_allowDelete, a);
        }


        /// <summary>
        /// Write overload for the edit permission value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Read overload; the default NoYes value is replaced by the stored allowEdit.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("AllowEdit")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual NoYes parmAllowEdit([In]NoYes _allowEdit, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            // On a read, allowEdit is copied into the argument before routing.
            if (a)
            {
                _allowEdit = this.allowEdit;
            }

            // A non-empty parmAllowEditList sends the call to ote, tracked under the parmAllowEdit
            // stack key.
            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.getStackForKey("parmAllowEdit");
                    indexStack.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.ote(this, _allowEdit, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeStackForKey("parmAllowEdit");
                    }
                }
            }

            // With no helper entries, the argument and the flag go on to parmAllowEditParams, and
            // its result is returned as is.
            return this.parmAllowEditParams(_allowEdit, a);
        }

        /// <summary>
        /// Stores _ratingLevelDate in ratingLevelDate and returns it, with tracing, a publisher
        /// scope, and the optional lvd and lve delegates around the assignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmRatingLevelDate_orig([In]Date _ratingLevelDate, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            Date x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelDate", 97U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelDate", 1, "Brivanor");
                // args exists whenever either delegate is set, because the post block writes into
                // it even when lvd is null.
                if (lvd != null || lve != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvd != null)
                    {
                        args.addArg("_ratingLevelDate", _ratingLevelDate);
                        lvd(args);
                        // The argument comes back from args as an object and is converted to Date,
                        // so a changed date from lvd is what gets stored.
                        _ratingLevelDate = CastHelper.ObjectToDate(args.getArg("_ratingLevelDate"));
                    }
                }
                // The field is assigned before the post delegate runs, so lve sees the
                // already-stored date as the pending return value.
                this.ratingLevelDate = _ratingLevelDate;
                x = this.ratingLevelDate;
                if (lve != null)
                {
                    args.setArg("_ratingLevelDate", _ratingLevelDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lve(args);
                    // The post delegate can substitute the returned date without changing the
                    // stored field.
                    x = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelDate", 97U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelDate", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _levelTyes in levelTyes and returns it, surrounded by tracing, a publisher scope
        /// and the optional lvf and lvg delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmSkillLevelType parmSkillLevelType_orig([In]HrmSkillLevelType _levelTyes, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            HrmSkillLevelType x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillLevelType", 104U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmSkillLevelType", 1, "Brivanor");
                if (lvf != null || lvg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvf != null)
                    {
                        args.addArg("_levelTyes", _levelTyes);
                        lvf(args);
                        // The enum travels through args as an object; it is read back as an int
                        // and cast to HrmSkillLevelType before being stored.
                        _levelTyes = (HrmSkillLevelType)CastHelper.ObjectToInt(args.getArg("_levelTyes"));
                    }
                }
                this.levelTyes = _levelTyes;
                x = this.levelTyes;
                if (lvg != null)
                {
                    args.setArg("_levelTyes", _levelTyes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvg(args);
                    // The post delegate's return value is converted through int in the same way,
                    // so it is returned as an HrmSkillLevelType.
                    x = (HrmSkillLevelType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillLevelType", 104U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmSkillLevelType", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _skill in skill and returns it, with tracing, a publisher scope and the optional
        /// lvh and lvi delegates.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long parmSkillRecId_orig([In]long _skill, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            long x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillRecId", 111U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmSkillRecId", 1, "Brivanor");
                // Creating args when either delegate is set guarantees the post block has an
                // object to write into.
                if (lvh != null || lvi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvh != null)
                    {
                        args.addArg("_skill", _skill);
                        lvh(args);
                        // lvh may change the record id; the value read back as long is what skill
                        // receives.
                        _skill = CastHelper.ObjectToInt64(args.getArg("_skill"));
                    }
                }
                this.skill = _skill;
                x = this.skill;
                if (lvi != null)
                {
                    args.setArg("_skill", _skill);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvi(args);
                    // Whatever return value lvi leaves is converted to long and replaces x; skill
                    // keeps the assigned value.
                    x = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillRecId", 111U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmSkillRecId", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _tableId in tableId and returns it, with tracing, a publisher scope and the
        /// optional lvj and lvk delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmTableId_orig([In]int _tableId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            int x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmTableId", 118U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmTableId", 1, "Brivanor");
                if (lvj != null || lvk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvj != null)
                    {
                        args.addArg("_tableId", _tableId);
                        lvj(args);
                        // The possibly rewritten table id is read back from args and converted to
                        // int before assignment.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                x = this.tableId;
                if (lvk != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvk(args);
                    // The post delegate's return value, converted to int, becomes the method's
                    // result.
                    x = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmTableId", 118U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmTableId", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _recId in the recid field and returns it, with tracing, a publisher scope and the
        /// optional lvl and lvm delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecId_orig([In]long _recId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            long x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRecId", 125U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRecId", 1, "Brivanor");
                if (lvl != null || lvm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvl != null)
                    {
                        args.addArg("_recId", _recId);
                        lvl(args);
                        // lvl may change the record id; the value read back from args is stored in
                        // recid.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                // Assigning recid before setting up the post block lets lvm see the stored value
                // as the pending return value.
                this.recid = _recId;
                x = this.recid;
                if (lvm != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvm(args);
                    x = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRecId", 125U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRecId", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _workItemInstanceId and returns it, with tracing, a publisher scope and the
        /// optional lvn and lvo delegates.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Guid parmWorkItemInstanceId_orig([In]Guid _workItemInstanceId, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            Guid x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmWorkItemInstanceId", 132U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (lvn != null || lvo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvn != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        lvn(args);
                        // The Guid comes back from args as an object and is converted with
                        // ObjectToGuid before assignment.
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                this.workItemInstanceId = _workItemInstanceId;
                x = this.workItemInstanceId;
                if (lvo != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvo(args);
                    // lvo can replace the returned Guid, while the stored field keeps the assigned
                    // one.
                    x = CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmWorkItemInstanceId", 132U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }

            return x;
        }

        /// <summary>
        /// Stores _allowDelete in allowDelete and returns it, with tracing, a publisher scope and
        /// the optional lvp and lvq delegates.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmAllowDelete_orig([In]NoYes _allowDelete, [In][DefaultParameterValueAttribute(true)]bool a)
        {
            XppPrePostArgs args = null;
            bool xppPublishingLocallyScoped = false;
            NoYes x;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowDelete", 140U);
                xppPublishingLocallyScoped = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAllowDelete", 1, "Brivanor");
                if (lvp != null || lvq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lvp != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        lvp(args);
                        // NoYes values pass through args as objects; each is read back as an int
                        // and cast to NoYes before being stored.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                x = this.allowDelete;
                if (lvq != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(x);
                    lvq(args);
                    // The post delegate's return value is cast back to NoYes the same way and
                    // returned in place of the stored field value.
                    x = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowDelete", 140U);
                if (xppPublishingLocallyScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAllowDelete", 1, "Brivanor");
                }
            }

            return x;
        }
    }
}
