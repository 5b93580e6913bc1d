// Members of SDSPersonDependentDC that no piece of the class holds, from the twin DRABETROPersonDependentDC.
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

    public partial class SDSPersonDependentDC
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate()
        {
            return parmBirthDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate)
        {
            return parmBirthDate(_birthDate, false);
        }

        /// <summary>
        /// Data-member accessor for BirthDate, serialized under that name. When a is true, which is
        /// the default, the passed date is thrown away and the stored date is used, so the call
        /// reads the value. Only a call with a set to false writes the passed date.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"BirthDate")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            // This swap happens before any extension chain runs, so extensions and pre/post
            // handlers see the current value, not the caller's argument, on a read.
            if (a)
            {
                _birthDate = birthDate;
            }
            // When no extensions are registered on this accessor, the extension wrapper and its
            // call-depth bookkeeping are skipped and the plain internal body runs.
            if (SDSPersonDependentDCCoCHelper.parmBirthDateList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The depth stack is taken per method name and pushed before the extension
                    // chain runs. It is popped in the finally block, so the depth stays balanced
                    // even when an extension throws.
                    callDepth = cjx(@"parmBirthDate");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcg(this, _birthDate, a);
                }
                finally
                {
                    callDepth.Pop();
                    // Only the outermost call, when the stack is empty again, runs the closing
                    // step. Nested or re-entrant calls of the same accessor leave it alone.
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmBirthDate");
                    }
                }
            }
            else
            {
                return parmBirthDateInternal(_birthDate, a);
            }
        }

        
        /// <summary>
        /// Core body of parmBirthDate. The pre handler may replace the incoming date, the field is
        /// then written, and the post handler may replace the returned value. The post handler
        /// never changes the stored field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDateInternal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmBirthDate", 89);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmBirthDate", 1, @"Brivanor");
                // The argument holder is created only if at least one handler is attached, so with
                // no handlers no extra object is allocated.
                if ((((object)(cgr) != null) || ((object)(cgs) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgr) != null))
                    {
                        prePostArgs.addArg(@"_birthDate", _birthDate);
                        cgr(prePostArgs);
                        // A pre handler's edit to the argument is read back here and becomes the
                        // value stored in the field.
                        _birthDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg(@"_birthDate"));
                    }
                }
                birthDate = _birthDate;
                result = birthDate;

                // This block uses prePostArgs without a null check. That holds only because the
                // outer check above creates it whenever this handler is non-null.
                if (((object)(cgs) != null))
                {
                    prePostArgs.setArg(@"_birthDate", _birthDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgs(prePostArgs);
                    // Only the result is replaced here. The field keeps the value stored above, so
                    // a later read can differ from what this call returned.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the publisher-scope release sit in finally, so they also run
                // when a handler throws. The scope is left only if entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmBirthDate", 89);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmBirthDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        
        public string parmNameAr()
        {
            return parmNameAr(default(string), true);
        }

        public string parmNameAr(string _nameAr)
        {
            return parmNameAr(_nameAr, false);
        }

        /// <summary>
        /// Data-member accessor for NameAr. It follows the same rule: with a true (the default) the
        /// call reads the stored name and ignores the argument.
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
            if (SDSPersonDependentDCCoCHelper.parmNameArList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmNameAr");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mch(this, _nameAr, a);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmNameAr");
                    }
                }
            }
            else
            {
                return parmNameArInternal(_nameAr, a);
            }
        }

        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmNameArInternal([In] string _nameAr, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmNameAr", 97);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmNameAr", 1, @"Brivanor");
                if ((((object)(cgt) != null) || ((object)(cgu) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgt) != null))
                    {
                        // The pre handler receives the name already cut to the length of the Name
                        // type. For example, a value longer than that limit reaches the handler
                        // shortened.
                        prePostArgs.addArg(@"_nameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name"));
                        cgt(prePostArgs);
                        _nameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_nameAr"));
                    }
                }
                // The name is truncated again after the pre handler runs, because the handler may
                // return a longer string. The stored field can therefore never exceed the Name
                // length.
                _nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name");
                nameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameAr, @"Name");
                result = nameAr;

                if (((object)(cgu) != null))
                {
                    // The post handler sees the truncated argument, but its returned string is not
                    // truncated again before being returned.
                    prePostArgs.setArg(@"_nameAr", _nameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgu(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmNameAr", 97);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmNameAr", 1, @"Brivanor");
                }
            }
            return result;
        }

        
        public string parmNameEn()
        {
            return parmNameEn(default(string), true);
        }

        public string parmNameEn(string _nameEn)
        {
            return parmNameEn(_nameEn, false);
        }

        /// <summary>
        /// Data-member accessor for NameEn. It has the same read-by-default rule and the same
        /// Name-length truncation as parmNameAr.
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
            if (SDSPersonDependentDCCoCHelper.parmNameEnList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmNameEn");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mci(this, _nameEn, a);
                }
                finally
                {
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

        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmNameEnInternal([In] string _nameEn, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmNameEn", 105);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmNameEn", 1, @"Brivanor");
                if ((((object)(cgv) != null) || ((object)(cgw) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgv) != null))
                    {
                        prePostArgs.addArg(@"_nameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name"));
                        cgv(prePostArgs);
                        _nameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_nameEn"));
                    }
                }
                // The name is truncated again after the pre handler, so a longer value returned by
                // the handler is still cut to the Name length before it is stored.
                _nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name");
                nameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nameEn, @"Name");
                result = nameEn;

                if (((object)(cgw) != null))
                {
                    prePostArgs.setArg(@"_nameEn", _nameEn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgw(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmNameEn", 105);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmNameEn", 1, @"Brivanor");
                }
            }
            return result;
        }

        
        public MPDependentRelationShip parmRelationShip()
        {
            return parmRelationShip(default(MPDependentRelationShip), true);
        }

        public MPDependentRelationShip parmRelationShip(MPDependentRelationShip _relationShipType)
        {
            return parmRelationShip(_relationShipType, false);
        }

        /// <summary>
        /// Data-member accessor for the relationship, serialized as RelationShip. The enum is
        /// stored in the field relationShipType.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"RelationShip")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPDependentRelationShip parmRelationShip([In] MPDependentRelationShip _relationShipType, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _relationShipType = relationShipType;
            }
            if (SDSPersonDependentDCCoCHelper.parmRelationShipList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmRelationShip");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcj(this, _relationShipType, a);
                }
                finally
                {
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

        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public MPDependentRelationShip parmRelationShipInternal([In] MPDependentRelationShip _relationShipType, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPDependentRelationShip result = default(MPDependentRelationShip);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmRelationShip", 113);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmRelationShip", 1, @"Brivanor");
                if ((((object)(cgx) != null) || ((object)(cgy) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgx) != null))
                    {
                        prePostArgs.addArg(@"_relationShipType", _relationShipType);
                        cgx(prePostArgs);
                        // Handlers pass values back as plain objects. The enum is recovered
                        // through its integer value, so a handler must return a value convertible
                        // to int.
                        _relationShipType = (MPDependentRelationShip)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_relationShipType"));
                    }
                }
                relationShipType = _relationShipType;
                result = relationShipType;

                if (((object)(cgy) != null))
                {
                    prePostArgs.setArg(@"_relationShipType", _relationShipType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cgy(prePostArgs);
                    result = (MPDependentRelationShip)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmRelationShip", 113);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmRelationShip", 1, @"Brivanor");
                }
            }
            return result;
        }

        
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// Data-member accessor for ApprovalStatus. With a true (the default) it returns the stored
        /// status unchanged apart from any handler edits.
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
            if (SDSPersonDependentDCCoCHelper.parmApprovalStatusList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmApprovalStatus");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mck(this, _approvalStatus, a);
                }
                finally
                {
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

        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public HcmApprovalStatus parmApprovalStatusInternal([In] HcmApprovalStatus _approvalStatus, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            HcmApprovalStatus result = default(HcmApprovalStatus);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmApprovalStatus", 121);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmApprovalStatus", 1, @"Brivanor");
                if ((((object)(cgz) != null) || ((object)(cha) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(cgz) != null))
                    {
                        prePostArgs.addArg(@"_approvalStatus", _approvalStatus);
                        cgz(prePostArgs);
                        // As with the relationship, the status comes back from the handler through
                        // an int conversion and is cast to the enum without a range check.
                        _approvalStatus = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_approvalStatus"));
                    }
                }
                approvalStatus = _approvalStatus;
                result = approvalStatus;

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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmApprovalStatus", 121);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmApprovalStatus", 1, @"Brivanor");
                }
            }
            return result;
        }

        public string parmCountryRegionId()
        {
            return parmCountryRegionId(default(string), true);
        }

        public string parmCountryRegionId(string _countryRegionId)
        {
            return parmCountryRegionId(_countryRegionId, false);
        }

        /// <summary>
        /// Data-member accessor serialized as CountryRegion, although the method is named
        /// parmCountryRegionId. The backing field is spelled countryRegionid.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"CountryRegion")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmCountryRegionId([In] string _countryRegionId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _countryRegionId = countryRegionid;
            }
            if (SDSPersonDependentDCCoCHelper.parmCountryRegionIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmCountryRegionId");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcl(this, _countryRegionId, a);
                }
                finally
                {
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

        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmCountryRegionIdInternal([In] string _countryRegionId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmCountryRegionId", 129);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmCountryRegionId", 1, @"Brivanor");
                if ((((object)(chb) != null) || ((object)(chc) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(chb) != null))
                    {
                        // The pre handler gets the id already cut to the length of
                        // LogisticsAddressCountryRegionId.
                        prePostArgs.addArg(@"_countryRegionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId"));
                        chb(prePostArgs);
                        _countryRegionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_countryRegionId"));
                    }
                }
                // The id is truncated again after the pre handler, so the stored id never exceeds
                // the LogisticsAddressCountryRegionId length.
                _countryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId");
                countryRegionid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId");
                result = countryRegionid;

                if (((object)(chc) != null))
                {
                    prePostArgs.setArg(@"_countryRegionId", _countryRegionId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    chc(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmCountryRegionId", 129);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmCountryRegionId", 1, @"Brivanor");
                }
            }
            return result;
        }

        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Data-member accessor serialized as WorkflowItem for the work item instance GUID. With a
        /// true, the stored GUID is read.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"WorkflowItem")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            if (SDSPersonDependentDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmWorkItemInstanceId");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcm(this, _workItemInstanceId, a);
                }
                finally
                {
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

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public System.Guid parmWorkItemInstanceIdInternal([In] System.Guid _workItemInstanceId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            System.Guid result = default(System.Guid);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmWorkItemInstanceId", 136);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentDC.parmWorkItemInstanceId", 1, @"Brivanor");
                if ((((object)(chd) != null) || ((object)(che) != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)(chd) != null))
                    {
                        prePostArgs.addArg(@"_workItemInstanceId", _workItemInstanceId);
                        chd(prePostArgs);
                        // A handler's replacement must convert to a Guid. An unset GUID stays all
                        // zeros and passes through unchanged.
                        _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg(@"_workItemInstanceId"));
                    }
                }
                workItemInstanceId = _workItemInstanceId;
                result = workItemInstanceId;

                if (((object)(che) != null))
                {
                    prePostArgs.setArg(@"_workItemInstanceId", _workItemInstanceId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    che(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmWorkItemInstanceId", 136);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentDC.parmWorkItemInstanceId", 1, @"Brivanor");
                }
            }
            return result;
        }

        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Data-member accessor serialized as TableID. It has the same read-by-default rule as the
        /// other accessors.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"TableID")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmTableId([In] int _tableId, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _tableId = tableId;
            }
            if (SDSPersonDependentDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cjx(@"parmTableId");
                    callDepth.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcn(this, _tableId, a);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        cjy(@"parmTableId");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to cje rather than to a
                // parmTableIdInternal body like the other accessors.
                return cje(_tableId, a);
            }
        }

    }
}

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonDependentDC
    {
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        [DataMember("AllowDelete"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [DefaultParameterValue(true), In] bool a)
        {
            // When a is true (the default), the incoming value is discarded and replaced by the
            // current field. A call that passes only a value therefore re-stores what is already
            // held. Pass false to actually write _allowDelete.
            if (a)
            {
                _allowDelete = this.allowDelete;
            }
            // The helper route is taken only when the helper's list for this property has entries.
            // Otherwise the call goes straight to cjg, with no per-instance stack work.
            if (SDSPersonDependentDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> parmAllowDeleteList = this.cjx("parmAllowDelete");
                try
                {
                    // Push and Pop sit in try/finally so the stack stays balanced even if the
                    // helper throws. The entry count then matches the call depth for re-entrant
                    // calls on this instance.
                    parmAllowDeleteList.Push(0);
                    // The helper receives the already-resolved value and the same a flag. Its
                    // result is returned as is, and cjg is not called on this path from here.
                    return SDSPersonDependentDCCoCHelper.mcp(this, _allowDelete, a);
                }
                finally
                {
                    parmAllowDeleteList.Pop();
                    // cjy runs only when the outermost call unwinds, at count zero. Nested calls
                    // for the same property leave it alone. Example: two nested calls push to 2,
                    // and only the second Pop, back to 0, triggers cjy.
                    if (parmAllowDeleteList.Count <= 0)
                    {
                        this.cjy("parmAllowDelete");
                    }
                }
            }
            return this.cjg(_allowDelete, a);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        [DataMember("AllowEdit"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            // As in parmAllowDelete, a true a replaces the argument with the current allowEdit
            // value, so only a false a writes the caller's value.
            if (a)
            {
                _allowEdit = this.allowEdit;
            }
            if (SDSPersonDependentDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> parmAllowEditList = this.cjx("parmAllowEdit");
                try
                {
                    // The push is paired with the Pop in finally, keeping the depth count correct
                    // if mcq throws or calls back into this property.
                    parmAllowEditList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcq(this, _allowEdit, a);
                }
                finally
                {
                    parmAllowEditList.Pop();
                    // cjy is reached only when the last nested call for parmAllowEdit leaves.
                    if (parmAllowEditList.Count <= 0)
                    {
                        this.cjy("parmAllowEdit");
                    }
                }
            }
            return this.cjh(_allowEdit, a);
        }

        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        [DataMember("Attachment file name"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            // With the default a, the current attachment file name replaces the argument, so the
            // call reads rather than writes.
            if (a)
            {
                _attachmentfile = this.attachmentFile;
            }
            if (SDSPersonDependentDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> parmAttachmentfileList = this.cjx("parmAttachmentfile");
                try
                {
                    // Balanced push and pop keep the re-entry depth accurate for the attachment
                    // file path.
                    parmAttachmentfileList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mct(this, _attachmentfile, a);
                }
                finally
                {
                    parmAttachmentfileList.Pop();
                    if (parmAttachmentfileList.Count <= 0)
                    {
                        this.cjy("parmAttachmentfile");
                    }
                }
            }
            return this.cjk(_attachmentfile, a);
        }

        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        [DataMember("Attachment for Web"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool a)
        {
            // The default a makes this a read of attachmentWeb. Pass false to store a new value.
            if (a)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (SDSPersonDependentDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> parmAttachmentWebList = this.cjx("parmAttachmentWeb");
                try
                {
                    // The push is paired with the Pop in finally, whatever mcu does.
                    parmAttachmentWebList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcu(this, _attachmentWeb, a);
                }
                finally
                {
                    parmAttachmentWebList.Pop();
                    if (parmAttachmentWebList.Count <= 0)
                    {
                        this.cjy("parmAttachmentWeb");
                    }
                }
            }
            return this.cjl(_attachmentWeb, a);
        }

        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        [DataMember("RecId"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmRecId([In] long _recId, [DefaultParameterValue(true), In] bool a)
        {
            // With a true, the record ID argument is ignored and the stored recid is passed on
            // instead.
            if (a)
            {
                _recId = this.recid;
            }
            if (SDSPersonDependentDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> parmRecIdList = this.cjx("parmRecId");
                try
                {
                    // The depth count rises for the call to mco and falls in finally, so cjy fires
                    // once, at the outer exit.
                    parmRecIdList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mco(this, _recId, a);
                }
                finally
                {
                    parmRecIdList.Pop();
                    if (parmRecIdList.Count <= 0)
                    {
                        this.cjy("parmRecId");
                    }
                }
            }
            return this.cjf(_recId, a);
        }

        [DebuggerHidden]
        public NoYes parmMedInsuranceCover()
        {
            return parmMedInsuranceCover(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMedInsuranceCover(NoYes _medInsuranceCover)
        {
            return parmMedInsuranceCover(_medInsuranceCover, false);
        }

        [DataMember("Medical insurance cover"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmMedInsuranceCover([In] NoYes _medInsuranceCover, [DefaultParameterValue(true), In] bool a)
        {
            // The default a turns the call into a read of medInsuranceCover.
            if (a)
            {
                _medInsuranceCover = this.medInsuranceCover;
            }
            if (SDSPersonDependentDCCoCHelper.parmMedInsuranceCoverList.Count > 0)
            {
                Stack<int> parmMedInsuranceCoverList = this.cjx("parmMedInsuranceCover");
                try
                {
                    // The push and the matching Pop keep nesting for this property counted
                    // correctly even on exceptions.
                    parmMedInsuranceCoverList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcs(this, _medInsuranceCover, a);
                }
                finally
                {
                    parmMedInsuranceCoverList.Pop();
                    if (parmMedInsuranceCoverList.Count <= 0)
                    {
                        this.cjy("parmMedInsuranceCover");
                    }
                }
            }
            return this.cjj(_medInsuranceCover, a);
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        [DataMember("Worker"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmWorker([In] long _worker, [DefaultParameterValue(true), In] bool a)
        {
            // With the default a, the stored worker value replaces the argument.
            if (a)
            {
                _worker = this.worker;
            }
            if (SDSPersonDependentDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> parmWorkerList = this.cjx("parmWorker");
                try
                {
                    // The depth is counted around mcr so that cjy runs only after the outermost
                    // call returns.
                    parmWorkerList.Push(0);
                    return SDSPersonDependentDCCoCHelper.mcr(this, _worker, a);
                }
                finally
                {
                    parmWorkerList.Pop();
                    if (parmWorkerList.Count <= 0)
                    {
                        this.cjy("parmWorker");
                    }
                }
            }
            return this.cji(_worker, a);
        }

        [DebuggerHidden]
        public int cje(int _tableId)
        {
            return cje(_tableId, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int cje([In] int _tableId, [DefaultParameterValue(true), In] bool a)
        {
            int num = 0;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                // Enter and exit trace events bracket the body. The exit event sits in finally so
                // it is written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmTableId", 0x8f);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmTableId", 1, "Brivanor");
                // _event is built only when at least one handler is set. The post step below tests
                // chg, which implies this block ran, so _event is not null there.
                if ((chf != null) || (chg != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chf != null)
                    {
                        _event.addArg("_tableId", _tableId);
                        chf(_event);
                        // chf may change the argument. The field gets the value read back, not the
                        // caller's original.
                        _tableId = CastHelper.ObjectToInt(_event.getArg("_tableId"));
                    }
                }
                // The field is written before the post step. A changed return value from chg does
                // not reach the stored tableId.
                this.tableId = _tableId;
                num = this.tableId;
                if (chg != null)
                {
                    _event.setArg("_tableId", _tableId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    chg(_event);
                    // The value returned can differ from the stored field when chg rewrites the
                    // return value.
                    num = CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmTableId", 0x8f);
                if (num2)
                {
                    // Leave is called only when Enter reported true, and it runs in finally so the
                    // scope is closed on every exit path.
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmTableId", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public long cjf(long _recId)
        {
            return cjf(_recId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long cjf([In] long _recId, [DefaultParameterValue(true), In] bool a)
        {
            long num = 0L;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmRecId", 150);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmRecId", 1, "Brivanor");
                if ((chh != null) || (chi != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chh != null)
                    {
                        _event.addArg("_recId", _recId);
                        chh(_event);
                        // chh may substitute the record ID. The substituted value is what gets
                        // stored.
                        _recId = CastHelper.ObjectToInt64(_event.getArg("_recId"));
                    }
                }
                // The store happens between the two handler calls. Moving it after chi would let a
                // changed return value leak into recid.
                this.recid = _recId;
                num = this.recid;
                if (chi != null)
                {
                    _event.setArg("_recId", _recId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    chi(_event);
                    // The caller sees chi's return value, which may differ from recid.
                    num = CastHelper.ObjectToInt64(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmRecId", 150);
                if (num2)
                {
                    // The publisher scope is closed only if it was entered, even when a handler
                    // throws.
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmRecId", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public NoYes cjg(NoYes _allowDelete)
        {
            return cjg(_allowDelete, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjg([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAllowDelete", 0x9e);
                num = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmAllowDelete", 1, "Brivanor");
                if ((chj != null) || (chk != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chj != null)
                    {
                        _event.addArg("_allowDelete", _allowDelete);
                        chj(_event);
                        // NoYes travels through the event as an object and is cast back through
                        // int.
                        _allowDelete = (NoYes) CastHelper.ObjectToInt(_event.getArg("_allowDelete"));
                    }
                }
                // allowDelete gets the value after chj has run, so a pre-handler can veto or force
                // the flag.
                this.allowDelete = _allowDelete;
                yes = this.allowDelete;
                if (chk != null)
                {
                    _event.setArg("_allowDelete", _allowDelete);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chk(_event);
                    // chk can change what the caller sees without changing allowDelete.
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAllowDelete", 0x9e);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public NoYes cjh()
        {
            return cjh(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes cjh(NoYes _allowEdit)
        {
            return cjh(_allowEdit, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjh([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAllowEdit", 0xa6);
                num = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmAllowEdit", 1, "Brivanor");
                if ((chl != null) || (chm != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chl != null)
                    {
                        _event.addArg("_allowEdit", _allowEdit);
                        chl(_event);
                        // The enum is restored from the event's int form after chl runs.
                        _allowEdit = (NoYes) CastHelper.ObjectToInt(_event.getArg("_allowEdit"));
                    }
                }
                // allowEdit reflects chl's change, if any. The post handler chm affects only the
                // return value.
                this.allowEdit = _allowEdit;
                yes = this.allowEdit;
                if (chm != null)
                {
                    _event.setArg("_allowEdit", _allowEdit);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chm(_event);
                    // The returned NoYes may differ from allowEdit if chm rewrites it.
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAllowEdit", 0xa6);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public long cji(long _worker)
        {
            return cji(_worker, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long cji([In] long _worker, [DefaultParameterValue(true), In] bool a)
        {
            long num = 0L;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmWorker", 0xae);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmWorker", 1, "Brivanor");
                if ((chn != null) || (cho != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chn != null)
                    {
                        _event.addArg("_worker", _worker);
                        chn(_event);
                        // chn can replace the worker reference, and the field stores the
                        // replacement.
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                    }
                }
                // worker is stored before cho runs, so cho sees the stored value as the return
                // value.
                this.worker = _worker;
                num = this.worker;
                if (cho != null)
                {
                    _event.setArg("_worker", _worker);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    cho(_event);
                    // The return value may be changed by cho while the stored worker stays as set.
                    num = CastHelper.ObjectToInt64(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmWorker", 0xae);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmWorker", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public NoYes cjj(NoYes _medInsuranceCover)
        {
            return cjj(_medInsuranceCover, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjj([In] NoYes _medInsuranceCover, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmMedInsuranceCover", 0xb6);
                num = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmMedInsuranceCover", 1, "Brivanor");
                if ((chp != null) || (chq != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chp != null)
                    {
                        _event.addArg("_medInsuranceCover", _medInsuranceCover);
                        chp(_event);
                        // The enum is cast back from int after chp had a chance to change it.
                        _medInsuranceCover = (NoYes) CastHelper.ObjectToInt(_event.getArg("_medInsuranceCover"));
                    }
                }
                // medInsuranceCover takes the post-chp value. chq only alters what is returned.
                this.medInsuranceCover = _medInsuranceCover;
                yes = this.medInsuranceCover;
                if (chq != null)
                {
                    _event.setArg("_medInsuranceCover", _medInsuranceCover);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chq(_event);
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmMedInsuranceCover", 0xb6);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmMedInsuranceCover", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public string cjk(string _attachmentfile)
        {
            return cjk(_attachmentfile, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string cjk([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            string str = null;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAttachmentfile", 190);
                num = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmAttachmentfile", 1, "Brivanor");
                if ((chr != null) || (chs != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chr != null)
                    {
                        // The pre-handler is given the name already cut to the
                        // DRABETROAttachmentFile length, so it never sees an over-long value.
                        _event.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        chr(_event);
                        _attachmentfile = CastHelper.ObjectToString(_event.getArg("_attachmentfile"));
                    }
                }
                // The name is cut again after chr, because the handler can hand back a longer
                // string. Without this, an over-long name could be stored.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                // The stored field is held to the DRABETROAttachmentFile length.
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                str = this.attachmentFile;
                if (chs != null)
                {
                    // The post-handler sees the truncated argument, not the caller's original
                    // text.
                    _event.setArg("_attachmentfile", _attachmentfile);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(str);
                    chs(_event);
                    // chs may return a string that differs from the stored, truncated field. That
                    // value is returned without truncation.
                    str = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAttachmentfile", 190);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public SDSAttachmentWeb cjl(SDSAttachmentWeb _attachmentWeb)
        {
            return cjl(_attachmentWeb, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAttachmentWeb cjl([In] SDSAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool a)
        {
            SDSAttachmentWeb web = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAttachmentWeb", 0xc6);
                num = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmAttachmentWeb", 1, "Brivanor");
                if ((cht != null) || (chu != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (cht != null)
                    {
                        _event.addArg("_attachmentWeb", _attachmentWeb);
                        cht(_event);
                        // SDSAttachmentWeb is carried as an object and read back through int.
                        _attachmentWeb = (SDSAttachmentWeb) CastHelper.ObjectToInt(_event.getArg("_attachmentWeb"));
                    }
                }
                // attachmentWeb gets the value after cht, so a pre-handler decides what is stored.
                this.attachmentWeb = _attachmentWeb;
                web = this.attachmentWeb;
                if (chu != null)
                {
                    _event.setArg("_attachmentWeb", _attachmentWeb);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(web);
                    chu(_event);
                    // chu can change the returned enum while attachmentWeb keeps the stored value.
                    web = (SDSAttachmentWeb) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentDC::parmAttachmentWeb", 0xc6);
                if (num)
                {
                    // The scope is left only when it was entered, on every exit path.
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return web;
        }

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chg;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chh;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chi;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chk;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chl;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chm;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chn;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cho;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chp;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chq;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chr;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chs;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cht;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chu;

    }
}

namespace Dynamics.AX.Application
{

    public partial class SDSPersonDependentDC
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date birthDate;

        public string nameAr;

        public string nameEn;

        public MPDependentRelationShip relationShipType;

        public HcmApprovalStatus approvalStatus;

        public string countryRegionid;

        public int tableId;

        public long recid;

        public System.Guid workItemInstanceId;

        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;

        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;

        public long worker;

        public Microsoft.Dynamics.Ax.Xpp.NoYes medInsuranceCover;

        public SDSAttachmentWeb attachmentWeb;

        public string attachmentFile;

        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;

        public Microsoft.Dynamics.Ax.Xpp.NoYes completed;

        public int countESSPending;

        private void __InitFields()
        {
            this.dependentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.gender = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.birthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.nameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.dependentNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionShortName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonDependentDCId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::new", 41u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::new", 41u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmDependentId()
        {
            return parmDependentId(default(string), true);
        }

        public string parmDependentId(string _dependentId)
        {
            return parmDependentId(_dependentId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"DependentId")]
        public virtual string parmDependentId(string _dependentId, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _dependentId = this.dependentId;
            }
            if (SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.parmDependentIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmDependentId");
                    callDepth.Push(0);
                    return SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.nextParmDependentId(this, _dependentId, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmDependentId");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmDependentId(_dependentId, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmDependentId(string _dependentId, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmDependentId", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmDependentId", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmDependentId_Pre_Handlers != null || (object)__XppCallGenerated_parmDependentId_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmDependentId_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_dependentId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        __XppCallGenerated_parmDependentId_Pre_Handlers(xppPrePostArgs);
                        _dependentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dependentId"));
                    }
                }
                _dependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                this.dependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                returnValue = this.dependentId;
                if ((object)__XppCallGenerated_parmDependentId_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_dependentId", _dependentId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmDependentId_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmDependentId", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmDependentId", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public SDSSourceRequest parmSourceType()
        {
            return parmSourceType(default(SDSSourceRequest), true);
        }

        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"SourceType")]
        public virtual SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _sourceType = this.sourceType;
            }
            if (SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmSourceType");
                    callDepth.Push(0);
                    return SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.nextParmSourceType(this, _sourceType, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmSourceType");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmSourceType(_sourceType, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSSourceRequest __XppCallGenerated_parmSourceType(SDSSourceRequest _sourceType, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            SDSSourceRequest returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmSourceType", 57u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmSourceType", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmSourceType_Pre_Handlers != null || (object)__XppCallGenerated_parmSourceType_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmSourceType_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_sourceType", _sourceType);
                        __XppCallGenerated_parmSourceType_Pre_Handlers(xppPrePostArgs);
                        _sourceType = (SDSSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
                    }
                }
                this.sourceType = _sourceType;
                returnValue = this.sourceType;
                if ((object)__XppCallGenerated_parmSourceType_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_sourceType", _sourceType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmSourceType_Post_Handlers(xppPrePostArgs);
                    returnValue = (SDSSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmSourceType", 57u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmSourceType", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmDependentNumber()
        {
            return parmDependentNumber(default(string), true);
        }

        public string parmDependentNumber(string _dependentNumber)
        {
            return parmDependentNumber(_dependentNumber, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"DependentNumber")]
        public virtual string parmDependentNumber(string _dependentNumber, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _dependentNumber = this.dependentNumber;
            }
            if (SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.parmDependentNumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmDependentNumber");
                    callDepth.Push(0);
                    return SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.nextParmDependentNumber(this, _dependentNumber, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmDependentNumber");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmDependentNumber(_dependentNumber, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmDependentNumber(string _dependentNumber, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmDependentNumber", 65u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmDependentNumber", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmDependentNumber_Pre_Handlers != null || (object)__XppCallGenerated_parmDependentNumber_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmDependentNumber_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_dependentNumber", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber"));
                        __XppCallGenerated_parmDependentNumber_Pre_Handlers(xppPrePostArgs);
                        _dependentNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dependentNumber"));
                    }
                }
                _dependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
                this.dependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
                returnValue = this.dependentNumber;
                if ((object)__XppCallGenerated_parmDependentNumber_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_dependentNumber", _dependentNumber);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmDependentNumber_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmDependentNumber", 65u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmDependentNumber", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmGender()
        {
            return parmGender(default(string), true);
        }

        public string parmGender(string _gender)
        {
            return parmGender(_gender, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Gender")]
        public virtual string parmGender(string _gender, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _gender = this.gender;
            }
            if (SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.parmGenderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmGender");
                    callDepth.Push(0);
                    return SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.nextParmGender(this, _gender, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmGender");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmGender(_gender, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmGender(string _gender, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmGender", 73u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmGender", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmGender_Pre_Handlers != null || (object)__XppCallGenerated_parmGender_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmGender_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_gender", _gender);
                        __XppCallGenerated_parmGender_Pre_Handlers(xppPrePostArgs);
                        _gender = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_gender"));
                    }
                }
                this.gender = _gender;
                returnValue = this.gender;
                if ((object)__XppCallGenerated_parmGender_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_gender", _gender);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmGender_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmGender", 73u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmGender", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmHijriBirthDate()
        {
            return parmHijriBirthDate(default(string), true);
        }

        public string parmHijriBirthDate(string _hijriBirthDate)
        {
            return parmHijriBirthDate(_hijriBirthDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"HijriBirthDate")]
        public virtual string parmHijriBirthDate(string _hijriBirthDate, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _hijriBirthDate = this.hijriBirthDate;
            }
            if (SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.parmHijriBirthDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmHijriBirthDate");
                    callDepth.Push(0);
                    return SDSPersonDependentDC.SDSPersonDependentDCCoCHelper.nextParmHijriBirthDate(this, _hijriBirthDate, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmHijriBirthDate");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmHijriBirthDate(_hijriBirthDate, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmHijriBirthDate(string _hijriBirthDate, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmHijriBirthDate", 81u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentDC.parmHijriBirthDate", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmHijriBirthDate_Pre_Handlers != null || (object)__XppCallGenerated_parmHijriBirthDate_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmHijriBirthDate_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_hijriBirthDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate"));
                        __XppCallGenerated_parmHijriBirthDate_Pre_Handlers(xppPrePostArgs);
                        _hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_hijriBirthDate"));
                    }
                }
                _hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                this.hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                returnValue = this.hijriBirthDate;
                if ((object)__XppCallGenerated_parmHijriBirthDate_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_hijriBirthDate", _hijriBirthDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmHijriBirthDate_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.SDSPersonDependentDC::parmHijriBirthDate", 81u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentDC.parmHijriBirthDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonDependentDCId;

        public string dependentId;

        public string gender;

        public string hijriBirthDate;

        public string dependentNumber;

        public int noOfAttachment;

        public Microsoft.Dynamics.Ax.Xpp.NoYes ticketCover;

        public string countryRegionShortName;

        public SDSSourceRequest sourceType;

        public string assignedTo;

        public Microsoft.Dynamics.Ax.Xpp.NoYes specialNeeds;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentId_Pre_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentId_Post_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSourceType_Pre_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSourceType_Post_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentNumber_Pre_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentNumber_Post_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmGender_Pre_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmGender_Post_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHijriBirthDate_Pre_Handlers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHijriBirthDate_Post_Handlers;

    }
}

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSPersonDependentDC
    {
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Accessor pattern shared by every parm method: with _useCurrentValue true (the default)
        /// the argument is ignored and the stored value is returned unchanged; pass false to
        /// overwrite the field with the argument.
        /// </summary>
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _hasAttachment = hasAttachment;
            }
            hasAttachment = _hasAttachment;
            return hasAttachment;
        }

        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Holds the attachment count as a plain int with no range check, so it is not kept in step
        /// with parmHasAttachment here.
        /// </summary>
        [DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _noOfAttachment = noOfAttachment;
            }
            noOfAttachment = _noOfAttachment;
            return noOfAttachment;
        }

        public NoYes parmTicketCover()
        {
            return parmTicketCover(default(NoYes), true);
        }

        public NoYes parmTicketCover(NoYes _ticketCover)
        {
            return parmTicketCover(_ticketCover, false);
        }

        [DataMemberAttribute("TicketCover")]
        public virtual NoYes parmTicketCover(NoYes _ticketCover, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _ticketCover = ticketCover;
            }
            ticketCover = _ticketCover;
            return ticketCover;
        }

        public string parmCountryRegionShortName()
        {
            return parmCountryRegionShortName(default(string), true);
        }

        public string parmCountryRegionShortName(string _countryRegionShortName)
        {
            return parmCountryRegionShortName(_countryRegionShortName, false);
        }

        [DataMemberAttribute("CountryRegionShortName")]
        public virtual string parmCountryRegionShortName(string _countryRegionShortName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _countryRegionShortName = countryRegionShortName;
            }
            // The argument is cut to the LogisticsAddressCountryRegionShortName string length
            // before storing, so a longer value is stored and returned shortened rather than
            // rejected.
            _countryRegionShortName = EdtHelper.GetEdtStringTruncated(_countryRegionShortName, "LogisticsAddressCountryRegionShortName");
            countryRegionShortName = EdtHelper.GetEdtStringTruncated(_countryRegionShortName, "LogisticsAddressCountryRegionShortName");
            return countryRegionShortName;
        }

        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        [DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assignedTo = assignedTo;
            }
            // Values longer than the Description255 string length are truncated, so callers may
            // get back less text than they passed.
            _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
            assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
            return assignedTo;
        }

        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        [DataMemberAttribute("Completed")]
        public virtual NoYes parmCompleted(NoYes _completed, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _completed = completed;
            }
            completed = _completed;
            return completed;
        }

        public NoYes parmSpecialNeedsd()
        {
            return parmSpecialNeedsd(default(NoYes), true);
        }

        public NoYes parmSpecialNeedsd(NoYes _specialNeeds)
        {
            return parmSpecialNeedsd(_specialNeeds, false);
        }

        [DataMemberAttribute("SpecialNeeds")]
        public virtual NoYes parmSpecialNeedsd(NoYes _specialNeeds, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _specialNeeds = specialNeeds;
            }
            specialNeeds = _specialNeeds;
            return specialNeeds;
        }

        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        [DataMemberAttribute("CountESSPending")]
        public virtual int parmCountESSPending(int _countESSPending, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _countESSPending = countESSPending;
            }
            // Unlike the other accessors, storing is left to parmCountESSPendingOptional; when
            // _useCurrentValue is true the argument has already been replaced by the current field
            // value before the call.
            return parmCountESSPendingOptional(_countESSPending, _useCurrentValue);
        }

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    public partial class SDSPersonDependentDC
    {
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDateDelegate(SDSPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);

        public delegate string parmCountryRegionIdDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmDependentIdDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmDependentNumberDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmGenderDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmHijriBirthDateDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmNameArDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate string parmNameEnDelegate(SDSPersonDependentDC instance, string arg0);

        public delegate Dynamics.AX.Application.SDSPersonDependentDC constructDelegate();

        public delegate Dynamics.AX.Application.SDSPersonDependentDC newFromTableRecordDelegate(MPDependents _p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDeleteDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0);

        public delegate SDSAttachmentWeb parmAttachmentWebDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, SDSAttachmentWeb _p0);

        public delegate string parmAttachmentfileDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, string _p0);

        public delegate long parmRecIdDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, long _p0);

        public delegate SDSSourceRequest parmSourceTypeDelegate(SDSPersonDependentDC instance, SDSSourceRequest arg0);

        public delegate int parmTableIdDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, int _p0);

        public delegate System.Guid parmWorkItemInstanceIdDelegate(SDSPersonDependentDC instance, System.Guid arg0);

        public delegate long parmWorkerDelegate(Dynamics.AX.Application.SDSPersonDependentDC instance, long _p0);

        public partial class SDSPersonDependentDCCoCHelper
        {
            /// <summary>
            /// Each accessor has a delegate list and a parallel list of the types those delegates
            /// apply to. Index i of one belongs with index i of the other. The 4 is only an initial
            /// capacity, and the lists grow as more extensions register.
            /// </summary>
            public static List<SDSPersonDependentDC.parmDependentIdDelegate> parmDependentIdList = new List<SDSPersonDependentDC.parmDependentIdDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmSourceTypeDelegate> parmSourceTypeList = new List<SDSPersonDependentDC.parmSourceTypeDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmDependentNumberDelegate> parmDependentNumberList = new List<SDSPersonDependentDC.parmDependentNumberDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmGenderDelegate> parmGenderList = new List<SDSPersonDependentDC.parmGenderDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmHijriBirthDateDelegate> parmHijriBirthDateList = new List<SDSPersonDependentDC.parmHijriBirthDateDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmBirthDateDelegate> parmBirthDateList = new List<SDSPersonDependentDC.parmBirthDateDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmNameArDelegate> parmNameArList = new List<SDSPersonDependentDC.parmNameArDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmNameEnDelegate> parmNameEnList = new List<SDSPersonDependentDC.parmNameEnDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmRelationShipDelegate> parmRelationShipList = new List<SDSPersonDependentDC.parmRelationShipDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmApprovalStatusDelegate> parmApprovalStatusList = new List<SDSPersonDependentDC.parmApprovalStatusDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmCountryRegionIdDelegate> parmCountryRegionIdList = new List<SDSPersonDependentDC.parmCountryRegionIdDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<SDSPersonDependentDC.parmWorkItemInstanceIdDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmTableIdDelegate> parmTableIdList = new List<SDSPersonDependentDC.parmTableIdDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmRecIdDelegate> parmRecIdList = new List<SDSPersonDependentDC.parmRecIdDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmAllowDeleteDelegate> parmAllowDeleteList = new List<SDSPersonDependentDC.parmAllowDeleteDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmAllowEditDelegate> parmAllowEditList = new List<SDSPersonDependentDC.parmAllowEditDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmWorkerDelegate> parmWorkerList = new List<SDSPersonDependentDC.parmWorkerDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmMedInsuranceCoverDelegate> parmMedInsuranceCoverList = new List<SDSPersonDependentDC.parmMedInsuranceCoverDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmAttachmentfileDelegate> parmAttachmentfileList = new List<SDSPersonDependentDC.parmAttachmentfileDelegate>(4);

            
            public static List<SDSPersonDependentDC.parmAttachmentWebDelegate> parmAttachmentWebList = new List<SDSPersonDependentDC.parmAttachmentWebDelegate>(4);

            
            /// <summary>
            /// These three lists have no matching type list, and none of the dispatch methods shown
            /// here reads them.
            /// </summary>
            public static List<SDSPersonDependentDC.constructDelegate> constructList = new List<SDSPersonDependentDC.constructDelegate>(4);

            
            public static List<SDSPersonDependentDC.newFromTableEssRecordDelegate> newFromTableEssRecordList = new List<SDSPersonDependentDC.newFromTableEssRecordDelegate>(4);

            
            public static List<SDSPersonDependentDC.newFromTableRecordDelegate> newFromTableRecordList = new List<SDSPersonDependentDC.newFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mcg(SDSPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                // This dispatcher returns the platform Date type, and the argument is forwarded
                // unchanged to each wrapper and to the fallback.
                Stack<int> stackidx = instance.cjx("parmBirthDate");
if ((stackidx != null) && (parmBirthDateList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmBirthDateList.Count)
{
while(index < parmBirthDateTypeList.Count && !(instance.GetType().Equals(parmBirthDateTypeList[index]) || instance.GetType().IsSubclassOf(parmBirthDateTypeList[index])))
{
index++;
}
if(index < parmBirthDateList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmBirthDateList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmBirthDateInternal(arg0, a);
            }

            [DebuggerHidden]
            public static string mch(SDSPersonDependentDC instance, string arg0, bool a)
            {
                // This uses the same walk keyed by "parmNameAr". An empty or null name is passed
                // to wrappers as is.
                Stack<int> stackidx = instance.cjx("parmNameAr");
if ((stackidx != null) && (parmNameArList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmNameArList.Count)
{
while(index < parmNameArTypeList.Count && !(instance.GetType().Equals(parmNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmNameArTypeList[index])))
{
index++;
}
if(index < parmNameArList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmNameArList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmNameArInternal(arg0, a);
            }

            [DebuggerHidden]
            public static string mci(SDSPersonDependentDC instance, string arg0, bool a)
            {
                // This uses the same walk keyed by "parmNameEn", with a stack independent of the
                // Arabic name accessor.
                Stack<int> stackidx = instance.cjx("parmNameEn");
if ((stackidx != null) && (parmNameEnList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmNameEnList.Count)
{
while(index < parmNameEnTypeList.Count && !(instance.GetType().Equals(parmNameEnTypeList[index]) || instance.GetType().IsSubclassOf(parmNameEnTypeList[index])))
{
index++;
}
if(index < parmNameEnList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmNameEnList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmNameEnInternal(arg0, a);
            }

            [DebuggerHidden]
            public static MPDependentRelationShip mcj(SDSPersonDependentDC instance, MPDependentRelationShip arg0, bool a)
            {
                // Relationship enum values pass through wrappers untouched unless a wrapper
                // changes them.
                Stack<int> stackidx = instance.cjx("parmRelationShip");
if ((stackidx != null) && (parmRelationShipList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmRelationShipList.Count)
{
while(index < parmRelationShipTypeList.Count && !(instance.GetType().Equals(parmRelationShipTypeList[index]) || instance.GetType().IsSubclassOf(parmRelationShipTypeList[index])))
{
index++;
}
if(index < parmRelationShipList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmRelationShipList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmRelationShipInternal(arg0, a);
            }

            [DebuggerHidden]
            public static HcmApprovalStatus mck(SDSPersonDependentDC instance, HcmApprovalStatus arg0, bool a)
            {
                // The approval status goes through the same chain. A wrapper registered for a base
                // type also sees subclasses here.
                Stack<int> stackidx = instance.cjx("parmApprovalStatus");
if ((stackidx != null) && (parmApprovalStatusList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmApprovalStatusList.Count)
{
while(index < parmApprovalStatusTypeList.Count && !(instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index])))
{
index++;
}
if(index < parmApprovalStatusList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmApprovalStatusList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmApprovalStatusInternal(arg0, a);
            }

            [DebuggerHidden]
            public static string mcl(SDSPersonDependentDC instance, string arg0, bool a)
            {
                // The country or region id is dispatched separately from the short name field,
                // which has its own accessor.
                Stack<int> stackidx = instance.cjx("parmCountryRegionId");
if ((stackidx != null) && (parmCountryRegionIdList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmCountryRegionIdList.Count)
{
while(index < parmCountryRegionIdTypeList.Count && !(instance.GetType().Equals(parmCountryRegionIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCountryRegionIdTypeList[index])))
{
index++;
}
if(index < parmCountryRegionIdList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmCountryRegionIdList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmCountryRegionIdInternal(arg0, a);
            }

            [DebuggerHidden]
            public static System.Guid mcm(SDSPersonDependentDC instance, System.Guid arg0, bool a)
            {
                // A Guid cannot be null, so an unset work item arrives as whatever default the
                // caller passes in arg0.
                Stack<int> stackidx = instance.cjx("parmWorkItemInstanceId");
if ((stackidx != null) && (parmWorkItemInstanceIdList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmWorkItemInstanceIdList.Count)
{
while(index < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index])))
{
index++;
}
if(index < parmWorkItemInstanceIdList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmWorkItemInstanceIdList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmWorkItemInstanceIdInternal(arg0, a);
            }

            public static List<Type> parmBirthDateTypeList = new List<Type>(4);

            public static List<Type> parmNameArTypeList = new List<Type>(4);

            public static List<Type> parmNameEnTypeList = new List<Type>(4);

            public static List<Type> parmRelationShipTypeList = new List<Type>(4);

            public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);

            public static List<Type> parmCountryRegionIdTypeList = new List<Type>(4);

            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonDependentDC
    {
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMedInsuranceCoverDelegate(SDSPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);

        public delegate HcmApprovalStatus parmApprovalStatusDelegate(SDSPersonDependentDC param0, HcmApprovalStatus param1);

        public delegate MPDependentRelationShip parmRelationShipDelegate(SDSPersonDependentDC param0, MPDependentRelationShip param1);

        public delegate SDSPersonDependentDC newFromTableEssRecordDelegate(MPDependentsEss param0);

    }
}
