/*
 * Builds SDSDependentInfoDC data objects from a DRABETRODependentInfo row, an MPDependents row, an
 * MPDependentsEss row or a bare dependent id, and exposes some of their values as serializable
 * data members. Each public static builder first checks a list on SDSDependentInfoDCCoCHelper. If
 * that list has entries, the builder pushes onto a per-session Stack<int>, hands the call to a
 * helper method, and pops in a finally block, storing null once the stack is empty. Otherwise it
 * goes straight to the matching ...FromSolution method. Each FromSolution method, like dgt, can
 * run an optional pre handler that may change the argument, builds the result in a local function,
 * and can run an optional post handler that may replace the returned value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSDependentInfoDC : XppObjectBase
    {
        /// <summary>
        /// Parameterless overload: it passes the zero value of NoYes, so calling it also overwrites
        /// the specialNeeds field with that value before returning it.
        /// </summary>
        [DebuggerHidden]
        public NoYes dgt()
        {
            return dgt(default(NoYes), true);
        }

        /// <summary>
        /// Single-argument overload that forwards the caller's value to the full method.
        /// </summary>
        [DebuggerHidden]
        public NoYes dgt(NoYes _specialNeeds)
        {
            return dgt(_specialNeeds, false);
        }

        /// <summary>
        /// Stores the given value in specialNeeds and returns it, wrapped in the same pre and post
        /// handler protocol that the static FromSolution builders use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes dgt(NoYes _specialNeeds, bool _specialNeedsIsSet = true)
        {
            // Stays null when neither dfi nor dfj is set. This is fine because the post block only
            // reads args when dfj is non-null, and in that case the if below has already created
            // it.
            XppPrePostArgs args = null;

            // Assigning the field inside the local function means the field receives the value as
            // adjusted by the pre handler. A post handler can change only what is returned, not
            // what is stored in specialNeeds.
            NoYes returnParamValue()
            {
                specialNeeds = _specialNeeds;

                return specialNeeds;
            }

            // The handler object is built with this instance, unlike the static builders below,
            // which build it without an owner.
            if (dfi != null || dfj != null)
            {
                args = new XppPrePostArgs(this);

                if (dfi != null)
                {
                    args.addArg("_specialNeeds", _specialNeeds);
                    dfi(args);
                    // Reads the argument back so that any value the pre handler wrote replaces the
                    // caller's value. It is converted through an int and then cast to the enum.
                    _specialNeeds = (NoYes)CastHelper.ObjectToInt(args.getArg("_specialNeeds"));
                }
            }
            ;
            {
                NoYes result__001 = returnParamValue();

                // The argument is refreshed so the post handler sees the value that was actually
                // stored. The call is also marked as Post and carries the computed result.
                if (dfj != null)
                {
                    args.setArg("_specialNeeds", _specialNeeds);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result__001);
                    dfj(args);
                    // Whatever the post handler leaves as the return value wins. For example, if 0
                    // was stored but the handler sets 1, the caller gets 1 while specialNeeds
                    // keeps 0.
                    result__001 = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }

                return result__001;
            }
        }

        /// <summary>
        /// Single creation point used by every builder in the class. Each builder then fills the
        /// new object through its parm setters.
        /// </summary>
        private static SDSDependentInfoDC construct()
        {
            return new SDSDependentInfoDC();
        }

        /// <summary>
        /// If SDSDependentInfoDCCoCHelper.newFormTableRecordList is empty, this runs
        /// newFormTableRecordFromSolution directly. Otherwise it routes the call through lno and
        /// tracks the nesting depth in a session-scoped stack.
        /// </summary>
        [DebuggerHidden]
        public static SDSDependentInfoDC newFormTableRecord(DRABETRODependentInfo _dependentInfo)
        {
            if (SDSDependentInfoDCCoCHelper.newFormTableRecordList.Count > 0)
            {
                try
                {
                    // The stack is created on demand because the finally block sets it back to
                    // null whenever the outermost call finishes.
                    if (newFormTableRecordCallingCount == null)
                    {
                        newFormTableRecordCallingCount = new Stack<int>();
                    }

                    // Each active call pushes one entry. With nesting, the outer call makes the
                    // depth 1 and an inner call makes it 2. The inner pop brings it back to 1 and
                    // keeps the stack; the outer pop brings it to 0 and nulls it.
                    newFormTableRecordCallingCount.Push(0);
                    // Null is passed as the first argument because this is a static method with no
                    // instance.
                    SDSDependentInfoDC result = SDSDependentInfoDCCoCHelper.lno(null, _dependentInfo);
                    return result;
                }
                finally
                {
                    // This runs even if lno throws, so a failed call never leaves a stale entry
                    // that would make later calls look nested.
                    newFormTableRecordCallingCount.Pop();
                    if (newFormTableRecordCallingCount.Count <= 0)
                    {
                        newFormTableRecordCallingCount = null;
                    }
                }
            }
            else
            {
                SDSDependentInfoDC result_1 = newFormTableRecordFromSolution(_dependentInfo);
                return result_1;
            }
        }

        /// <summary>
        /// Builds the record from an DRABETRODependentInfo row. A pre handler may swap the row. The post
        /// handler may replace the returned object outright, and callers receive whatever it leaves
        /// in the return value.
        /// </summary>
        public static SDSDependentInfoDC newFormTableRecordFromSolution(DRABETRODependentInfo _dependentInfo)
        {
            XppPrePostArgs args = null;

            // The closure reads _dependentInfo when it runs, so it sees a row that the pre handler
            // swapped in. It copies fields, counts attachments, maps the boolean hasAttachment
            // result to NoYes, and tags the object with this table's id and the row's RecId.
            SDSDependentInfoDC returnParamValue()
            {
                SDSDependentInfoDC return_val;
                return_val = construct();
                return_val.parmDependentId(_dependentInfo.DependentId);
                return_val.parmEnglishName(_dependentInfo.NameEnglish);
                return_val.parmArabicName(_dependentInfo.NameArabic);
                return_val.parmRelationShip(_dependentInfo.RelationShip);
                return_val.parmBirthDate(_dependentInfo.BirthDate);
                return_val.parmMedicalInsuranceCover(_dependentInfo.MedicalInsuranceCover);
                return_val.parmTicketsCover(_dependentInfo.TicketsCover);
                return_val.parmNoOfAttachment(_dependentInfo.noOfAttachments());
                return_val.parmHasAttachment(_dependentInfo.hasAttachment() ? NoYes.Yes : NoYes.No);
                // The table id and RecId together identify the source row. The two payroll
                // builders set their own table ids instead.
                return_val.parmTableId(DRABETRODependentInfo.__k_DRABETRODependentInfoId);
                return_val.parmRecId(_dependentInfo.RecId);
                return return_val;
            }

            // Args is only created when at least one handler exists. When dfl is non-null this
            // block has already run, so the post step can rely on args.
            if (dfk != null || dfl != null)
            {
                args = new XppPrePostArgs();

                if (dfk != null)
                {
                    args.addArg("_dependentInfo", _dependentInfo);
                    dfk(args);
                    Common dependentInfoArg = CastHelper.ObjectToCommon(args.getArg("_dependentInfo")) as Common;
                    // Null, or a bare Common instance, is treated as no usable row. In that case
                    // the builder continues with a fresh buffer marked by SetNullCursor rather
                    // than a null reference.
                    if (dependentInfoArg != null && dependentInfoArg.GetType() != typeof(Common))
                    {
                        // GetMapTable yields the concrete buffer behind the Common value. The cast
                        // throws InvalidCastException if the handler left a buffer of another
                        // table type.
                        _dependentInfo = (DRABETRODependentInfo)dependentInfoArg.GetMapTable();
                    }
                    else
                    {
                        _dependentInfo = new DRABETRODependentInfo();
                        _dependentInfo.SetNullCursor();
                    }
                }
            }
            ;
            {
                SDSDependentInfoDC result__002 = returnParamValue();

                // The post handler receives the row actually used, the Post marker and the built
                // object, and it may replace the object.
                if (dfl != null)
                {
                    args.setArg("_dependentInfo", _dependentInfo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result__002);
                    dfl(args);
                    // This is a direct cast of the handler's return value: null is passed through
                    // as null, and an object of another type throws InvalidCastException.
                    result__002 = (SDSDependentInfoDC)args.getReturnValue();
                }

                return result__002;
            }
        }

        /// <summary>
        /// Same routing pattern as newFormTableRecord, using newFormTablePayrollList, lnp and its
        /// own session stack.
        /// </summary>
        [DebuggerHidden]
        public static SDSDependentInfoDC newFormTablePayroll(MPDependents _dependents)
        {
            if (SDSDependentInfoDCCoCHelper.newFormTablePayrollList.Count > 0)
            {
                try
                {
                    if (newFormTablePayrollCallingCount == null)
                    {
                        newFormTablePayrollCallingCount = new Stack<int>();
                    }

                    newFormTablePayrollCallingCount.Push(0);
                    // Null is passed as the first argument for the same reason as in
                    // newFormTableRecord.
                    SDSDependentInfoDC result = SDSDependentInfoDCCoCHelper.lnp(null, _dependents);
                    return result;
                }
                finally
                {
                    newFormTablePayrollCallingCount.Pop();
                    if (newFormTablePayrollCallingCount.Count <= 0)
                    {
                        newFormTablePayrollCallingCount = null;
                    }
                }
            }
            else
            {
                SDSDependentInfoDC result_1 = newFormTablePayrollFromSolution(_dependents);
                return result_1;
            }
        }

        /// <summary>
        /// Builds the object from an MPDependents row, with the same pre and post handler handling
        /// as newFormTableRecordFromSolution.
        /// </summary>
        public static SDSDependentInfoDC newFormTablePayrollFromSolution(MPDependents _dependents)
        {
            XppPrePostArgs args = null;

            SDSDependentInfoDC returnParamValue()
            {
                SDSDependentInfoDC return_val;
                // Looks up the translation of the citizenship country or region in the language of
                // the current infolog. This lookup runs on every call, and only its ShortName is
                // used, further down.
                LogisticsAddressCountryRegionTranslation dependentCountRegTrans = LogisticsAddressCountryRegionTranslation.find(_dependents.CitizenshipCountryRegion, ((Info)GetInfologVar()).language());
                return_val = construct();
                return_val.parmDependentId(_dependents.DependentId);
                return_val.parmDependentNumber(_dependents.DependentNumber);
                // Gender and Relationship are stored as their enum text through Enum2Str. The
                // relationship text goes into parmRelationShipType, not into parmRelationShip,
                // which the record builder fills.
                return_val.parmGender(PredefinedFunctions.Enum2Str(_dependents.Gender));
                return_val.parmEnglishName(_dependents.NameEnglish);
                return_val.parmArabicName(_dependents.NameArabic);
                return_val.parmRelationShipType(PredefinedFunctions.Enum2Str(_dependents.Relationship));
                return_val.parmHijriBirthDate(_dependents.HijriBirthDate);
                // The same MedicalInsuranceCover value fills both parmMedInsuranceCover here and
                // parmMedicalInsuranceCover a few lines later.
                return_val.parmMedInsuranceCover(_dependents.MedicalInsuranceCover);
                return_val.parmCountryRegionId(_dependents.CitizenshipCountryRegion);
                return_val.parmBirthDate(_dependents.BirthDate);
                return_val.parmMedicalInsuranceCover(_dependents.MedicalInsuranceCover);
                return_val.parmTicketsCover(_dependents.TicketsCover);
                return_val.parmNoOfAttachment(_dependents.noOfAttachments());
                return_val.parmHasAttachment(_dependents.hasAttachment() ? NoYes.Yes : NoYes.No);
                return_val.parmWorker(_dependents.Worker);
                return_val.parmTableId(MPDependents.__k_MPDependentsId);
                return_val.parmRecId(_dependents.RecId);
                return_val.parmCountryShortName(dependentCountRegTrans.ShortName);
                // AttachmentName and AttachmentWeb are read by field name at runtime and then
                // cast. Renaming either field breaks only at runtime, not at compile time.
                return_val.parmAttachmentfile((string)_dependents.getFieldValue("AttachmentName"));
                return_val.parmAttachmentWeb((SDSAttachmentWeb)_dependents.getFieldValue("AttachmentWeb"));
                return_val.parmSpecialNeedsd(_dependents.SpecialNeed);
                return return_val;
            }

            // Same pre handler contract: a null or bare Common result from dfm leads to an empty
            // MPDependents buffer marked by SetNullCursor.
            if (dfm != null || dfn != null)
            {
                args = new XppPrePostArgs();

                if (dfm != null)
                {
                    args.addArg("_dependents", _dependents);
                    dfm(args);
                    Common dependentsArg = CastHelper.ObjectToCommon(args.getArg("_dependents")) as Common;
                    if (dependentsArg != null && dependentsArg.GetType() != typeof(Common))
                    {
                        _dependents = (MPDependents)dependentsArg.GetMapTable();
                    }
                    else
                    {
                        _dependents = new MPDependents();
                        _dependents.SetNullCursor();
                    }
                }
            }
            ;
            {
                SDSDependentInfoDC result__002 = returnParamValue();

                if (dfn != null)
                {
                    args.setArg("_dependents", _dependents);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result__002);
                    dfn(args);
                    result__002 = (SDSDependentInfoDC)args.getReturnValue();
                }

                return result__002;
            }
        }

        /// <summary>
        /// Same routing pattern, using newFormTableEssPayrollList, lnq and the third session stack.
        /// </summary>
        [DebuggerHidden]
        public static SDSDependentInfoDC newFormTableEssPayroll(MPDependentsEss _dependents)
        {
            if (SDSDependentInfoDCCoCHelper.newFormTableEssPayrollList.Count > 0)
            {
                try
                {
                    if (newFormTableEssPayrollCallingCount == null)
                    {
                        newFormTableEssPayrollCallingCount = new Stack<int>();
                    }

                    newFormTableEssPayrollCallingCount.Push(0);
                    SDSDependentInfoDC result = SDSDependentInfoDCCoCHelper.lnq(null, _dependents);
                    return result;
                }
                finally
                {
                    newFormTableEssPayrollCallingCount.Pop();
                    if (newFormTableEssPayrollCallingCount.Count <= 0)
                    {
                        newFormTableEssPayrollCallingCount = null;
                    }
                }
            }
            else
            {
                SDSDependentInfoDC result_1 = newFormTableEssPayrollFromSolution(_dependents);
                return result_1;
            }
        }

        /// <summary>
        /// Copies the same fields as the MPDependents builder, then adds permission flags and
        /// approval details taken from the row's ApprovalStatus.
        /// </summary>
        public static SDSDependentInfoDC newFormTableEssPayrollFromSolution(MPDependentsEss _dependents)
        {
            XppPrePostArgs args = null;

            SDSDependentInfoDC returnParamValue()
            {
                SDSDependentInfoDC return_val;
                LogisticsAddressCountryRegionTranslation dependentCountRegTrans = LogisticsAddressCountryRegionTranslation.find(_dependents.CitizenshipCountryRegion, ((Info)GetInfologVar()).language());
                return_val = construct();
                return_val.parmDependentId(_dependents.DependentId);
                return_val.parmDependentNumber(_dependents.DependentNumber);
                return_val.parmGender(PredefinedFunctions.Enum2Str(_dependents.Gender));
                return_val.parmEnglishName(_dependents.NameEnglish);
                return_val.parmArabicName(_dependents.NameArabic);
                return_val.parmRelationShipType(PredefinedFunctions.Enum2Str(_dependents.Relationship));
                return_val.parmHijriBirthDate(_dependents.HijriBirthDate);
                return_val.parmMedInsuranceCover(_dependents.MedicalInsuranceCover);
                return_val.parmCountryRegionId(_dependents.CitizenshipCountryRegion);
                return_val.parmBirthDate(_dependents.BirthDate);
                return_val.parmMedicalInsuranceCover(_dependents.MedicalInsuranceCover);
                return_val.parmTicketsCover(_dependents.TicketsCover);
                return_val.parmNoOfAttachment(_dependents.noOfAttachments());
                return_val.parmHasAttachment(_dependents.hasAttachment() ? NoYes.Yes : NoYes.No);
                return_val.parmWorker(_dependents.Worker);
                return_val.parmTableId(MPDependentsEss.__k_MPDependentsEssId);
                return_val.parmRecId(_dependents.RecId);
                return_val.parmCountryShortName(dependentCountRegTrans.ShortName);
                return_val.parmAttachmentfile((string)_dependents.getFieldValue("AttachmentName"));
                return_val.parmAttachmentWeb((SDSAttachmentWeb)_dependents.getFieldValue("AttachmentWeb"));
                // Edit, delete and cancel rights each come from a helper check on ApprovalStatus
                // and are mapped to NoYes.Yes or NoYes.No.
                return_val.parmAllowEdit(EssCommonHelper_GarbeRen_Extension.allowEdit(_dependents.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                return_val.parmAllowDelete(EssCommonHelper_GarbeRen_Extension.allowDelete(_dependents.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                return_val.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_dependents.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                // The assignee is looked up only for Pending rows. For any other status,
                // parmAssingedTo keeps whatever construct left it with.
                if (_dependents.ApprovalStatus == HcmApprovalStatus.Pending)
                {
                    // The pending workflow name is looked up by the row's RecId, this table's id
                    // and the current company from curext.
                    return_val.parmAssingedTo(SDSGlobal.getWorkflowPendingName(_dependents.RecId, MPDependentsEss.__k_MPDependentsEssId, PredefinedFunctions.curext()));
                }

                return_val.parmApprovalStatus(_dependents.ApprovalStatus);
                return return_val;
            }

            if (dfo != null || dfp != null)
            {
                args = new XppPrePostArgs();

                if (dfo != null)
                {
                    args.addArg("_dependents", _dependents);
                    dfo(args);
                    Common dependentsArg = CastHelper.ObjectToCommon(args.getArg("_dependents")) as Common;
                    if (dependentsArg != null && dependentsArg.GetType() != typeof(Common))
                    {
                        _dependents = (MPDependentsEss)dependentsArg.GetMapTable();
                    }
                    else
                    {
                        _dependents = new MPDependentsEss();
                        _dependents.SetNullCursor();
                    }
                }
            }
            ;
            {
                SDSDependentInfoDC result__002 = returnParamValue();

                if (dfp != null)
                {
                    args.setArg("_dependents", _dependents);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result__002);
                    dfp(args);
                    result__002 = (SDSDependentInfoDC)args.getReturnValue();
                }

                return result__002;
            }
        }

        /// <summary>
        /// Same routing pattern, using setDependentIdList, lnr and the fourth session stack.
        /// </summary>
        [DebuggerHidden]
        public static SDSDependentInfoDC setDependentId(string _dependentId)
        {
            if (SDSDependentInfoDCCoCHelper.setDependentIdList.Count > 0)
            {
                try
                {
                    if (setDependentIdCallingCount == null)
                    {
                        setDependentIdCallingCount = new Stack<int>();
                    }

                    setDependentIdCallingCount.Push(0);
                    SDSDependentInfoDC result = SDSDependentInfoDCCoCHelper.lnr(null, _dependentId);
                    return result;
                }
                finally
                {
                    setDependentIdCallingCount.Pop();
                    if (setDependentIdCallingCount.Count <= 0)
                    {
                        setDependentIdCallingCount = null;
                    }
                }
            }
            else
            {
                SDSDependentInfoDC result_1 = setDependentIdFromSolution(_dependentId);
                return result_1;
            }
        }

        /// <summary>
        /// Creates an object that carries only a dependent id. All other values stay at whatever
        /// construct sets.
        /// </summary>
        public static SDSDependentInfoDC setDependentIdFromSolution(string _dependentId)
        {
            XppPrePostArgs args = null;

            SDSDependentInfoDC returnParamValue()
            {
                SDSDependentInfoDC return_val;
                // The id is truncated to the length of the SDSDependentId extended data type
                // inside the closure. A value returned by the pre handler is therefore cut again,
                // and because the closure reassigns the captured parameter, the post handler also
                // sees the truncated id.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId");
                return_val = construct();
                return_val.parmDependentId(_dependentId);
                return return_val;
            }

            if (dfq != null || dfr != null)
            {
                args = new XppPrePostArgs();

                if (dfq != null)
                {
                    // The pre handler receives the already truncated id, not the caller's raw
                    // string.
                    args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId"));
                    dfq(args);
                    _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                }
            }
            ;
            {
                SDSDependentInfoDC result__002 = returnParamValue();

                if (dfr != null)
                {
                    // At this point _dependentId holds the truncated value, because the closure
                    // reassigned it.
                    args.setArg("_dependentId", _dependentId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result__002);
                    dfr(args);
                    result__002 = (SDSDependentInfoDC)args.getReturnValue();
                }

                return result__002;
            }
        }

        /// <summary>
        /// Per-instance tracking, unlike the static session stacks. It lazily creates the dfs
        /// dictionary, then returns the stack stored for the method name, adding an empty stack the
        /// first time a name is seen.
        /// </summary>
        private Stack<int> callingCountStack(string _methodName)
        {
            if (dfs == null)
            {
                dfs = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;
            // TryGetValue avoids a second lookup. A missing name gets a fresh stack that is added
            // to dfs, so later calls return that same stack.
            bool lookupResult = dfs.TryGetValue(_methodName, out ret);
            if (!lookupResult)
            {
                ret = new Stack<int>();
                dfs.Add(_methodName, ret);
            }

            return ret;
        }

        /// <summary>
        /// Requires that dfs was already created by callingCountStack; otherwise the call throws
        /// NullReferenceException. Removing a name that is not present does nothing.
        /// </summary>
        private void removeMethodFromCountList(string _methodName)
        {
            this.dfs.Remove(_methodName);
        }

        /// <summary>
        /// Depth stack for newFormTableRecord, kept in session storage under this type's handle and
        /// slot 1. A null value means no call through that path is in progress in the session.
        /// </summary>
        public static Stack<int> newFormTableRecordCallingCount
        {
            get
            {
                // Each property uses its own slot number, 1 to 4. Reusing a slot would merge the
                // depth counts of two methods.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Depth stack for newFormTablePayroll, stored in slot 2.
        /// </summary>
        public static Stack<int> newFormTablePayrollCallingCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> newFormTableEssPayrollCallingCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Depth stack for setDependentId, stored in slot 4. The ESS builder uses slot 3.
        /// </summary>
        public static Stack<int> setDependentIdCallingCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 4));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDependentInfoDC).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger list the extension objects directly under this instance
        /// instead of under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDependentInfoDC), this);
            }
        }

        /// <summary>
        /// The data contract serializer creates instances without running a constructor, so
        /// __InitFields is called here, before members are read, to set up field state.
        /// </summary>
        [OnDeserializing]
        private void InitializeDeserializedFields(StreamingContext _context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// The data member names, including those with spaces, are the serialized element names.
        /// Changing them changes the wire format seen by consumers.
        /// </summary>
        [DataMemberAttribute(Name = "Arabic Name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmArabicName
        {
            get
            {
                return this.parmArabicName();
            }

            set
            {
                this.parmArabicName(value);
            }
        }

        /// <summary>
        /// The serialized form is a plain DateTime. The getter unwraps AxShared.Date through
        /// DateValue, and the setter wraps the value back into a new Date.
        /// </summary>
        [DataMemberAttribute(Name = "Birth Date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmBirthDate
        {
            get
            {
                return this.parmBirthDate().DateValue;
            }

            set
            {
                this.parmBirthDate(new AxShared.Date { DateValue = value });
            }
        }

        [DataMemberAttribute(Name = "Dependent Id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDependentId
        {
            get
            {
                return this.parmDependentId();
            }

            set
            {
                this.parmDependentId(value);
            }
        }

        /// <summary>
        /// Only the two payroll builders fill this value. Objects from the record builder or
        /// setDependentId serialize whatever construct left in it.
        /// </summary>
        [DataMemberAttribute(Name = "DependentNumber")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDependentNumber
        {
            get
            {
                return this.parmDependentNumber();
            }

            set
            {
                this.parmDependentNumber(value);
            }
        }

        [DataMemberAttribute(Name = "English Name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEnglishName
        {
            get
            {
                return this.parmEnglishName();
            }

            set
            {
                this.parmEnglishName(value);
            }
        }

        /// <summary>
        /// Exposes parmMedicalInsuranceCover, which all three row builders fill, not
        /// parmMedInsuranceCover.
        /// </summary>
        [DataMemberAttribute(Name = "Medical insurance cover")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMedicalInsuranceCover
        {
            get
            {
                return this.parmMedicalInsuranceCover();
            }

            set
            {
                this.parmMedicalInsuranceCover(value);
            }
        }

        /// <summary>
        /// Exposes parmRelationShip, which only the record builder fills. The payroll builders put
        /// their relationship text into parmRelationShipType, which is not serialized here.
        /// </summary>
        [DataMemberAttribute(Name = "Relationship")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRelationShip
        {
            get
            {
                return this.parmRelationShip();
            }

            set
            {
                this.parmRelationShip(value);
            }
        }
    }
}
