/*
 * Builds and exposes a data contract for one person-skill record. The parm methods read or write
 * single values, and the static factories create an instance and can fill it from an
 * EssPersonSkill row. Each public accessor and factory first checks its list on
 * SDSPersonSkillDCCoCHelper. When that list has entries, the call is routed through the helper
 * while a stack counts nested entries; otherwise it goes straight to the matching
 * SDSPersonSkillDC_In_ method. Each _In_ method writes enter and exit trace events, holds a
 * publisher scope, and lets optional pre and post delegates rewrite the argument before the body
 * and the return value after it. Nesting stacks are kept per instance for the parm methods and per
 * session for the static factories.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using System.ComponentModel;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSPersonSkillDC : XppObjectBase
    {
        /// <summary>
        /// Getter form: passes true, so the value argument is ignored and the current field value
        /// is used in its place.
        /// </summary>
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        /// <summary>
        /// Setter form: passes false, so _completed is stored and then returned. For example,
        /// parmCompleted(NoYes.Yes) returns Yes unless a post handler replaces the return value.
        /// </summary>
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        /// <summary>
        /// Shared dispatcher for the getter and setter forms. DataMemberAttribute publishes it as
        /// the Completed member of the contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Completed")]
        public virtual NoYes parmCompleted([In] NoYes _completed, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // When a is true, the argument is overwritten with the field value, so the inner
            // method writes the same value back and the call acts as a read.
            if (a == true)
            {
                _completed = completed;
            }
            // The call goes through the helper only when extensions are registered in this list;
            // with an empty list it goes straight to the inner method.
            if (SDSPersonSkillDCCoCHelper.parmCompletedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> arg = null;
                try
                {
                    // The stack is held per instance and keyed by method name. Each push adds one
                    // level of nesting, so an extension that calls back into parmCompleted raises
                    // the count from 1 to 2.
                    arg = this.getCurrentStackList("parmCompleted");
                    arg.Push(0);
                    return SDSPersonSkillDCCoCHelper.Invoke_parmCompleted(this, _completed, a);
                }
                finally
                {
                    // This runs even when the helper throws, so the count never stays raised. When
                    // the outermost call pops back to zero the list is removed, and the next call
                    // starts with a fresh one.
                    arg.Pop();
                    if (arg.Count <= 0)
                    {
                        this.removeCurrentStackList("parmCompleted");
                    }
                }
            }
            // No extensions are registered, so the body runs directly with the already-resolved
            // value.
            return this.SDSPersonSkillDC_In_parmCompleted(_completed, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes SDSPersonSkillDC_In_parmCompleted([In] NoYes _completed, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // xppPrePostArgs stays null unless at least one delegate is set. The post block runs
            // only when its delegate is set, which also means the object has been created by then.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmCompleted", (uint)268);
                // flag records whether this call entered the scope, so the finally block leaves
                // only a scope this call opened. If entering throws, flag stays false and nothing
                // is left.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.parmCompleted", 1, "Brivanor");
                // Both delegates are copied into locals once, so a handler added or removed during
                // the call does not change which handlers run for it.
                XppPrePostDelegate xppPrePostDelegate = lwv;
                XppPrePostDelegate xppPrePostDelegate2 = lww;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_completed", _completed);
                        xppPrePostDelegate.Invoke(xppPrePostArgs);
                        // The pre handler may replace the argument. Its value is converted back to
                        // NoYes through an int, and that value is stored even on a getter call.
                        _completed = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_completed"));
                    }
                }
                // The field and the result take the same value. A post handler can change what is
                // returned, but not what was stored.
                completed = _completed;
                NoYes ret = this.completed;
                result = ret;
                if (xppPrePostDelegate2 != null)
                {
                    // The post handler sees the stored argument, a marker that this is the post
                    // call, and the current return value, which it may overwrite.
                    xppPrePostArgs.setArg("_completed", _completed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2.Invoke(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in finally, so every enter event is paired with an
                // exit, even when a handler or the body throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmCompleted", (uint)268);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.parmCompleted", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form. For example, with countESSPending at 4 this returns 4 and leaves the field
        /// at 4.
        /// </summary>
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        /// <summary>
        /// Setter form: stores _countESSPending and returns it, subject to any post handler.
        /// </summary>
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        /// <summary>
        /// Same dispatch as parmCompleted, published as the CountESSPending member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("CountESSPending")]
        public virtual int parmCountESSPending([In] int _countESSPending, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // With a true the field value wins, which turns the write below into a no-op rewrite.
            if (a == true)
            {
                _countESSPending = countESSPending;
            }
            // Extensions registered for this accessor take the helper path; otherwise the inner
            // method is called directly.
            if (SDSPersonSkillDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> arg = null;
                try
                {
                    // Uses its own per-instance stack, keyed by this method name, so nesting here
                    // is counted apart from the other accessors.
                    arg = this.getCurrentStackList("parmCountESSPending");
                    arg.Push(0);
                    return SDSPersonSkillDCCoCHelper.Invoke_parmCountESSPending(this, _countESSPending, a);
                }
                finally
                {
                    // Popping in finally keeps the count balanced on exceptions; the list is
                    // removed once it is empty.
                    arg.Pop();
                    if (arg.Count <= 0)
                    {
                        this.removeCurrentStackList("parmCountESSPending");
                    }
                }
            }
            return this.SDSPersonSkillDC_In_parmCountESSPending(_countESSPending, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int SDSPersonSkillDC_In_parmCountESSPending([In] int _countESSPending, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Follows the same trace, scope and delegate sequence as the completed accessor, using
            // its own pair of delegates.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmCountESSPending", (uint)276);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.parmCountESSPending", 1, "Brivanor");
                XppPrePostDelegate xppPrePostDelegate = lwx;
                XppPrePostDelegate xppPrePostDelegate2 = lwy;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_countESSPending", _countESSPending);
                        xppPrePostDelegate.Invoke(xppPrePostArgs);
                        // The handler's value is turned back into an int by
                        // CastHelper.ObjectToInt, so whatever the pre handler leaves must convert
                        // to int.
                        _countESSPending = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_countESSPending"));
                    }
                }
                // The value stored here is the one after any pre-handler change; for example,
                // passing 2 while a handler sets 3 stores 3.
                countESSPending = _countESSPending;
                int ret = this.countESSPending;
                result = ret;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_countESSPending", _countESSPending);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2.Invoke(xppPrePostArgs);
                    // The post handler's return value replaces the result, but the field keeps
                    // what was stored above.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Paired exit event, then the scope is released only if it was entered.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmCountESSPending", (uint)276);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.parmCountESSPending", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form. For example, with maxRatingLevel at 3 this returns 3.
        /// </summary>
        public int parmMaxRatingLevel()
        {
            return parmMaxRatingLevel(default(int), true);
        }

        /// <summary>
        /// Setter form. For example, parmMaxRatingLevel(5) stores 5 and returns 5 unless a post
        /// handler changes the return value.
        /// </summary>
        public int parmMaxRatingLevel(int _maxRatingLevel)
        {
            return parmMaxRatingLevel(_maxRatingLevel, false);
        }

        /// <summary>
        /// Same dispatch pattern, published as the MaxRatingLevel member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("MaxRatingLevel")]
        public virtual int parmMaxRatingLevel([In] int _maxRatingLevel, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A read call replaces the argument with the current field so the stored value does
            // not change.
            if (a == true)
            {
                _maxRatingLevel = maxRatingLevel;
            }
            // The helper path is taken only when extensions are registered for this accessor.
            if (SDSPersonSkillDCCoCHelper.parmMaxRatingLevelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> arg = null;
                try
                {
                    // The per-instance stack for this method name is pushed before the helper call
                    // and popped in finally.
                    arg = this.getCurrentStackList("parmMaxRatingLevel");
                    arg.Push(0);
                    return SDSPersonSkillDCCoCHelper.Invoke_parmMaxRatingLevel(this, _maxRatingLevel, a);
                }
                finally
                {
                    // An empty stack is removed so no per-instance entry outlives the outermost
                    // call.
                    arg.Pop();
                    if (arg.Count <= 0)
                    {
                        this.removeCurrentStackList("parmMaxRatingLevel");
                    }
                }
            }
            return this.SDSPersonSkillDC_In_parmMaxRatingLevel(_maxRatingLevel, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int SDSPersonSkillDC_In_parmMaxRatingLevel([In] int _maxRatingLevel, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmMaxRatingLevel", (uint)285);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.parmMaxRatingLevel", 1, "Brivanor");
                // Reads this accessor's own pre and post delegates. The body only runs them when
                // they are not null.
                XppPrePostDelegate xppPrePostDelegate = lwz;
                XppPrePostDelegate xppPrePostDelegate2 = lxa;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_maxRatingLevel", _maxRatingLevel);
                        xppPrePostDelegate.Invoke(xppPrePostArgs);
                        _maxRatingLevel = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_maxRatingLevel"));
                    }
                }
                // The stored value is the argument after the pre handler, if any.
                maxRatingLevel = _maxRatingLevel;
                int ret = this.maxRatingLevel;
                result = ret;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_maxRatingLevel", _maxRatingLevel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2.Invoke(xppPrePostArgs);
                    // The post handler can change the returned number without touching the field.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event and scope release run even on exceptions.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::parmMaxRatingLevel", (uint)285);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.parmMaxRatingLevel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static factory dispatcher. With no instance to hold it, the nesting stack lives in
        /// session state under its own key.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonSkillDC construct()
        {
            if (SDSPersonSkillDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The session stack is created on first use and reset to null after the
                    // outermost call, so no empty stack is left in the session.
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructStack().Push(0);
                    // null is passed as the instance because construct is static.
                    return SDSPersonSkillDCCoCHelper.Invoke_construct(null);
                }
                finally
                {
                    // A balanced pop happens even when the helper throws. For example, counts of 1
                    // then 0 clear the session slot.
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            return SDSPersonSkillDC.SDSPersonSkillDC_In_construct();
        }

        /// <summary>
        /// Creates a bare instance, running trace, scope and pre/post delegates around the
        /// allocation.
        /// </summary>
        public static SDSPersonSkillDC SDSPersonSkillDC_In_construct()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSPersonSkillDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::construct", (uint)290);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.construct", 1, "Brivanor");
                XppPrePostDelegate xppPrePostDelegate = lxb;
                XppPrePostDelegate xppPrePostDelegate2 = lxc;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    // The args carry no instance and no parameters, so the pre handler here can
                    // only observe the call.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostDelegate.Invoke(xppPrePostArgs);
                    }
                }
                // The new contract starts with all field defaults; no values are set here.
                SDSPersonSkillDC sDSPersonSkillDC = new SDSPersonSkillDC();
                SDSPersonSkillDC ret = sDSPersonSkillDC;
                result = ret;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2.Invoke(xppPrePostArgs);
                    // A post handler may return a different object. The cast requires it to be an
                    // SDSPersonSkillDC or null, and that object becomes the result.
                    result = (SDSPersonSkillDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit event is written and the scope is left in finally, as in the accessors.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::construct", (uint)290);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher for building a contract from an EssPersonSkill row. It uses its own session
        /// stack, separate from construct's.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonSkillDC newFromTableEssRecord([In] EssPersonSkill _essPersonSkill)
        {
            // Registered extensions are invoked through the helper with the row; otherwise the
            // inner method does the mapping directly.
            if (SDSPersonSkillDCCoCHelper.newFromTableEssRecordList.Count > 0)
            {
                try
                {
                    if (getNewFromTableEssRecordStack() == null)
                    {
                        setNewFromTableEssRecordStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNewFromTableEssRecordStack().Push(0);
                    return SDSPersonSkillDCCoCHelper.Invoke_newFromTableEssRecord(null, _essPersonSkill);
                }
                finally
                {
                    // The stack is popped in finally and cleared from the session when the count
                    // reaches zero.
                    getNewFromTableEssRecordStack().Pop();
                    if (getNewFromTableEssRecordStack().Count <= 0)
                    {
                        setNewFromTableEssRecordStack(null);
                    }
                }
            }
            return SDSPersonSkillDC.SDSPersonSkillDC_In_newFromTableEssRecord(_essPersonSkill);
        }

        /// <summary>
        /// Maps one EssPersonSkill row into a new contract. It looks up the skill, rating level and
        /// rating model, copies row fields, derives permission flags from the approval status, and
        /// adds attachment and workflow details.
        /// </summary>
        public static SDSPersonSkillDC SDSPersonSkillDC_In_newFromTableEssRecord([In] EssPersonSkill _essPersonSkill)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSPersonSkillDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::newFromTableEssRecord", (uint)324);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.newFromTableEssRecord", 1, "Brivanor");
                XppPrePostDelegate xppPrePostDelegate = lxd;
                XppPrePostDelegate xppPrePostDelegate2 = lxe;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_essPersonSkill", _essPersonSkill);
                        xppPrePostDelegate.Invoke(xppPrePostArgs);
                        // The pre handler's replacement comes back as Common. A concrete table
                        // buffer is unwrapped with GetMapTable, while null or a bare Common yields
                        // an empty EssPersonSkill with a null cursor, so the lookups below then
                        // read blank fields.
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_essPersonSkill"));
                        EssPersonSkill arg;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            arg = (EssPersonSkill)common.GetMapTable();
                        }
                        else
                        {
                            arg = new EssPersonSkill();
                            arg.SetNullCursor();
                        }
                        _essPersonSkill = arg;
                    }
                }
                // construct goes through its own dispatch, so its extensions and handlers also run
                // here. Each parm call below likewise goes through its accessor's dispatch.
                SDSPersonSkillDC lastDietPersonSkill = SDSPersonSkillDC.construct();
                HcmSkill hcmSkill = HcmSkill.find(_essPersonSkill.Skill);
                HcmRatingLevel hcmRatingLevel = HcmRatingLevel.find(_essPersonSkill.RatingLevel);
                // The rating model is looked up through the rating level's RatingModel field, so
                // the model id and description follow the level recorded on the row.
                HcmRatingModel hcmRatingModel = HcmRatingModel.find(hcmRatingLevel.RatingModel);
                // Copies the row's own fields into the contract, each as a setter call.
                lastDietPersonSkill.parmCertifier(_essPersonSkill.Certifier);
                lastDietPersonSkill.parmPerson(_essPersonSkill.Person);
                lastDietPersonSkill.parmSkillExperience(_essPersonSkill.Experience);
                lastDietPersonSkill.parmRatingLevelDate(_essPersonSkill.RatingLevelDate);
                lastDietPersonSkill.parmSkillLevelType(_essPersonSkill.RatingLevelType);
                lastDietPersonSkill.parmRatingModelId(hcmRatingModel.RatingModelId);
                lastDietPersonSkill.parmDescription(hcmRatingModel.Description);
                lastDietPersonSkill.parmRatingLevelId(hcmRatingLevel.RatingLevelId);
                lastDietPersonSkill.parmRatingLevel(hcmRatingLevel.RecId);
                lastDietPersonSkill.parmSkillID(hcmSkill.SkillId);
                lastDietPersonSkill.parmRatingLevelExaminer(_essPersonSkill.RatingLevelExaminer);
                // TableId and RecId together identify the source row the contract was built from.
                lastDietPersonSkill.parmTableId(EssPersonSkill.__k_EssPersonSkillId);
                lastDietPersonSkill.parmRecId(_essPersonSkill.RecId);
                // The edit, delete and cancel flags are each derived from the row's ApprovalStatus
                // and converted from bool to NoYes.
                lastDietPersonSkill.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_essPersonSkill.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                lastDietPersonSkill.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_essPersonSkill.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                lastDietPersonSkill.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonSkill.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                // Source is read by field name through getFieldValue and cast to SDSSourceRequest
                // before it is turned into a request type.
                lastDietPersonSkill.parmSourceType(SDSGlobal.getSourceRequestType((SDSSourceRequest)_essPersonSkill.getFieldValue("Source")));
                SDSPersonSkillDC sDSPersonSkillDC = lastDietPersonSkill;
                EssPersonSkill essPersonSkill = _essPersonSkill;
                // Each extension call below is preceded by an explicit null check on the row that
                // throws NullReferenceException.
                if (essPersonSkill == null)
                {
                    throw new System.NullReferenceException();
                }
                // The attachment flag and count come from separate extension calls on the same
                // row.
                sDSPersonSkillDC.parmHasAttachment(HcmPersonSkillSDS_Extension.hasAttachment(essPersonSkill) ? NoYes.Yes : NoYes.No);
                SDSPersonSkillDC sDSPersonSkillDC2 = lastDietPersonSkill;
                EssPersonSkill essPersonSkill2 = _essPersonSkill;
                if (essPersonSkill2 == null)
                {
                    throw new System.NullReferenceException();
                }
                sDSPersonSkillDC2.parmNoOfAttachment(HcmPersonSkillSDS_Extension.noOfAttachments(essPersonSkill2));
                SDSPersonSkillDC sDSPersonSkillDC3 = lastDietPersonSkill;
                EssPersonSkill essPersonSkill3 = _essPersonSkill;
                if (essPersonSkill3 == null)
                {
                    throw new System.NullReferenceException();
                }
                // The workflow pending name is stored as the AssignedTo value.
                sDSPersonSkillDC3.parmAssignedTo(EssPersonSkill_SDS_Extension.getWorkflowPendingName(essPersonSkill3));
                // Completed is set to No on every contract built here, before the post handler
                // runs.
                lastDietPersonSkill.parmCompleted(NoYes.No);
                SDSPersonSkillDC ret = lastDietPersonSkill;
                result = ret;
                if (xppPrePostDelegate2 != null)
                {
                    // The post handler sees the row actually used, including one swapped in by the
                    // pre handler, and may replace the resulting contract.
                    xppPrePostArgs.setArg("_essPersonSkill", _essPersonSkill);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2.Invoke(xppPrePostArgs);
                    result = (SDSPersonSkillDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and scope release pair with the enter calls at the start.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::newFromTableEssRecord", (uint)324);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.newFromTableEssRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher for building a contract from an HcmPersonSkill row. It uses the same
        /// session-stack pattern as the other static factories and otherwise calls
        /// SDSPersonSkillDC_In_newFromTableRecord.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSPersonSkillDC newFromTableRecord([In] HcmPersonSkill _hcmPersonSkill)
        {
            if (SDSPersonSkillDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    // The stack is created lazily in the session before the first push.
                    if (getNewFromTableRecordStack() == null)
                    {
                        setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                    }
                    getNewFromTableRecordStack().Push(0);
                    return SDSPersonSkillDCCoCHelper.Invoke_newFromTableRecord(null, _hcmPersonSkill);
                }
                finally
                {
                    // The pop runs in finally, and the session slot is cleared once no nested call
                    // remains.
                    getNewFromTableRecordStack().Pop();
                    if (getNewFromTableRecordStack().Count <= 0)
                    {
                        setNewFromTableRecordStack(null);
                    }
                }
            }
            return SDSPersonSkillDC.SDSPersonSkillDC_In_newFromTableRecord(_hcmPersonSkill);
        }



      /// <summary>
      /// Session-scoped slot for the construct nesting stack. The key combines this type's handle
      /// with a fixed number, and the getter and setter build the same key, so they address one
      /// slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getConstructStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Writes the construct stack into the same session slot; passing null clears it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setConstructStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Same slot pattern for newFromTableEssRecord. Its number differs from construct's, so the
       /// two stacks never share a slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getNewFromTableEssRecordStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or clears the newFromTableEssRecord stack under the matching key.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setNewFromTableEssRecordStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Same slot pattern for newFromTableRecord, again with its own number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the newFromTableRecord stack under the key used by its getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonSkillDC).TypeHandle.Value, 903), _value);
        }
    }
}
