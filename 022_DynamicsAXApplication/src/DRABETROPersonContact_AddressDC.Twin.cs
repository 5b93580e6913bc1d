// Members of DRABETROPersonContact_AddressDC that no piece of the class holds, from the twin SDSPersonContact_AddressDC.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Dynamics.Ax.Application;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    public partial class DRABETROPersonContact_AddressDC
    {
    [DebuggerHidden]
    public string parmLocationId()
    {
        return parmLocationId(default(string), true);
    }

    [DebuggerHidden]
    public string parmLocationId(string _locationId)
    {
        return parmLocationId(_locationId, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("locationId")]
    public virtual  string parmLocationId(string _locationId, bool _useFieldValue = true)
                {
    // When _useFieldValue is true, the passed _locationId is discarded and the stored field is
    // used instead, so the call reads rather than writes. Callers that want to set the value must
    // pass false.
    if (_useFieldValue)
    {
        _locationId = locationId;
    }
    // Extensions are routed through the helper only when at least one is registered. Otherwise the
    // call goes straight to the _coc body and no call-depth stack is created.
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocationIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // The per-method stack counts nested entries into this wrapper, so a chain that calls
            // back into parmLocationId pushes again instead of starting over.
            stack = getCallDepthStack("parmLocationId");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocationId(this, _locationId, _useFieldValue);
        }
        finally
        {
            // The pop happens in finally so the depth is restored even when an extension throws.
            // The stack is cleared only when the outermost call unwinds, so inner calls leave the
            // shared state in place for their callers.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmLocationId");
            }
        }
    }
    else
    {
        return _parmLocationId_coc(_locationId, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  string _parmLocationId_coc(string _locationId, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    string ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocationId", 213U);
                        // The publisher scope is left in finally only when entering it reported
                        // true, so an unmatched leave is never issued.
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLocationId", 1, "Brivanor");
                        handler = hpg;
                        if ((handler != null) || (hph != null))
                        {
                            // One args object is shared by the pre and post handlers. It is
                            // created when either handler exists, so the post block further down
                            // can use it even when no pre handler ran.
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpg != null))
                            {
                                // The pre handler sees the value already truncated, but it may
                                // write back anything, including a longer string or null.
                                xppPrePostArgs.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                                hpg(xppPrePostArgs);
                                _locationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locationId"));
                            }
                        }
                        // Truncation is repeated after the pre handler because the handler's
                        // replacement has not been limited to the LogisticsLocationId length yet.
                        // Truncating an already cut value again leaves it unchanged.
                        _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                        locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                        // The field is stored before the post handler runs, so a post handler that
                        // changes the return value changes only what the caller gets back, not
                        // what the object holds.
                        ret = locationId;
                        handler = hph;
                        if ((handler != null))
                        {
                            // The post handler receives the final truncated argument, not the
                            // value the pre handler first saw.
                            xppPrePostArgs.setArg("_locationId", _locationId);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hph(xppPrePostArgs);
                            // The post handler's return value is not truncated, so the result may
                            // exceed the type's length even though the stored field never does.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    // The exit trace is written in finally so every enter trace gets a matching
                    // exit even when a handler throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocationId", 213U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLocationId", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public string parmStreet()
    {
        return parmStreet(default(string), true);
    }

    [DebuggerHidden]
    public string parmStreet(string _street)
    {
        return parmStreet(_street, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("street")]
    public virtual  string parmStreet(string _street, bool _useFieldValue = true)
                {
    // As with the other accessors, a true _useFieldValue makes the passed street irrelevant. Only
    // a call with false stores _street.
    if (_useFieldValue)
    {
        _street = street;
    }
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStreetList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // Depth tracking is keyed by method name, so each accessor keeps its own nesting
            // count.
            stack = getCallDepthStack("parmStreet");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStreet(this, _street, _useFieldValue);
        }
        finally
        {
            // The pop runs even on exceptions. Clearing at zero releases the stack once the
            // outermost parmStreet call ends.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmStreet");
            }
        }
    }
    else
    {
        return _parmStreet_coc(_street, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  string _parmStreet_coc(string _street, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    string ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStreet", 221U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmStreet", 1, "Brivanor");
                        handler = hpi;
                        if ((handler != null) || (hpj != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpi != null))
                            {
                                // The pre handler may replace the street. Its result is truncated
                                // again below before it is stored.
                                xppPrePostArgs.addArg("_street", EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet"));
                                hpi(xppPrePostArgs);
                                _street = CastHelper.ObjectToString(xppPrePostArgs.getArg("_street"));
                            }
                        }
                        _street = EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet");
                        // The stored street is always limited to the LogisticsAddressStreet
                        // length, whatever the caller or pre handler supplied.
                        street = EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet");
                        ret = street;
                        handler = hpj;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_street", _street);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            // A post handler can change what is returned without changing the
                            // stored street.
                            hpj(xppPrePostArgs);
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStreet", 221U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmStreet", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public string parmStateId()
    {
        return parmStateId(default(string), true);
    }

    [DebuggerHidden]
    public string parmStateId(string _stateId)
    {
        return parmStateId(_stateId, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("stateId")]
    public virtual  string parmStateId(string _stateId, bool _useFieldValue = true)
                {
    // A true _useFieldValue swaps the argument for the stored stateId, which turns the call into a
    // getter.
    if (_useFieldValue)
    {
        _stateId = stateId;
    }
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStateIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmStateId");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStateId(this, _stateId, _useFieldValue);
        }
        finally
        {
            // The pop is balanced with the push above, and the stack is cleared only after the
            // outermost call returns.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmStateId");
            }
        }
    }
    else
    {
        return _parmStateId_coc(_stateId, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  string _parmStateId_coc(string _stateId, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    string ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStateId", 229U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmStateId", 1, "Brivanor");
                        handler = hpk;
                        if ((handler != null) || (hpl != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpk != null))
                            {
                                // The pre handler sees the stateId already cut to the
                                // LogisticsAddressStateId length and may return a new value.
                                xppPrePostArgs.addArg("_stateId", EdtHelper.GetEdtStringTruncated(_stateId, "LogisticsAddressStateId"));
                                hpk(xppPrePostArgs);
                                _stateId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_stateId"));
                            }
                        }
                        // The value is truncated again because a pre handler's replacement is not
                        // length-checked when it is read back.
                        _stateId = EdtHelper.GetEdtStringTruncated(_stateId, "LogisticsAddressStateId");
                        stateId = EdtHelper.GetEdtStringTruncated(_stateId, "LogisticsAddressStateId");
                        ret = stateId;
                        handler = hpl;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_stateId", _stateId);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpl(xppPrePostArgs);
                            // Only the returned value reflects a post handler change. stateId
                            // keeps the value stored just above.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStateId", 229U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmStateId", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public MPPersonalInfoEssRecordType parmPersonalRecordType()
    {
        return parmPersonalRecordType(default(MPPersonalInfoEssRecordType), true);
    }

    [DebuggerHidden]
    public MPPersonalInfoEssRecordType parmPersonalRecordType(MPPersonalInfoEssRecordType _personalRecordType)
    {
        return parmPersonalRecordType(_personalRecordType, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("PersonalRecordType")]
    public virtual  MPPersonalInfoEssRecordType parmPersonalRecordType(MPPersonalInfoEssRecordType _personalRecordType, bool _useFieldValue = true)
                {
    // A true _useFieldValue makes the enum argument irrelevant, and the stored record type is
    // returned through the handlers.
    if (_useFieldValue)
    {
        _personalRecordType = personalRecordType;
    }
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmPersonalRecordTypeList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // The call-depth stack lets a chain of extensions re-enter this accessor without
            // losing track of the outermost call.
            stack = getCallDepthStack("parmPersonalRecordType");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmPersonalRecordType(this, _personalRecordType, _useFieldValue);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmPersonalRecordType");
            }
        }
    }
    else
    {
        return _parmPersonalRecordType_coc(_personalRecordType, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  MPPersonalInfoEssRecordType _parmPersonalRecordType_coc(MPPersonalInfoEssRecordType _personalRecordType, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    MPPersonalInfoEssRecordType ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPersonalRecordType", 237U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmPersonalRecordType", 1, "Brivanor");
                        handler = hpm;
                        if ((handler != null) || (hpn != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpm != null))
                            {
                                // An enum has no length limit, so unlike the string accessors no
                                // truncation is applied before or after the handlers.
                                xppPrePostArgs.addArg("_personalRecordType", _personalRecordType);
                                hpm(xppPrePostArgs);
                                // Handlers exchange the enum as an object, so it is read back
                                // through its integer value and cast. A handler that returns an
                                // integer outside the enum's defined members still yields that raw
                                // value.
                                _personalRecordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_personalRecordType"));
                            }
                        }
                        // The record type is stored before the post handler runs, so a post
                        // handler can alter only the returned value.
                        personalRecordType = _personalRecordType;
                        ret = personalRecordType;
                        handler = hpn;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_personalRecordType", _personalRecordType);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpn(xppPrePostArgs);
                            // The post handler's return value is converted through an integer,
                            // just as the pre handler's argument is.
                            ret = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPersonalRecordType", 237U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmPersonalRecordType", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public long parmLocationRecId()
    {
        return parmLocationRecId(default(long), true);
    }

    [DebuggerHidden]
    public long parmLocationRecId(long _locationRecId)
    {
        return parmLocationRecId(_locationRecId, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("locationRecId")]
    public virtual  long parmLocationRecId(long _locationRecId, bool _useFieldValue = true)
                {
    // With _useFieldValue true, the passed RecId is replaced by the stored one, so zero or any
    // other argument is ignored.
    if (_useFieldValue)
    {
        _locationRecId = locationRecId;
    }
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocationRecIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // This uses the same depth bookkeeping as the other accessors, under the
            // parmLocationRecId key.
            stack = getCallDepthStack("parmLocationRecId");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocationRecId(this, _locationRecId, _useFieldValue);
        }
        finally
        {
            // The pop and the clear in finally keep the stack balanced when the helper chain
            // throws.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmLocationRecId");
            }
        }
    }
    else
    {
        return _parmLocationRecId_coc(_locationRecId, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  long _parmLocationRecId_coc(long _locationRecId, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    long ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocationRecId", 245U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLocationRecId", 1, "Brivanor");
                        handler = hpo;
                        if ((handler != null) || (hpp != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpo != null))
                            {
                                // The RecId is passed as a boxed long and read back with a 64-bit
                                // conversion, so handlers can return any long value. No range
                                // check applies.
                                xppPrePostArgs.addArg("_locationRecId", _locationRecId);
                                hpo(xppPrePostArgs);
                                _locationRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_locationRecId"));
                            }
                        }
                        // The stored RecId is whatever the pre handler left in place, with no
                        // validation at all, including zero.
                        locationRecId = _locationRecId;
                        ret = locationRecId;
                        handler = hpp;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_locationRecId", _locationRecId);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpp(xppPrePostArgs);
                            // A post handler's change affects only the returned RecId, not the
                            // stored field.
                            ret = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocationRecId", 245U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLocationRecId", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public string parmCountryRegionCode()
    {
        return parmCountryRegionCode(default(string), true);
    }

    [DebuggerHidden]
    public string parmCountryRegionCode(string _countryRegionCode)
    {
        return parmCountryRegionCode(_countryRegionCode, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("countryRegionCode")]
    public virtual  string parmCountryRegionCode(string _countryRegionCode, bool _useFieldValue = true)
                {
    // A true _useFieldValue discards the passed code and reads the stored countryRegionCode.
    if (_useFieldValue)
    {
        _countryRegionCode = countryRegionCode;
    }
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmCountryRegionCodeList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // The depth stack is keyed by name and pushed before the helper call, so nested calls
            // through the extension chain are counted.
            stack = getCallDepthStack("parmCountryRegionCode");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmCountryRegionCode(this, _countryRegionCode, _useFieldValue);
        }
        finally
        {
            // The pop in finally is balanced with the push. The stack is cleared only when no
            // outer call remains.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmCountryRegionCode");
            }
        }
    }
    else
    {
        return _parmCountryRegionCode_coc(_countryRegionCode, _useFieldValue);
    }
                }

                
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  string _parmCountryRegionCode_coc(string _countryRegionCode, bool _useFieldValue = true) 
                {
                    System.Delegate handler;
                    XppPrePostArgs xppPrePostArgs = null;
                    bool returnHasBeenSet = false;
                    string ret;
                    try
                    {
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCountryRegionCode", 253U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmCountryRegionCode", 1, "Brivanor");
                        handler = hpq;
                        if ((handler != null) || (hpr != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpq != null))
                            {
                                // The pre handler gets the code cut to the
                                // LogisticsCountryRegionCode length and may return a different
                                // value.
                                xppPrePostArgs.addArg("_countryRegionCode", EdtHelper.GetEdtStringTruncated(_countryRegionCode, "LogisticsCountryRegionCode"));
                                hpq(xppPrePostArgs);
                                _countryRegionCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_countryRegionCode"));
                            }
                        }
                        // The value is truncated again here because a pre handler's replacement
                        // may be longer than the allowed code length.
                        _countryRegionCode = EdtHelper.GetEdtStringTruncated(_countryRegionCode, "LogisticsCountryRegionCode");
                        countryRegionCode = EdtHelper.GetEdtStringTruncated(_countryRegionCode, "LogisticsCountryRegionCode");
                        ret = countryRegionCode;
                        handler = hpr;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_countryRegionCode", _countryRegionCode);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpr(xppPrePostArgs);
                            // The post handler can override only the returned code. The stored
                            // field keeps the truncated value.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCountryRegionCode", 253U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmCountryRegionCode", 1, "Brivanor");}

                }
                }

                
    [DebuggerHidden]
    public string parmDescription()
    {
        return parmDescription(default(string), true);
    }

    [DebuggerHidden]
    public string parmDescription(string _description)
    {
        return parmDescription(_description, false);
    }

                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
    public virtual  string parmDescription(string _description, bool _useFieldValue = true)
                {
    // With _useFieldValue true, the argument is replaced by the stored description, so setting
    // requires passing false.
    if (_useFieldValue)
    {
        _description = description;
    }
    // With no registered extensions, the call goes straight to the _coc body, which has to be
    // defined elsewhere in this partial class.
    if(DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmDescriptionList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // The per-name call-depth stack tracks nesting of parmDescription calls routed through
            // extensions.
            stack = getCallDepthStack("parmDescription");
            stack.Push(0);
            return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmDescription(this, _description, _useFieldValue);
        }
        finally
        {
            // The pop and the clear at zero run in finally so the depth count is never left raised
            // after an exception.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmDescription");
            }
        }
    }
    else
    {
        return hsn(_description, _useFieldValue);
    }
                }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonContact_AddressDC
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

        /// <summary>
        /// Gets or sets a value that indicates whether the delete operation is allowed.
        /// </summary>
        /// <param name="_allowDelete">
        /// The flag that indicates whether the delete operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the delete operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _useDefault = true)
        {
            // When _useDefault is true, the argument is replaced by the stored field, so calling
            // with only the first argument acts as a read and writes the current value back
            // unchanged.
            if (_useDefault)
            {
                _allowDelete = allowDelete;
            }
            // With no extension registered for this member, the call goes straight to the
            // implementation and skips the call-stack bookkeeping below.
            if (DRABETROPersonContact_AddressDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return htc(_allowDelete, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is looked up by method name, so nested calls into the same member from
                // extensions share one depth counter.
                callStack = htl("parmAllowDelete");
                // Each entry into the extension chain adds one level. The finally block removes it
                // even if the chain throws, so the depth stays balanced.
                callStack.Push(0);
                // The extension chain receives the already-resolved value, so when _useDefault is
                // true it sees the stored field rather than the caller's argument.
                return DRABETROPersonContact_AddressDCCoCHelper.parmAllowDelete(this, _allowDelete, _useDefault);
            }
            finally
            {
                callStack.Pop();
                // The per-method state is released only when the outermost call unwinds. For
                // example, two nested calls push to depth 2, and only the second pop reaches 0 and
                // calls htm.
                if (callStack.Count <= 0)
                {
                    htm("parmAllowDelete");
                }
            }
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

        /// <summary>
        /// Gets or sets a value that indicates whether the edit operation is allowed.
        /// </summary>
        /// <param name="_allowEdit">
        /// The flag that indicates whether the edit operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the edit operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _useDefault = true)
        {
            // As in parmAllowDelete, a true _useDefault turns this call into a read of allowEdit.
            if (_useDefault)
            {
                _allowEdit = allowEdit;
            }
            // The direct path is used only while no extension is registered for parmAllowEdit.
            if (DRABETROPersonContact_AddressDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                return htd(_allowEdit, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmAllowEdit");
                callStack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.parmAllowEdit(this, _allowEdit, _useDefault);
            }
            finally
            {
                // The pop runs on every exit from the chain. State is released only at depth zero,
                // so inner calls do not clear it for outer ones.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAllowEdit");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the cancel operation is allowed.
        /// </summary>
        /// <param name="_allowCancel">
        /// The flag that indicates whether the cancel operation is allowed.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The value that indicates whether the cancel operation is allowed.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool _useDefault = true)
        {
            // As in parmAllowDelete, a true _useDefault turns this call into a read of
            // allowCancel.
            if (_useDefault)
            {
                _allowCancel = allowCancel;
            }
            // The direct path is used only while no extension is registered for parmAllowCancel.
            if (DRABETROPersonContact_AddressDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return hte(_allowCancel, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmAllowCancel");
                callStack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.parmAllowCancel(this, _allowCancel, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAllowCancel");
                }
            }
        }

        [DebuggerHidden]
        public string parmAssingedTo()
        {
            return parmAssingedTo(default(string), true);
        }

        [DebuggerHidden]
        public string parmAssingedTo(string _assingedTo)
        {
            return parmAssingedTo(_assingedTo, false);
        }

        /// <summary>
        /// Gets or sets the party the request is assigned to.
        /// </summary>
        /// <param name="_assingedTo">
        /// The party the request is assigned to.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The party the request is assigned to.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AssingedTo")]
        public virtual string parmAssingedTo(string _assingedTo, bool _useDefault = true)
        {
            // With _useDefault true, the stored assingedTo value replaces the argument, including
            // when that field is null.
            if (_useDefault)
            {
                _assingedTo = assingedTo;
            }
            // The direct path is used only while no extension is registered for parmAssingedTo.
            if (DRABETROPersonContact_AddressDCCoCHelper.parmAssingedToList.Count <= 0)
            {
                return htf(_assingedTo, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmAssingedTo");
                callStack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.parmAssingedTo(this, _assingedTo, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmAssingedTo");
                }
            }
        }

        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        /// <summary>
        /// Gets or sets the SourceType.
        /// </summary>
        /// <param name="_sourceType">
        /// The source of the request.
        /// </param>
        /// <param name="_useDefault">
        /// A Boolean value that indicates whether to keep the current value instead of the given one.
        /// </param>
        /// <returns>
        /// The source of the request.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool _useDefault = true)
        {
            // With _useDefault true, the stored sourceType replaces the argument before any
            // extension or handler sees it.
            if (_useDefault)
            {
                _sourceType = sourceType;
            }
            if (DRABETROPersonContact_AddressDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                return htg(_sourceType, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmSourceType");
                callStack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.parmSourceType(this, _sourceType, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmSourceType");
                }
            }
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        /// <summary>
        /// Gets or sets the worker.
        /// </summary>
        /// <param name = "_workerRecid">The record ID of the worker with which you are working.</param>
        /// <param name = "_useDefault">A Boolean value that indicates whether to keep the current value instead of the given one.</param>
        /// <returns>
        ///    The record ID of the worker with which you are currently working.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Worker")]
        public virtual long parmWorker(long _workerRecid, bool _useDefault = true)
        {
            // With _useDefault true, the stored worker record ID replaces the argument, so the
            // call returns the current value.
            if (_useDefault)
            {
                _workerRecid = workerRecid;
            }
            // The direct path is used only while no extension is registered for parmWorker.
            if (DRABETROPersonContact_AddressDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return hth(_workerRecid, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = htl("parmWorker");
                callStack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.parmWorker(this, _workerRecid, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    htm("parmWorker");
                }
            }
        }

        [DebuggerHidden]
        public NoYes htc(NoYes _allowDelete)
        {
            return htc(_allowDelete, false);
        }

        // Implementation of parmAllowDelete
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes htc(NoYes _allowDelete, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowDelete", 380u);
                // Whether the scope was actually entered is recorded, so the finally block leaves
                // it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowDelete", 1, "Brivanor");
                // Handler arguments are built only when a pre or post handler exists. This keeps
                // the common path free of allocations.
                if (hqw != null || hqx != null)
                {
                    // If only the post handler exists, args is still created here. The post block
                    // below relies on it not being null.
                    args = new XppPrePostArgs(this);
                    if (hqw != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        hqw.Invoke(args);
                        // A pre handler may replace the incoming value. The field is set from the
                        // value the handler left in args.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                // The field is assigned before the post handler runs, so the post handler cannot
                // change what is stored.
                allowDelete = _allowDelete;
                returnValue = allowDelete;
                if (hqx != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hqx.Invoke(args);
                    // A post handler may change the value returned to the caller, but the
                    // allowDelete field keeps the value stored above.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowDelete", 380u);
                // The scope is left only if it was entered. This keeps enter and leave paired even
                // when an exception is thrown before entry.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowDelete", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public NoYes htd()
        {
            return htd(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes htd(NoYes _allowEdit)
        {
            return htd(_allowEdit, false);
        }

        // Implementation of parmAllowEdit
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes htd(NoYes _allowEdit, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowEdit", 388u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowEdit", 1, "Brivanor");
                if (hqy != null || hqz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqy != null)
                    {
                        args.addArg("_allowEdit", _allowEdit);
                        hqy.Invoke(args);
                        // A pre handler may replace the value. The field stores whatever the
                        // handler left in args.
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
                    }
                }
                // The field is set before the post handler runs. The post handler can change only
                // the returned value, not allowEdit.
                allowEdit = _allowEdit;
                returnValue = allowEdit;
                if (hqz != null)
                {
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hqz.Invoke(args);
                    // The caller receives the post handler's return value, which may differ from
                    // the stored allowEdit.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowEdit", 388u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowEdit", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public NoYes hte(NoYes _allowCancel)
        {
            return hte(_allowCancel, false);
        }

        // Implementation of parmAllowCancel
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hte(NoYes _allowCancel, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowCancel", 396u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowCancel", 1, "Brivanor");
                if (hra != null || hrb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hra != null)
                    {
                        args.addArg("_allowCancel", _allowCancel);
                        hra.Invoke(args);
                        // A pre handler may replace the value before it is stored in allowCancel.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                allowCancel = _allowCancel;
                returnValue = allowCancel;
                if (hrb != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrb.Invoke(args);
                    // The caller receives the post handler's return value, while allowCancel keeps
                    // the value stored above.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAllowCancel", 396u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAllowCancel", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public string htf(string _assingedTo)
        {
            return htf(_assingedTo, false);
        }

        // Implementation of parmAssingedTo
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string htf(string _assingedTo, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAssingedTo", 404u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAssingedTo", 1, "Brivanor");
                if (hrc != null || hrd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hrc != null)
                    {
                        // The pre handler sees the value already cut to the Description255 length,
                        // not the raw argument.
                        args.addArg("_assingedTo", EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255"));
                        hrc.Invoke(args);
                        // A pre handler may put back a longer string. This is why the value is
                        // truncated again below.
                        _assingedTo = CastHelper.ObjectToString(args.getArg("_assingedTo"));
                    }
                }
                // Truncating after the pre handler keeps both the stored field and the post
                // handler's argument within Description255.
                _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");
                assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");
                returnValue = assingedTo;
                if (hrd != null)
                {
                    args.setArg("_assingedTo", _assingedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrd.Invoke(args);
                    // The post handler's result is not truncated, so the caller can receive a
                    // longer string than the one stored in assingedTo.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAssingedTo", 404u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAssingedTo", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public DRABETROSourceRequest htg(DRABETROSourceRequest _sourceType)
        {
            return htg(_sourceType, false);
        }

        // Implementation of parmSourceType
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest htg(DRABETROSourceRequest _sourceType, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROSourceRequest returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmSourceType", 412u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmSourceType", 1, "Brivanor");
                if (hre != null || hrf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hre != null)
                    {
                        args.addArg("_sourceType", _sourceType);
                        hre.Invoke(args);
                        // A pre handler may replace the source type. The value is converted back
                        // from its integer form.
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
                    }
                }
                sourceType = _sourceType;
                returnValue = sourceType;
                if (hrf != null)
                {
                    args.setArg("_sourceType", _sourceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrf.Invoke(args);
                    // The caller receives the post handler's value, while sourceType keeps the
                    // value stored above.
                    returnValue = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmSourceType", 412u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmSourceType", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        // Implementation of parmWorker
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long hth(long _workerRecid, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmWorker", 420u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmWorker", 1, "Brivanor");
                if (hrg != null || hrh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hrg != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        hrg.Invoke(args);
                        // A pre handler may replace the worker record ID. It is read back as a
                        // 64-bit value, so record IDs are not narrowed.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                workerRecid = _workerRecid;
                returnValue = workerRecid;
                if (hrh != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    hrh.Invoke(args);
                    // The caller receives the post handler's value, while workerRecid keeps the
                    // value stored above.
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmWorker", 420u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmWorker", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// This is a private factory. Outside code obtains instances through newFromTableEssRecord.
        /// </summary>
        private static DRABETROPersonContact_AddressDC construct()
        {
            DRABETROPersonContact_AddressDC contract;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::construct", 425u);
                contract = new DRABETROPersonContact_AddressDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::construct", 425u);
            }
            return contract;
        }

        [DebuggerHidden]
        public static DRABETROPersonContact_AddressDC newFromTableEssRecord(MPPersonalInfoEss _personalInfoEss)
        {
            // With no extension on this static method, it goes straight to hti and no depth
            // tracking happens.
            if (DRABETROPersonContact_AddressDCCoCHelper.newFromTableEssRecordList.Count <= 0)
            {
                return newFromTableEssRecord_Origin(_personalInfoEss);
            }
            try
            {
                // A static method has no instance to key on, so depth is kept in one shared stack.
                // The stack is created lazily on the first nested entry.
                if (htn() == null)
                {
                    hto(new Stack<int>());
                }
                htn().Push(0);
                // A null instance is passed because the method is static. The extension chain
                // works only from _personalInfoEss.
                return DRABETROPersonContact_AddressDCCoCHelper.newFromTableEssRecord(null, _personalInfoEss);
            }
            finally
            {
                htn().Pop();
                if (htn().Count <= 0)
                {
                    // The shared stack is cleared once the outermost call unwinds, so the next
                    // top-level call starts from a new stack.
                    hto(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> htn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hto(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressDC).TypeHandle.Value, 901), _value);
        }

        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp";

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonContact_AddressDC
    {
        public string Address;

        public string city;

        public string county;

        public string countryRegionCode;

        public string countryRegionId;

        public string description;

        public LogisticsElectronicAddressMethodType type;

        public string locator;

        public string locatorExtension;

        public NoYes isParimary;

        public NoYes isPrivate;

        public NoYes instantMessage;

        public NoYes isMobilePhone;

        public string purpose;

        public string relationshipTypeId;

        public long selfParty;

        public long electronicAddressRecId;

        public Guid workItemInstanceId;

        public int tableId;

        public long recid;

        public NoYes allowEdit;

        public NoYes allowDelete;

        public NoYes allowCancel;

        public string assingedTo;

        public DRABETROSourceRequest sourceType;

        public long workerRecid;

        public string middleNameAr;

        public string lastNameAr;

        public string firstNameAr;

        public string lastName;

        public string middleName;

        public string firstName;

        public string lastNamePrefix;

        public string zipCodeId;

        public string streetNumber;

        public string buildingCompliment;

        public string addressPostBox;

        public string districtName;

        public string locationId;

        public string street;

        public string stateId;

        public long partyRecid;

        public MPPersonalInfoEssRecordType personalRecordType;

        public long locationRecId;

        public static XppPrePostDelegate hoq;

        public static XppPrePostDelegate hor;

        public static XppPrePostDelegate hos;

        public static XppPrePostDelegate hot;

        public static XppPrePostDelegate hou;

        public static XppPrePostDelegate hov;

        public static XppPrePostDelegate how;

        public static XppPrePostDelegate hox;

        public static XppPrePostDelegate hoy;

        public static XppPrePostDelegate hoz;

        public static XppPrePostDelegate hpa;

        public static XppPrePostDelegate hpb;

        public static XppPrePostDelegate hpc;

        public static XppPrePostDelegate hpd;

        public static XppPrePostDelegate hpg;

        public static XppPrePostDelegate hph;

        public static XppPrePostDelegate hpi;

        public static XppPrePostDelegate hpj;

        public static XppPrePostDelegate hpk;

        public static XppPrePostDelegate hpl;

        public static XppPrePostDelegate hpm;

        public static XppPrePostDelegate hpn;

        public static XppPrePostDelegate hpo;

        public static XppPrePostDelegate hpp;

        public static XppPrePostDelegate hpq;

        public static XppPrePostDelegate hpr;

        public static XppPrePostDelegate hps;

        public static XppPrePostDelegate hpt;

        public static XppPrePostDelegate hpu;

        public static XppPrePostDelegate hpv;

        public static XppPrePostDelegate hpw;

        public static XppPrePostDelegate hpx;

        public static XppPrePostDelegate hpy;

        public static XppPrePostDelegate hpz;

        public static XppPrePostDelegate hqa;

        public static XppPrePostDelegate hqb;

        public static XppPrePostDelegate hqc;

        public static XppPrePostDelegate hqd;

        public static XppPrePostDelegate hqe;

        public static XppPrePostDelegate hqf;

        public static XppPrePostDelegate hqw;

        public static XppPrePostDelegate hqx;

        public static XppPrePostDelegate hqy;

        public static XppPrePostDelegate hqz;

        public static XppPrePostDelegate hra;

        public static XppPrePostDelegate hrb;

        public static XppPrePostDelegate hrc;

        public static XppPrePostDelegate hrd;

        public static XppPrePostDelegate hre;

        public static XppPrePostDelegate hrf;

        public static XppPrePostDelegate hrg;

        public static XppPrePostDelegate hrh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hro;

        private void __InitFields()
        {
            this.Address = PredefinedFunctions.GetNullString();
            this.city = PredefinedFunctions.GetNullString();
            this.county = PredefinedFunctions.GetNullString();
            this.middleNameAr = PredefinedFunctions.GetNullString();
            this.lastNameAr = PredefinedFunctions.GetNullString();
            this.firstNameAr = PredefinedFunctions.GetNullString();
            this.lastName = PredefinedFunctions.GetNullString();
            this.middleName = PredefinedFunctions.GetNullString();
            this.firstName = PredefinedFunctions.GetNullString();
            this.lastNamePrefix = PredefinedFunctions.GetNullString();
            this.countryRegionId = PredefinedFunctions.GetNullString();
            this.zipCodeId = PredefinedFunctions.GetNullString();
            this.streetNumber = PredefinedFunctions.GetNullString();
            this.buildingCompliment = PredefinedFunctions.GetNullString();
            this.addressPostBox = PredefinedFunctions.GetNullString();
            this.districtName = PredefinedFunctions.GetNullString();
            this.locationId = PredefinedFunctions.GetNullString();
            this.street = PredefinedFunctions.GetNullString();
            this.stateId = PredefinedFunctions.GetNullString();
            this.countryRegionCode = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.locator = PredefinedFunctions.GetNullString();
            this.locatorExtension = PredefinedFunctions.GetNullString();
            this.purpose = PredefinedFunctions.GetNullString();
            this.relationshipTypeId = PredefinedFunctions.GetNullString();
            this.assingedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonContact_AddressDCId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::new", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::new", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmAddress()
        {
            return parmAddress(default(string), true);
        }

        [DebuggerHidden]
        public string parmAddress(string _Address)
        {
            return parmAddress(_Address, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Address")]
        public virtual string parmAddress(string _Address, [DefaultParameterValue(true)] bool _Address_selector)
        {
            Stack<int> stack = null;
            if (_Address_selector)
            {
                _Address = this.Address;
            }
            if (DRABETROPersonContact_AddressDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.hrp(_Address, _Address_selector);
            }
            try
            {
                stack = this.htl("parmAddress");
                stack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.noa(this, _Address, _Address_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmAddress");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hrp(string _Address, [DefaultParameterValue(true)] bool _Address_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAddress", 0x45);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAddress", 1, "Brivanor");
                if ((hnw != null) || (hnx != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hnw != null)
                    {
                        _parms.addArg("_Address", EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing"));
                        hnw(_parms);
                        _Address = CastHelper.ObjectToString(_parms.getArg("_Address"));
                    }
                }
                _Address = EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing");
                this.Address = EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing");
                result = this.Address;
                if (hnx != null)
                {
                    _parms.setArg("_Address", _Address);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(result);
                    hnx(_parms);
                    result = CastHelper.ObjectToString(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAddress", 0x45);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAddress", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus, [DefaultParameterValue(true)] bool _approvalStatus_selector)
        {
            Stack<int> stack = null;
            if (_approvalStatus_selector)
            {
                _approvalStatus = this.approvalStatus;
            }
            if (DRABETROPersonContact_AddressDCCoCHelper.parmApprovalStatusList.Count <= 0)
            {
                return this.hrq(_approvalStatus, _approvalStatus_selector);
            }
            try
            {
                stack = this.htl("parmApprovalStatus");
                stack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.nob(this, _approvalStatus, _approvalStatus_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmApprovalStatus");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public HcmApprovalStatus hrq(HcmApprovalStatus _approvalStatus, [DefaultParameterValue(true)] bool _approvalStatus_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            HcmApprovalStatus status;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmApprovalStatus", 0x4d);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmApprovalStatus", 1, "Brivanor");
                if ((hny != null) || (hnz != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hny != null)
                    {
                        _parms.addArg("_approvalStatus", _approvalStatus);
                        hny(_parms);
                        _approvalStatus = (HcmApprovalStatus) CastHelper.ObjectToInt(_parms.getArg("_approvalStatus"));
                    }
                }
                this.approvalStatus = _approvalStatus;
                status = this.approvalStatus;
                if (hnz != null)
                {
                    _parms.setArg("_approvalStatus", _approvalStatus);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(status);
                    hnz(_parms);
                    status = (HcmApprovalStatus) CastHelper.ObjectToInt(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmApprovalStatus", 0x4d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return status;
        }

        [DebuggerHidden]
        public string parmCity()
        {
            return parmCity(default(string), true);
        }

        [DebuggerHidden]
        public string parmCity(string _city)
        {
            return parmCity(_city, false);
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("city")]
        public virtual string parmCity(string _city, [DefaultParameterValue(true)] bool _city_selector)
        {
            Stack<int> stack = null;
            if (_city_selector)
            {
                _city = this.city;
            }
            if (DRABETROPersonContact_AddressDCCoCHelper.parmCityList.Count <= 0)
            {
                return this.hrr(_city, _city_selector);
            }
            try
            {
                stack = this.htl("parmCity");
                stack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.noc(this, _city, _city_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmCity");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string hrr(string _city, [DefaultParameterValue(true)] bool _city_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCity", 0x55);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmCity", 1, "Brivanor");
                if ((hoa != null) || (hob != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hoa != null)
                    {
                        _parms.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        hoa(_parms);
                        _city = CastHelper.ObjectToString(_parms.getArg("_city"));
                    }
                }
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                this.city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                result = this.city;
                if (hob != null)
                {
                    _parms.setArg("_city", _city);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(result);
                    hob(_parms);
                    result = CastHelper.ObjectToString(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCity", 0x55);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string parmCounty()
        {
            return parmCounty(default(string), true);
        }

        [DebuggerHidden]
        public string parmCounty(string _county)
        {
            return parmCounty(_county, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("county"), OptionalParameterGeneratedMethod]
        public virtual string parmCounty(string _county, [DefaultParameterValue(true)] bool _county_selector)
        {
            Stack<int> stack = null;
            if (_county_selector)
            {
                _county = this.county;
            }
            if (DRABETROPersonContact_AddressDCCoCHelper.parmCountyList.Count <= 0)
            {
                return this.hrs(_county, _county_selector);
            }
            try
            {
                stack = this.htl("parmCounty");
                stack.Push(0);
                return DRABETROPersonContact_AddressDCCoCHelper.nod(this, _county, _county_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmCounty");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonContact_AddressDCId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonContact_AddressDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonContact_AddressDC");
                __k_DRABETROPersonContact_AddressDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonContact_AddressDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public HcmApprovalStatus approvalStatus;

        public static XppPrePostDelegate hnw;

        public static XppPrePostDelegate hnx;

        public static XppPrePostDelegate hny;

        public static XppPrePostDelegate hnz;

        public static XppPrePostDelegate hoa;

        public static XppPrePostDelegate hob;

    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Diagnostics;

    public partial class DRABETROPersonContact_AddressDC
    {
        /// <summary>
        /// Handler signatures for the record-based constructors take only the record, because they
        /// chain a static call with no instance.
        /// </summary>
        public delegate DRABETROPersonContact_AddressDC newFromTableEssRecordHandler(MPPersonalInfoEss _mPPersonalInfoEss);

        public partial class DRABETROPersonContact_AddressDCCoCHelper
        {
            [DebuggerHidden]
            public static string parmLocatorExtension(DRABETROPersonContact_AddressDC _instance,
                string _LocatorExtension, bool _isSet)
            {
                // Each accessor keeps a per-instance stack of chain positions under its own name;
                // the top entry is the index of the next handler to try. A null or empty stack
                // means no chained call is in progress, so control falls straight through to the
                // base accessor.
                Stack<int> stack = _instance.getChainStack("parmLocatorExtension");
                // The Peek bound stops a position left past the end of the handler list from being
                // used as an index; in that case the base accessor runs.
                if (stack != null && parmLocatorExtensionList != null && stack.Count != 0
                    && stack.Peek() < parmLocatorExtensionList.Count)
                {
                    int index = stack.Peek();
                    // Handlers whose type does not match this instance are skipped. The loop is
                    // bounded by the type list, while the later check uses the handler list, so
                    // the two lists are expected to stay the same length and in step.
                    while (index < parmLocatorExtensionTypeList.Count
                        && !matchesHandlerType(_instance, parmLocatorExtensionTypeList[index]))
                    {
                        index++;
                    }
                    // The current position is replaced rather than added to, so the stack depth
                    // does not grow as the chain advances. Example: with the top at 0, handler 0
                    // skipped as non-matching and handler 1 matching, the top becomes 2 before
                    // handler 1 runs, so its call to next reaches handler 2.
                    stack.Pop();
                    if (index < parmLocatorExtensionList.Count)
                    {
                        // The next position is pushed before the handler is invoked, because the
                        // handler's own call to next re-enters this method and must start after
                        // it.
                        stack.Push(index + 1);
                        return parmLocatorExtensionList[index].Invoke(_instance, _LocatorExtension);
                    }
                    // When no further handler matches, the scanned position is written back so the
                    // top of the stack stays at or past the list end, and the base accessor is
                    // called below.
                    stack.Push(index);
                }
                // Base accessor; the _isSet flag is passed only here and not to handlers, which
                // receive just the instance and the value.
                return _instance.hsq(_LocatorExtension, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmIsParimary(DRABETROPersonContact_AddressDC _instance,
                NoYes _IsParimary, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmIsParimary".
                Stack<int> stack = _instance.getChainStack("parmIsParimary");
                if (stack != null && parmIsParimaryList != null && stack.Count != 0
                    && stack.Peek() < parmIsParimaryList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsParimaryTypeList.Count
                        && !matchesHandlerType(_instance, parmIsParimaryTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsParimaryList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsParimaryList[index].Invoke(_instance, _IsParimary);
                    }
                    stack.Push(index);
                }
                return _instance.hsr(_IsParimary, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmIsPrivate(DRABETROPersonContact_AddressDC _instance,
                NoYes _IsPrivate, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmIsPrivate".
                Stack<int> stack = _instance.getChainStack("parmIsPrivate");
                if (stack != null && parmIsPrivateList != null && stack.Count != 0
                    && stack.Peek() < parmIsPrivateList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsPrivateTypeList.Count
                        && !matchesHandlerType(_instance, parmIsPrivateTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsPrivateList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsPrivateList[index].Invoke(_instance, _IsPrivate);
                    }
                    stack.Push(index);
                }
                return _instance.hss(_IsPrivate, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmInstantMessage(DRABETROPersonContact_AddressDC _instance,
                NoYes _InstantMessage, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmInstantMessage".
                Stack<int> stack = _instance.getChainStack("parmInstantMessage");
                if (stack != null && parmInstantMessageList != null && stack.Count != 0
                    && stack.Peek() < parmInstantMessageList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmInstantMessageTypeList.Count
                        && !matchesHandlerType(_instance, parmInstantMessageTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmInstantMessageList.Count)
                    {
                        stack.Push(index + 1);
                        return parmInstantMessageList[index].Invoke(_instance, _InstantMessage);
                    }
                    stack.Push(index);
                }
                return _instance.hst(_InstantMessage, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmIsMobilePhone(DRABETROPersonContact_AddressDC _instance,
                NoYes _IsMobilePhone, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmIsMobilePhone".
                Stack<int> stack = _instance.getChainStack("parmIsMobilePhone");
                if (stack != null && parmIsMobilePhoneList != null && stack.Count != 0
                    && stack.Peek() < parmIsMobilePhoneList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmIsMobilePhoneTypeList.Count
                        && !matchesHandlerType(_instance, parmIsMobilePhoneTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmIsMobilePhoneList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsMobilePhoneList[index].Invoke(_instance, _IsMobilePhone);
                    }
                    stack.Push(index);
                }
                return _instance.parmIsMobilePhone_body(_IsMobilePhone, _isSet);
            }

            [DebuggerHidden]
            public static string parmRelationshipTypeId(DRABETROPersonContact_AddressDC _instance,
                string _RelationshipTypeId, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmRelationshipTypeId".
                Stack<int> stack = _instance.getChainStack("parmRelationshipTypeId");
                if (stack != null && parmRelationshipTypeIdList != null && stack.Count != 0
                    && stack.Peek() < parmRelationshipTypeIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmRelationshipTypeIdTypeList.Count
                        && !matchesHandlerType(_instance, parmRelationshipTypeIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmRelationshipTypeIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmRelationshipTypeIdList[index].Invoke(_instance, _RelationshipTypeId);
                    }
                    stack.Push(index);
                }
                return _instance.parmRelationshipTypeId_body(_RelationshipTypeId, _isSet);
            }

            [DebuggerHidden]
            public static long parmSelfParty(DRABETROPersonContact_AddressDC _instance, long _SelfParty, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmSelfParty".
                Stack<int> stack = _instance.getChainStack("parmSelfParty");
                if (stack != null && parmSelfPartyList != null && stack.Count != 0
                    && stack.Peek() < parmSelfPartyList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmSelfPartyTypeList.Count
                        && !matchesHandlerType(_instance, parmSelfPartyTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmSelfPartyList.Count)
                    {
                        stack.Push(index + 1);
                        return parmSelfPartyList[index].Invoke(_instance, _SelfParty);
                    }
                    stack.Push(index);
                }
                return _instance.parmSelfParty_body(_SelfParty, _isSet);
            }

            [DebuggerHidden]
            public static long parmElectronicAddressRecId(DRABETROPersonContact_AddressDC _instance,
                long _ElectronicAddressRecId, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmElectronicAddressRecId".
                Stack<int> stack = _instance.getChainStack("parmElectronicAddressRecId");
                if (stack != null && parmElectronicAddressRecIdList != null && stack.Count != 0
                    && stack.Peek() < parmElectronicAddressRecIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmElectronicAddressRecIdTypeList.Count
                        && !matchesHandlerType(_instance, parmElectronicAddressRecIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmElectronicAddressRecIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmElectronicAddressRecIdList[index].Invoke(_instance, _ElectronicAddressRecId);
                    }
                    stack.Push(index);
                }
                return _instance.parmElectronicAddressRecId_body(_ElectronicAddressRecId, _isSet);
            }

            [DebuggerHidden]
            public static Guid parmWorkItemInstanceId(DRABETROPersonContact_AddressDC _instance,
                Guid _WorkItemInstanceId, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmWorkItemInstanceId".
                Stack<int> stack = _instance.getChainStack("parmWorkItemInstanceId");
                if (stack != null && parmWorkItemInstanceIdList != null && stack.Count != 0
                    && stack.Peek() < parmWorkItemInstanceIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmWorkItemInstanceIdTypeList.Count
                        && !matchesHandlerType(_instance, parmWorkItemInstanceIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmWorkItemInstanceIdList[index].Invoke(_instance, _WorkItemInstanceId);
                    }
                    stack.Push(index);
                }
                return _instance.parmWorkItemInstanceId_body(_WorkItemInstanceId, _isSet);
            }

            [DebuggerHidden]
            public static int parmTableId(DRABETROPersonContact_AddressDC _instance, int _TableId, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmTableId".
                Stack<int> stack = _instance.getChainStack("parmTableId");
                if (stack != null && parmTableIdList != null && stack.Count != 0
                    && stack.Peek() < parmTableIdList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmTableIdTypeList.Count
                        && !matchesHandlerType(_instance, parmTableIdTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmTableIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmTableIdList[index].Invoke(_instance, _TableId);
                    }
                    stack.Push(index);
                }
                return _instance.parmTableId_body(_TableId, _isSet);
            }

            [DebuggerHidden]
            public static long parmRecid(DRABETROPersonContact_AddressDC _instance, long _Recid, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmRecid".
                Stack<int> stack = _instance.getChainStack("parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0
                    && stack.Peek() < parmRecidList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmRecidTypeList.Count
                        && !matchesHandlerType(_instance, parmRecidTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmRecidList.Count)
                    {
                        stack.Push(index + 1);
                        return parmRecidList[index].Invoke(_instance, _Recid);
                    }
                    stack.Push(index);
                }
                return _instance.parmRecid_body(_Recid, _isSet);
            }

            [DebuggerHidden]
            public static string parmPurpose(DRABETROPersonContact_AddressDC _instance, string _Purpose, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmPurpose".
                Stack<int> stack = _instance.getChainStack("parmPurpose");
                if (stack != null && parmPurposeList != null && stack.Count != 0
                    && stack.Peek() < parmPurposeList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmPurposeTypeList.Count
                        && !matchesHandlerType(_instance, parmPurposeTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmPurposeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmPurposeList[index].Invoke(_instance, _Purpose);
                    }
                    stack.Push(index);
                }
                return _instance.parmPurpose_body(_Purpose, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmAllowDelete(DRABETROPersonContact_AddressDC _instance,
                NoYes _AllowDelete, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmAllowDelete".
                Stack<int> stack = _instance.getChainStack("parmAllowDelete");
                if (stack != null && parmAllowDeleteList != null && stack.Count != 0
                    && stack.Peek() < parmAllowDeleteList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowDeleteTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowDeleteTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowDeleteList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowDeleteList[index].Invoke(_instance, _AllowDelete);
                    }
                    stack.Push(index);
                }
                return _instance.htc(_AllowDelete, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmAllowEdit(DRABETROPersonContact_AddressDC _instance,
                NoYes _AllowEdit, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmAllowEdit".
                Stack<int> stack = _instance.getChainStack("parmAllowEdit");
                if (stack != null && parmAllowEditList != null && stack.Count != 0
                    && stack.Peek() < parmAllowEditList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowEditTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowEditTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowEditList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowEditList[index].Invoke(_instance, _AllowEdit);
                    }
                    stack.Push(index);
                }
                return _instance.htd(_AllowEdit, _isSet);
            }

            [DebuggerHidden]
            public static NoYes parmAllowCancel(DRABETROPersonContact_AddressDC _instance,
                NoYes _AllowCancel, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmAllowCancel".
                Stack<int> stack = _instance.getChainStack("parmAllowCancel");
                if (stack != null && parmAllowCancelList != null && stack.Count != 0
                    && stack.Peek() < parmAllowCancelList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAllowCancelTypeList.Count
                        && !matchesHandlerType(_instance, parmAllowCancelTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAllowCancelList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAllowCancelList[index].Invoke(_instance, _AllowCancel);
                    }
                    stack.Push(index);
                }
                return _instance.hte(_AllowCancel, _isSet);
            }

            [DebuggerHidden]
            public static string parmAssingedTo(DRABETROPersonContact_AddressDC _instance,
                string _AssingedTo, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmAssingedTo".
                Stack<int> stack = _instance.getChainStack("parmAssingedTo");
                if (stack != null && parmAssingedToList != null && stack.Count != 0
                    && stack.Peek() < parmAssingedToList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmAssingedToTypeList.Count
                        && !matchesHandlerType(_instance, parmAssingedToTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmAssingedToList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAssingedToList[index].Invoke(_instance, _AssingedTo);
                    }
                    stack.Push(index);
                }
                return _instance.htf(_AssingedTo, _isSet);
            }

            [DebuggerHidden]
            public static DRABETROSourceRequest parmSourceType(DRABETROPersonContact_AddressDC _instance,
                DRABETROSourceRequest _SourceType, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmSourceType".
                Stack<int> stack = _instance.getChainStack("parmSourceType");
                if (stack != null && parmSourceTypeList != null && stack.Count != 0
                    && stack.Peek() < parmSourceTypeList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmSourceTypeTypeList.Count
                        && !matchesHandlerType(_instance, parmSourceTypeTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmSourceTypeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmSourceTypeList[index].Invoke(_instance, _SourceType);
                    }
                    stack.Push(index);
                }
                return _instance.htg(_SourceType, _isSet);
            }

            [DebuggerHidden]
            public static long parmWorker(DRABETROPersonContact_AddressDC _instance, long _Worker, bool _isSet)
            {
                // Same chain walk as parmLocatorExtension, keyed on "parmWorker".
                Stack<int> stack = _instance.getChainStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0
                    && stack.Peek() < parmWorkerList.Count)
                {
                    int index = stack.Peek();
                    while (index < parmWorkerTypeList.Count
                        && !matchesHandlerType(_instance, parmWorkerTypeList[index]))
                    {
                        index++;
                    }
                    stack.Pop();
                    if (index < parmWorkerList.Count)
                    {
                        stack.Push(index + 1);
                        return parmWorkerList[index].Invoke(_instance, _Worker);
                    }
                    stack.Push(index);
                }
                return _instance.hth(_Worker, _isSet);
            }

            [DebuggerHidden]
            public static DRABETROPersonContact_AddressDC newFromTableEssRecord(DRABETROPersonContact_AddressDC _instance,
                MPPersonalInfoEss _mPPersonalInfoEss)
            {
                // Static constructors take their chain stack from the class, not from an instance,
                // and do no handler-type filtering: every registered handler runs in list order.
                // _instance is not used.
                Stack<int> stack = DRABETROPersonContact_AddressDC.newFromTableEssRecordChainStack();
                if (stack != null && newFromTableEssRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Unlike the accessors, the stack is left untouched when the position is past
                    // the end, so the base constructor runs without the top being rewritten.
                    if (index < newFromTableEssRecordList.Count)
                    {
                        stack.Pop();
                        // The next position is pushed before invoking, so a handler calling next
                        // reaches the following handler or, once the list is exhausted, the base
                        // constructor.
                        stack.Push(index + 1);
                        // Handlers receive only the source record, matching
                        // newFromTableEssRecordHandler.
                        return newFromTableEssRecordList[index].Invoke(_mPPersonalInfoEss);
                    }
                }
                return DRABETROPersonContact_AddressDC.newFromTableEssRecord_Origin(_mPPersonalInfoEss);
            }

            [DebuggerHidden]
            public static DRABETROPersonContact_AddressDC newFromTableRecordContact(DRABETROPersonContact_AddressDC _instance,
                LogisticsElectronicAddress _logisticsElectronicAddress)
            {
                // Same unfiltered static chain as newFromTableEssRecord, for building from a
                // LogisticsElectronicAddress record.
                Stack<int> stack = DRABETROPersonContact_AddressDC.newFromTableRecordContactChainStack();
                if (stack != null && newFromTableRecordContactList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordContactList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordContactList[index].Invoke(_logisticsElectronicAddress);
                    }
                }
                return DRABETROPersonContact_AddressDC.newFromTableRecordContact_Origin(_logisticsElectronicAddress);
            }

            [DebuggerHidden]
            public static DRABETROPersonContact_AddressDC newFromTableRecordAddress(DRABETROPersonContact_AddressDC _instance,
                DirPartyPostalAddressView _dirPartyPostalAddressView)
            {
                // Same unfiltered static chain as newFromTableEssRecord, for building from a
                // DirPartyPostalAddressView record.
                Stack<int> stack = DRABETROPersonContact_AddressDC.newFromTableRecordAddressChainStack();
                if (stack != null && newFromTableRecordAddressList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordAddressList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordAddressList[index].Invoke(_dirPartyPostalAddressView);
                    }
                }
                return DRABETROPersonContact_AddressDC.newFromTableRecordAddress_Origin(_dirPartyPostalAddressView);
            }

            /// <summary>
            /// Decides whether a registered handler applies to this instance: the handler's type
            /// must be the instance's exact type or one of its base classes. A handler registered
            /// for a subclass is therefore skipped when the instance is a plain
            /// DRABETROPersonContact_AddressDC.
            /// </summary>
            private static bool matchesHandlerType(DRABETROPersonContact_AddressDC _instance, Type _handlerType)
            {
                Type instanceType = _instance.GetType();
                return instanceType.Equals(_handlerType) || instanceType.IsSubclassOf(_handlerType);
            }

        }
    }
}
