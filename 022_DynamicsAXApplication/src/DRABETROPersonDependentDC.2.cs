/*
 * Holds a data contract of seven values: a birth date, names in Arabic and in English, a
 * relationship, an approval status, a country/region id and a work item instance id, plus a table
 * id whose storing call is not in this part of the class. Each value has three overloads: a
 * no-argument getter, a one-argument setter, and a virtual two-argument method whose bool flag
 * tells them apart. The virtual method either goes through the matching
 * DRABETROPersonDependentDCCoCHelper entry under a per-name call-depth stack, or goes straight to
 * the paired Internal method. The Internal method runs any pre handler, stores the field, then
 * runs any post handler, all between a trace enter/exit pair and a publisher scope. Getters take
 * the same path as setters: they write the current field back to itself, so handlers run on reads
 * too.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROPersonDependentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Getter: the default date passed here is never used, because the true flag makes the
        /// two-argument overload replace it with the stored birthDate before anything else runs.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate()
        {
            return parmBirthDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Setter: false keeps the caller's date, and the return is what was stored, unless a post
        /// handler replaced the returned value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate)
        {
            return parmBirthDate(_birthDate, false);
        }

        /// <summary>
        /// This is the member serialized as "BirthDate", and it carries the get/set dispatch; the
        /// bool a is true for a read and false for a write.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"BirthDate")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            // For a read the incoming argument is overwritten with the current field, so the rest
            // of the path stores birthDate into itself and returns it. Both paths can therefore
            // share one store step.
            if (a)
            {
                _birthDate = birthDate;
            }
            // A non-empty parmBirthDateList sends the call through the helper's mcg; an empty one
            // skips the call-depth bookkeeping entirely.
            if (DRABETROPersonDependentDCCoCHelper.parmBirthDateList.Count > 0)
            {
                // The stack comes from cjx keyed by the method name, so nested calls to the same
                // name on this instance share one depth count.
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmBirthDate");
                    // Pushed before the helper call so the depth is already raised if mcg calls
                    // back into parmBirthDate.
                    callDepth.Push(0);
                    // mcg receives this instance, the value (already replaced by the field on a
                    // read) and the flag, and its result is returned as is.
                    return DRABETROPersonDependentDCCoCHelper.mcg(this, _birthDate, a);
                }
                finally
                {
                    // Popped in finally so the depth drops even if mcg throws. Example: an outer
                    // call pushes to 1, a re-entrant call pushes to 2 and pops back to 1 without
                    // reaching cjy, and the outer pop reaches 0.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        // cjy runs only when the outermost call for this name unwinds, as the
                        // stack is then empty.
                        cjy(@"parmBirthDate");
                    }
                }
            }
            else
            {
                // With no helper entries, the flag and the value go straight to the store step.
                return parmBirthDateInternal(_birthDate, a);
            }
        }
        
        /// <summary>
        /// The store step for the birth date. The final value is decided in this order: the pre
        /// handler cgr may change the argument, the argument is stored, and the post handler cgs
        /// may change only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDateInternal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            // prePostArgs stays null when neither handler is set; the later handler blocks are
            // guarded by the same delegate checks.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                // The enter trace is paired with the exit trace in finally, so every exit,
                // including an exception, is traced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmBirthDate", 89);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmBirthDate", 1, @"Brivanor");
                // The args object is built when either delegate exists, so the post block has an
                // object to fill even when no pre handler ran.
                if ((((object)(cgr) != null) || ((object)(cgs) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgr) != null))
                    {
                        // The pre handler gets the date under the name "_birthDate" and may
                        // replace it. The value read back after cgr returns, converted with
                        // ObjectToDate, is what gets stored.
                        prePostArgs.addArg(@"_birthDate", _birthDate);
                        cgr(prePostArgs);
                        _birthDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg(@"_birthDate"));
                    }
                }
                // The field takes the post-pre-handler value. On a read this is the old birthDate,
                // unless cgr changed it, in which case a read also changes the field.
                birthDate = _birthDate;
                result = birthDate;

                // The post handler is told it runs after the store and is given both the argument
                // and the result. Its return value becomes the method's result, but birthDate
                // keeps what was stored.
                if (((object)(cgs) != null))
                {
                    prePostArgs.setArg(@"_birthDate", _birthDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgs(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path. The scope is left only if entering reported success,
                // matching the flag set earlier.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmBirthDate", 89);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmBirthDate", 1, @"Brivanor");
                }
            }
            // Returns the stored date, or the post handler's replacement.
            return result;
        }
        
        /// <summary>
        /// Getter: the null default is discarded because the true flag swaps in the stored nameAr.
        /// </summary>
        public string parmNameAr()
        {
            return parmNameAr(default(string), true);
        }

        /// <summary>
        /// Setter: the returned string is the stored value, which may be shorter than the input
        /// because of the truncation further down the path.
        /// </summary>
        public string parmNameAr(string _nameAr)
        {
            return parmNameAr(_nameAr, false);
        }

        /// <summary>
        /// Serialized as "NameAr". The flag, helper routing and depth handling follow the same
        /// scheme as the birth date.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"NameAr")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmNameAr([In] string _nameAr, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _nameAr = nameAr;
            }
            // With parmNameArList non-empty, mch handles the call, wrapped in the same push/pop on
            // the "parmNameAr" depth stack.
            if (DRABETROPersonDependentDCCoCHelper.parmNameArList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmNameAr");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.mch(this, _nameAr, a);
                }
                finally
                {
                    // Popping in finally keeps the depth right when mch throws; cjy runs once the
                    // count is back to zero.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmNameAr");
                    }
                }
            }
            else
            {
                // With no helper entries, the call goes straight to the store step below.
                return parmNameArInternal(_nameAr, a);
            }
        }
        
        /// <summary>
        /// The store step for the Arabic name. The value is cut to the "Name" extended data type
        /// before the pre handler sees it and again before it is stored.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmNameArInternal([In] string _nameAr, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmNameAr", 97);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmNameAr", 1, @"Brivanor");
                if ((((object)(cgt) != null) || ((object)(cgu) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgt) != null))
                    {
                        // The pre handler cgt sees an already-truncated value, and it may return a
                        // longer one, which the next step truncates again.
                        prePostArgs.addArg(@"_nameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name"));
                        cgt(prePostArgs);
                        _nameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_nameAr"));
                    }
                }
                // Truncation is applied after the pre handler so that no handler-supplied string
                // exceeds the "Name" type when stored. The field assignment below truncates once
                // more.
                _nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name");
                nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name");
                result = nameAr;

                if (((object)(cgu) != null))
                {
                    // The post handler cgu gets the truncated argument and the stored result. A
                    // string it returns replaces the result without truncation and without
                    // touching nameAr.
                    prePostArgs.setArg(@"_nameAr", _nameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgu(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmNameAr", 97);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmNameAr", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Getter for the English name: the null default is ignored because the true flag
        /// substitutes nameEn.
        /// </summary>
        public string parmNameEn()
        {
            return parmNameEn(default(string), true);
        }

        /// <summary>
        /// Setter: returns the truncated stored value, or the post handler's replacement.
        /// </summary>
        public string parmNameEn(string _nameEn)
        {
            return parmNameEn(_nameEn, false);
        }

        /// <summary>
        /// Serialized as "NameEn". It mirrors parmNameAr but checks its own helper list and
        /// depth-stack key.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"NameEn")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmNameEn([In] string _nameEn, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _nameEn = nameEn;
            }
            // A non-empty parmNameEnList sends the call through mci under the "parmNameEn" depth
            // stack; otherwise it goes to parmNameEnInternal.
            if (DRABETROPersonDependentDCCoCHelper.parmNameEnList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmNameEn");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.mci(this, _nameEn, a);
                }
                finally
                {
                    // The depth drops even on an exception from mci; cjy fires only at zero depth.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmNameEn");
                    }
                }
            }
            else
            {
                return parmNameEnInternal(_nameEn, a);
            }
        }
        
        /// <summary>
        /// Same store sequence as the Arabic name, using handlers cgv and cgw, the field nameEn and
        /// truncation to the "Name" type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmNameEnInternal([In] string _nameEn, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmNameEn", 105);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmNameEn", 1, @"Brivanor");
                if ((((object)(cgv) != null) || ((object)(cgw) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgv) != null))
                    {
                        // cgv may replace the English name; its result is converted back with
                        // ObjectToString.
                        prePostArgs.addArg(@"_nameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name"));
                        cgv(prePostArgs);
                        _nameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_nameEn"));
                    }
                }
                // Truncation is applied again after cgv, so the stored nameEn always fits the
                // "Name" type whatever the handler returned.
                _nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name");
                nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name");
                result = nameEn;

                if (((object)(cgw) != null))
                {
                    prePostArgs.setArg(@"_nameEn", _nameEn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgw(prePostArgs);
                    // A value returned by cgw is not truncated and changes only what the caller
                    // sees, not nameEn.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmNameEn", 105);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmNameEn", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Getter: the default enum value is discarded because the true flag substitutes
        /// relationShipType.
        /// </summary>
        public MPDependentRelationShip parmRelationShip()
        {
            return parmRelationShip(default(MPDependentRelationShip), true);
        }

        /// <summary>
        /// Setter: stores the given relationship and returns it, unless the post handler replaces
        /// the returned value.
        /// </summary>
        public MPDependentRelationShip parmRelationShip(MPDependentRelationShip _relationShipType)
        {
            return parmRelationShip(_relationShipType, false);
        }

        /// <summary>
        /// Serialized as "RelationShip", while its argument and field use the name
        /// relationShipType.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"RelationShip")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPDependentRelationShip parmRelationShip([In] MPDependentRelationShip _relationShipType, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                // On a read, the argument becomes the stored relationShipType, so the store step
                // rewrites the same value.
                _relationShipType = relationShipType;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmRelationShipList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmRelationShip");
                    callDepth.Push(0);
                    // mcj receives the instance, the enum and the flag when parmRelationShipList
                    // has entries.
                    return DRABETROPersonDependentDCCoCHelper.mcj(this, _relationShipType, a);
                }
                finally
                {
                    // Popped in finally; cjy runs for "parmRelationShip" only when no outer call
                    // is still on the stack.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmRelationShip");
                    }
                }
            }
            else
            {
                return parmRelationShipInternal(_relationShipType, a);
            }
        }
        
        /// <summary>
        /// The store step for the relationship: pre handler cgx, store, then post handler cgy.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public MPDependentRelationShip parmRelationShipInternal([In] MPDependentRelationShip _relationShipType, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPDependentRelationShip result = default(MPDependentRelationShip);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmRelationShip", 113);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmRelationShip", 1, @"Brivanor");
                if ((((object)(cgx) != null) || ((object)(cgy) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgx) != null))
                    {
                        // The enum crosses the handler boundary as an object and comes back
                        // through ObjectToInt and a cast, so a handler may return an integer that
                        // names no member of MPDependentRelationShip.
                        prePostArgs.addArg(@"_relationShipType", _relationShipType);
                        cgx(prePostArgs);
                        _relationShipType = (MPDependentRelationShip)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_relationShipType"));
                    }
                }
                // The field takes the value as it stands after cgx.
                relationShipType = _relationShipType;
                result = relationShipType;

                if (((object)(cgy) != null))
                {
                    prePostArgs.setArg(@"_relationShipType", _relationShipType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgy(prePostArgs);
                    // cgy's return value goes through the same int conversion and replaces only
                    // the result.
                    result = (MPDependentRelationShip)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmRelationShip", 113);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmRelationShip", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Getter: the default status is replaced by approvalStatus, because the flag is true.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        /// <summary>
        /// Setter: returns the stored status, or the post handler's replacement.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// Serialized as "ApprovalStatus"; dispatch follows the same flag and helper-list scheme.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"ApprovalStatus")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual HcmApprovalStatus parmApprovalStatus([In] HcmApprovalStatus _approvalStatus, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _approvalStatus = approvalStatus;
            }
            // A non-empty parmApprovalStatusList routes the call to mck under the
            // "parmApprovalStatus" depth stack.
            if (DRABETROPersonDependentDCCoCHelper.parmApprovalStatusList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmApprovalStatus");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.mck(this, _approvalStatus, a);
                }
                finally
                {
                    // The finally pop keeps the depth balanced if mck throws; cjy runs at zero.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmApprovalStatus");
                    }
                }
            }
            else
            {
                return parmApprovalStatusInternal(_approvalStatus, a);
            }
        }
        
        /// <summary>
        /// The store step for the approval status, with pre handler cgz and post handler cha.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public HcmApprovalStatus parmApprovalStatusInternal([In] HcmApprovalStatus _approvalStatus, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            HcmApprovalStatus result = default(HcmApprovalStatus);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmApprovalStatus", 121);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmApprovalStatus", 1, @"Brivanor");
                if ((((object)(cgz) != null) || ((object)(cha) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgz) != null))
                    {
                        // cgz may change the status; its result is read back as an int and cast to
                        // HcmApprovalStatus.
                        prePostArgs.addArg(@"_approvalStatus", _approvalStatus);
                        cgz(prePostArgs);
                        _approvalStatus = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_approvalStatus"));
                    }
                }
                // The stored status is whatever came out of cgz, or the unchanged argument when
                // there is no pre handler.
                approvalStatus = _approvalStatus;
                result = approvalStatus;

                // cha sees the Post flag, the argument and the result; its int-converted return
                // value replaces only the result.
                if (((object)(cha) != null))
                {
                    prePostArgs.setArg(@"_approvalStatus", _approvalStatus);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cha(prePostArgs);
                    result = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmApprovalStatus", 121);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmApprovalStatus", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter: the true flag swaps the null default for the field countryRegionid.
        /// </summary>
        public string parmCountryRegionId()
        {
            return parmCountryRegionId(default(string), true);
        }

        /// <summary>
        /// Setter: returns the truncated id as stored, or a post handler's replacement.
        /// </summary>
        public string parmCountryRegionId(string _countryRegionId)
        {
            return parmCountryRegionId(_countryRegionId, false);
        }

        /// <summary>
        /// Serialized as "CountryRegion", not under the method's full name.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"CountryRegion")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmCountryRegionId([In] string _countryRegionId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                // The field is spelled countryRegionid with a lowercase d; this is the value a
                // read writes back.
                _countryRegionId = countryRegionid;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmCountryRegionIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmCountryRegionId");
                    callDepth.Push(0);
                    // mcl handles the call when parmCountryRegionIdList has entries, under the
                    // "parmCountryRegionId" depth stack.
                    return DRABETROPersonDependentDCCoCHelper.mcl(this, _countryRegionId, a);
                }
                finally
                {
                    // Balanced in finally; cjy fires when the count returns to zero.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmCountryRegionId");
                    }
                }
            }
            else
            {
                return parmCountryRegionIdInternal(_countryRegionId, a);
            }
        }

        
        /// <summary>
        /// The store step for the country/region id. Strings are cut to the
        /// "LogisticsAddressCountryRegionId" extended data type before and after the pre handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmCountryRegionIdInternal([In] string _countryRegionId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmCountryRegionId", 129);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmCountryRegionId", 1, @"Brivanor");
                if ((((object)(chb) != null) || ((object)(chc) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(chb) != null))
                    {
                        // chb gets an id already truncated to the address country/region type, and
                        // may return any string.
                        prePostArgs.addArg(@"_countryRegionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId"));
                        chb(prePostArgs);
                        _countryRegionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_countryRegionId"));
                    }
                }
                // Truncating again after chb keeps the stored countryRegionid within that type's
                // length; the field assignment truncates a third time.
                _countryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId");
                countryRegionid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId");
                result = countryRegionid;

                if (((object)(chc) != null))
                {
                    prePostArgs.setArg(@"_countryRegionId", _countryRegionId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    chc(prePostArgs);
                    // chc's returned string becomes the result as is, with no truncation and no
                    // change to the field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmCountryRegionId", 129);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmCountryRegionId", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter: the empty Guid default is ignored, because the true flag substitutes
        /// workItemInstanceId.
        /// </summary>
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Setter: stores the given Guid and returns it, unless the post handler replaces it.
        /// </summary>
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Serialized as "WorkflowItem", a name that differs from the method and field names.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"WorkflowItem")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                // On a read, the stored Guid replaces the argument, so the store step rewrites it
                // unchanged unless chd alters it.
                _workItemInstanceId = workItemInstanceId;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmWorkItemInstanceId");
                    callDepth.Push(0);
                    // mcm handles the call when parmWorkItemInstanceIdList is non-empty.
                    return DRABETROPersonDependentDCCoCHelper.mcm(this, _workItemInstanceId, a);
                }
                finally
                {
                    // The finally pop keeps the "parmWorkItemInstanceId" depth balanced; cjy runs
                    // at zero.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmWorkItemInstanceId");
                    }
                }
            }
            else
            {
                return parmWorkItemInstanceIdInternal(_workItemInstanceId, a);
            }
        }


        /// <summary>
        /// The store step for the work item id, with pre handler chd and post handler che.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public System.Guid parmWorkItemInstanceIdInternal([In] System.Guid _workItemInstanceId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            System.Guid result = default(System.Guid);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmWorkItemInstanceId", 136);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.parmWorkItemInstanceId", 1, @"Brivanor");
                if ((((object)(chd) != null) || ((object)(che) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(chd) != null))
                    {
                        // chd gets the Guid as an object, and its result is read back through
                        // ObjectToGuid before it is stored.
                        prePostArgs.addArg(@"_workItemInstanceId", _workItemInstanceId);
                        chd(prePostArgs);
                        _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg(@"_workItemInstanceId"));
                    }
                }
                // The Guid stored here is the argument as left by chd.
                workItemInstanceId = _workItemInstanceId;
                result = workItemInstanceId;

                if (((object)(che) != null))
                {
                    prePostArgs.setArg(@"_workItemInstanceId", _workItemInstanceId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    che(prePostArgs);
                    // che's return value, converted with ObjectToGuid, replaces only the returned
                    // Guid.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmWorkItemInstanceId", 136);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.parmWorkItemInstanceId", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter: the 0 default is discarded, because the true flag substitutes tableId.
        /// </summary>
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Setter: passes the table id with false, so the given value is kept.
        /// </summary>
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Serialized as "TableID"; unlike the other values, the fallback here is cje rather than a
        /// method named parmTableIdInternal.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"TableID")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmTableId([In] int _tableId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                // On a read, the stored tableId replaces the argument before either branch runs.
                _tableId = tableId;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmTableId");
                    callDepth.Push(0);
                    // This helper entry is nextParmTableId rather than an mc-prefixed name; it is
                    // reached only when parmTableIdList has entries.
                    return DRABETROPersonDependentDCCoCHelper.nextParmTableId(this, _tableId, a);
                }
                finally
                {
                    // Popped in finally so an exception from nextParmTableId still lowers the
                    // depth; cjy runs for "parmTableId" at zero.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmTableId");
                    }
                }
            }
            else
            {
                // With no helper entries, the value and the flag are passed to cje, and its result
                // is returned.
                return cje(_tableId, a);
            }
        }
    }
}
