/*
 * Holds a bag of address values (district name, location id, street, state id, record type,
 * location record id, country/region code, description) in fields of the object, one accessor
 * family per value. Each public family has three overloads. With no argument it reads the field,
 * with one argument it writes it, and both forward to a full overload that takes a _useFieldValue
 * flag. The full overload either hands the call to a matching method on the nested
 * SDSPersonContact_AddressDCCoCHelper, when that helper's list for the member has entries, or
 * falls through to a _coc method. The _coc method stores the value, truncating strings to their
 * extended data type, and runs optional pre and post delegates around the store.
 */
using Dynamics.AX.Application.Attributes;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Dynamics.Ax.Application;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
 namespace Dynamics.AX.Application {
            public partial class SDSPersonContact_AddressDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
            {
                /// <summary>
                /// Stores the district name and returns it, letting the delegates in hpe (before)
                /// and hpf (after) inspect or replace the argument and the result; _useFieldValue
                /// is not read here, so whether this is a read or a write is settled by what the
                /// caller passes in _districtName.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public  string _parmDistrictName_coc(string _districtName, bool _useFieldValue = true)
                {
                    System.Delegate handler;
                    // Stays null unless at least one of the two delegates is set, so any later use
                    // of it sits behind a delegate check.
                    XppPrePostArgs xppPrePostArgs = null;
                    // Holds what EnterPublisherScope returned, so the finally block leaves the
                    // publisher scope only when entering it reported true.
                    bool returnHasBeenSet = false;
                    string ret;
    
                    try
                    {
                        // Paired with WriteEventXppMethodExit in the finally block, so every enter
                        // event gets an exit event even when a delegate throws.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmDistrictName", 205U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmDistrictName", 1, "Brivanor");
                        handler = hpe;
                        // The args object is built when either delegate is set, because the post
                        // block below reuses the same instance rather than creating its own.
                        if ((handler != null) || (hpf != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpe != null))
                            {
                                // The argument is truncated to the LogisticsAddressDistrictName
                                // length before the pre delegate sees it, so the delegate never
                                // receives an over-long value.
                                xppPrePostArgs.addArg("_districtName", EdtHelper.GetEdtStringTruncated(_districtName, "LogisticsAddressDistrictName"));
                                hpe(xppPrePostArgs);
                                // The pre delegate may replace the argument; whatever it left in
                                // the args object becomes the value that is stored.
                                _districtName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_districtName"));
                            }
                        }
                        // Truncated again because the value read back from the pre delegate may be
                        // longer than the type allows; the local and the field end up holding the
                        // same truncated string.
                        _districtName = EdtHelper.GetEdtStringTruncated(_districtName, "LogisticsAddressDistrictName");
                        districtName = EdtHelper.GetEdtStringTruncated(_districtName, "LogisticsAddressDistrictName");
                        // The result is taken from the field after the store, so on a plain read
                        // it is the field's own value passed through truncation.
                        ret = districtName;
                        handler = hpf;
                        if ((handler != null))
                        {
                            // The post delegate is given the stored argument, a Post marker and
                            // the current result, and whatever return value it leaves replaces
                            // ret.
                            xppPrePostArgs.setArg("_districtName", _districtName);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpf(xppPrePostArgs);
                            // With no post delegate this line is skipped and ret stays equal to
                            // the field.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmDistrictName", 205U);
                        // Skipped when EnterPublisherScope returned false, keeping enter and leave
                        // calls balanced.
                        if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmDistrictName", 1, "Brivanor");}

                    }
                }


    /// <summary>
    /// Read form: passes true so the full overload replaces the unused default argument with the
    /// current locationId field.
    /// </summary>
    [DebuggerHidden]
    public string parmLocationId()
    {
        return parmLocationId(default(string), true);
    }

    /// <summary>
    /// Write form: passes false so the given value is kept and flows down to the store.
    /// </summary>
    [DebuggerHidden]
    public string parmLocationId(string _locationId)
    {
        return parmLocationId(_locationId, false);
    }

                /// <summary>
                /// Dispatch point for locationId, tagged with the data member name locationId; it
                /// settles the value to use and then picks between the helper path and
                /// _parmLocationId_coc.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("locationId")]
    public virtual  string parmLocationId(string _locationId, bool _useFieldValue = true)
                {
    // On a read the argument is overwritten with the field, so the later store writes the field
    // back to itself, truncated.
    if (_useFieldValue)
    {
        _locationId = locationId;
    }
    // Non-empty parmLocationIdList sends the call to the helper's static parmLocationId with this
    // instance; otherwise the _coc method runs directly.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocationIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            // The stack is keyed by the method name; a 0 is pushed for the duration of the helper
            // call so nested calls to the same member stack up.
            stack = getCallDepthStack("parmLocationId");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocationId(this, _locationId, _useFieldValue);
        }
        finally
        {
            // Each push is matched by a pop in finally, so the depth returns to its previous value
            // even if the helper throws.
            stack.Pop();
            // Once the depth drops to zero the stack for parmLocationId is cleared rather than
            // left empty.
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmLocationId");
            }
        }
    }
    else
    {
        // Direct path taken when no helper entries exist; _useFieldValue is passed on but the
        // argument already holds the right value.
        return _parmLocationId_coc(_locationId, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Same pre-store-post sequence as the district name method, using the delegates in
                /// hpg and hph and truncating to LogisticsLocationId.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocationId", 213U);
                        // The scope name and flag are the same strings passed to
                        // LeavePublisherScope below, which keeps the pair matched.
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmLocationId", 1, "Brivanor");
                        handler = hpg;
                        // Either delegate being set is enough to allocate the args object.
                        if ((handler != null) || (hph != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpg != null))
                            {
                                xppPrePostArgs.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                                hpg(xppPrePostArgs);
                                // The argument is replaced with whatever the pre delegate left
                                // under the _locationId key.
                                _locationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locationId"));
                            }
                        }
                        // A value the pre delegate lengthened past LogisticsLocationId is cut here
                        // before being stored.
                        _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                        locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                        ret = locationId;
                        handler = hph;
                        if ((handler != null))
                        {
                            // setArg updates the existing _locationId entry so the post delegate
                            // sees the stored, truncated value rather than the original input.
                            xppPrePostArgs.setArg("_locationId", _locationId);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hph(xppPrePostArgs);
                            // The post delegate's return value is converted back to a string and
                            // becomes the method's result, even if it differs from the field.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocationId", 213U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmLocationId", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for street; example: parmStreet() calls parmStreet(null, true), the null is
    /// replaced by the street field, and the field's truncated value is returned.
    /// </summary>
    [DebuggerHidden]
    public string parmStreet()
    {
        return parmStreet(default(string), true);
    }

    /// <summary>
    /// Write form for street; example: parmStreet("Main St") calls parmStreet("Main St", false),
    /// and with an empty helper list _parmStreet_coc stores and returns "Main St".
    /// </summary>
    [DebuggerHidden]
    public string parmStreet(string _street)
    {
        return parmStreet(_street, false);
    }

                /// <summary>
                /// Dispatch point for street, tagged with the data member name street.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("street")]
    public virtual  string parmStreet(string _street, bool _useFieldValue = true)
                {
    // Only a true flag swaps in the field; with false the caller's value, including null, is
    // carried forward unchanged.
    if (_useFieldValue)
    {
        _street = street;
    }
    // The helper path and the _coc path are exclusive: when the list has entries, _parmStreet_coc
    // is not called from here.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmStreetList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmStreet");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmStreet(this, _street, _useFieldValue);
        }
        finally
        {
            // The pop happens before the emptiness check, so the check sees the depth after this
            // call has ended.
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmStreet");
            }
        }
    }
    else
    {
        // The flag forwarded here is not consulted by _parmStreet_coc, which always stores its
        // argument.
        return _parmStreet_coc(_street, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Stores and returns the street through the delegates in hpi and hpj, truncating
                /// to LogisticsAddressStreet.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmStreet", 221U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmStreet", 1, "Brivanor");
                        handler = hpi;
                        // When neither delegate is set the args object stays null and the method
                        // reduces to truncate, store and return.
                        if ((handler != null) || (hpj != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpi != null))
                            {
                                xppPrePostArgs.addArg("_street", EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet"));
                                hpi(xppPrePostArgs);
                                _street = CastHelper.ObjectToString(xppPrePostArgs.getArg("_street"));
                            }
                        }
                        // Truncation runs on every call, so even a read can shorten a field that
                        // was set to a longer value some other way.
                        _street = EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet");
                        street = EdtHelper.GetEdtStringTruncated(_street, "LogisticsAddressStreet");
                        ret = street;
                        handler = hpj;
                        if ((handler != null))
                        {
                            // The post delegate sees the Post marker, the stored argument and the
                            // current result together, and may replace the result.
                            xppPrePostArgs.setArg("_street", _street);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpj(xppPrePostArgs);
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmStreet", 221U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmStreet", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for stateId, returning the field after it passes through the store path.
    /// </summary>
    [DebuggerHidden]
    public string parmStateId()
    {
        return parmStateId(default(string), true);
    }

    /// <summary>
    /// Write form for stateId, keeping the passed value by sending false.
    /// </summary>
    [DebuggerHidden]
    public string parmStateId(string _stateId)
    {
        return parmStateId(_stateId, false);
    }

                /// <summary>
                /// Dispatch point for stateId, tagged with the data member name stateId.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("stateId")]
    public virtual  string parmStateId(string _stateId, bool _useFieldValue = true)
                {
    if (_useFieldValue)
    {
        _stateId = stateId;
    }
    // Non-empty parmStateIdList routes to the helper; the depth stack for parmStateId is kept only
    // while such calls are in flight.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmStateIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmStateId");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmStateId(this, _stateId, _useFieldValue);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmStateId");
            }
        }
    }
    else
    {
        // Direct path used when no helper entries exist.
        return _parmStateId_coc(_stateId, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Stores and returns the state id through the delegates in hpk and hpl, truncating
                /// to LogisticsAddressStateId.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmStateId", 229U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmStateId", 1, "Brivanor");
                        handler = hpk;
                        if ((handler != null) || (hpl != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpk != null))
                            {
                                // As in the other string members, the pre delegate sees an already
                                // truncated value.
                                xppPrePostArgs.addArg("_stateId", EdtHelper.GetEdtStringTruncated(_stateId, "LogisticsAddressStateId"));
                                hpk(xppPrePostArgs);
                                _stateId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_stateId"));
                            }
                        }
                        // The local is truncated as well as the field so the post delegate's
                        // _stateId matches what was stored.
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
                            // The result is whatever the post delegate leaves as the return value,
                            // converted to a string.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmStateId", 229U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmStateId", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for the record type; the default enum value passed here is discarded because the
    /// flag is true.
    /// </summary>
    [DebuggerHidden]
    public MPPersonalInfoEssRecordType parmPersonalRecordType()
    {
        return parmPersonalRecordType(default(MPPersonalInfoEssRecordType), true);
    }

    /// <summary>
    /// Write form for the record type.
    /// </summary>
    [DebuggerHidden]
    public MPPersonalInfoEssRecordType parmPersonalRecordType(MPPersonalInfoEssRecordType _personalRecordType)
    {
        return parmPersonalRecordType(_personalRecordType, false);
    }

                /// <summary>
                /// Dispatch point for the record type, tagged with the member name
                /// PersonalRecordType, which is capitalised unlike the other members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("PersonalRecordType")]
    public virtual  MPPersonalInfoEssRecordType parmPersonalRecordType(MPPersonalInfoEssRecordType _personalRecordType, bool _useFieldValue = true)
                {
    // True flag swaps in the personalRecordType field before dispatch.
    if (_useFieldValue)
    {
        _personalRecordType = personalRecordType;
    }
    // Same routing rule as the string members, keyed on parmPersonalRecordTypeList.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmPersonalRecordTypeList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmPersonalRecordType");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmPersonalRecordType(this, _personalRecordType, _useFieldValue);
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
        // Direct path when that list is empty.
        return _parmPersonalRecordType_coc(_personalRecordType, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Stores and returns the record type through the delegates in hpm and hpn; being
                /// an enum, it is stored as given with no truncation.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmPersonalRecordType", 237U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmPersonalRecordType", 1, "Brivanor");
                        handler = hpm;
                        if ((handler != null) || (hpn != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpm != null))
                            {
                                // The enum is placed in the args object as is, with no extended
                                // data type trimming.
                                xppPrePostArgs.addArg("_personalRecordType", _personalRecordType);
                                hpm(xppPrePostArgs);
                                // The delegate's value is read back as an int and cast to the
                                // enum, so an int with no named member still passes through the
                                // cast.
                                _personalRecordType = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_personalRecordType"));
                            }
                        }
                        // Stored directly; unlike the string members there is no second pass over
                        // the value.
                        personalRecordType = _personalRecordType;
                        ret = personalRecordType;
                        handler = hpn;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_personalRecordType", _personalRecordType);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpn(xppPrePostArgs);
                            // The post delegate's return value takes the same int-to-enum path as
                            // the pre delegate's argument.
                            ret = (MPPersonalInfoEssRecordType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmPersonalRecordType", 237U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmPersonalRecordType", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for the location record id; the default 0 is discarded because the flag is true.
    /// </summary>
    [DebuggerHidden]
    public long parmLocationRecId()
    {
        return parmLocationRecId(default(long), true);
    }

    /// <summary>
    /// Write form for the location record id; a 0 passed here is stored like any other value.
    /// </summary>
    [DebuggerHidden]
    public long parmLocationRecId(long _locationRecId)
    {
        return parmLocationRecId(_locationRecId, false);
    }

                /// <summary>
                /// Dispatch point for the record id, tagged with the data member name
                /// locationRecId.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("locationRecId")]
    public virtual  long parmLocationRecId(long _locationRecId, bool _useFieldValue = true)
                {
    // True flag swaps in the locationRecId field.
    if (_useFieldValue)
    {
        _locationRecId = locationRecId;
    }
    // Routing keyed on parmLocationRecIdList, with its own depth stack named parmLocationRecId.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocationRecIdList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmLocationRecId");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocationRecId(this, _locationRecId, _useFieldValue);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmLocationRecId");
            }
        }
    }
    else
    {
        // Direct path when the list is empty.
        return _parmLocationRecId_coc(_locationRecId, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Stores and returns the record id through the delegates in hpo and hpp, with no
                /// truncation since it is a long.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocationRecId", 245U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmLocationRecId", 1, "Brivanor");
                        handler = hpo;
                        if ((handler != null) || (hpp != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpo != null))
                            {
                                // The long is placed in the args object as is.
                                xppPrePostArgs.addArg("_locationRecId", _locationRecId);
                                hpo(xppPrePostArgs);
                                // Read back with ObjectToInt64, so the full 64-bit range is kept.
                                _locationRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_locationRecId"));
                            }
                        }
                        // Stored without any length or range adjustment.
                        locationRecId = _locationRecId;
                        ret = locationRecId;
                        handler = hpp;
                        if ((handler != null))
                        {
                            xppPrePostArgs.setArg("_locationRecId", _locationRecId);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(ret);
                            hpp(xppPrePostArgs);
                            // The post delegate's result is converted with the same 64-bit
                            // conversion.
                            ret = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocationRecId", 245U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmLocationRecId", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for the country/region code.
    /// </summary>
    [DebuggerHidden]
    public string parmCountryRegionCode()
    {
        return parmCountryRegionCode(default(string), true);
    }

    /// <summary>
    /// Write form for the country/region code.
    /// </summary>
    [DebuggerHidden]
    public string parmCountryRegionCode(string _countryRegionCode)
    {
        return parmCountryRegionCode(_countryRegionCode, false);
    }

                /// <summary>
                /// Dispatch point for the code, tagged with the data member name countryRegionCode.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("countryRegionCode")]
    public virtual  string parmCountryRegionCode(string _countryRegionCode, bool _useFieldValue = true)
                {
    if (_useFieldValue)
    {
        _countryRegionCode = countryRegionCode;
    }
    // Routing keyed on parmCountryRegionCodeList; each member has its own list, so helper entries
    // for one member never divert another.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmCountryRegionCodeList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmCountryRegionCode");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmCountryRegionCode(this, _countryRegionCode, _useFieldValue);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmCountryRegionCode");
            }
        }
    }
    else
    {
        // Direct path when that list is empty.
        return _parmCountryRegionCode_coc(_countryRegionCode, _useFieldValue);
    }
                }
                
                /// <summary>
                /// Stores and returns the code through the delegates in hpq and hpr, truncating to
                /// LogisticsCountryRegionCode.
                /// </summary>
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
                                            
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCountryRegionCode", 253U);
                        returnHasBeenSet = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmCountryRegionCode", 1, "Brivanor");
                        handler = hpq;
                        if ((handler != null) || (hpr != null))
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if ((hpq != null))
                            {
                                // Truncated before the pre delegate sees it, like the other string
                                // members.
                                xppPrePostArgs.addArg("_countryRegionCode", EdtHelper.GetEdtStringTruncated(_countryRegionCode, "LogisticsCountryRegionCode"));
                                hpq(xppPrePostArgs);
                                _countryRegionCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_countryRegionCode"));
                            }
                        }
                        // Whatever came back from the pre delegate is cut to
                        // LogisticsCountryRegionCode before it reaches the field.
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
                            // The post delegate can return a value other than the stored field,
                            // and that value is what callers receive.
                            ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                        }
                        return ret;
    }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCountryRegionCode", 253U);
                    if (returnHasBeenSet) {ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmCountryRegionCode", 1, "Brivanor");}

                }
                }
                
    /// <summary>
    /// Read form for the description.
    /// </summary>
    [DebuggerHidden]
    public string parmDescription()
    {
        return parmDescription(default(string), true);
    }

    /// <summary>
    /// Write form for the description.
    /// </summary>
    [DebuggerHidden]
    public string parmDescription(string _description)
    {
        return parmDescription(_description, false);
    }

                /// <summary>
                /// Dispatch point for the description, tagged with the member name Description,
                /// capitalised like PersonalRecordType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
     [DebuggerHidden()]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
    public virtual  string parmDescription(string _description, bool _useFieldValue = true)
                {
    // True flag swaps in the description field before dispatch.
    if (_useFieldValue)
    {
        _description = description;
    }
    // Non-empty parmDescriptionList routes to the helper, guarded by a parmDescription depth stack
    // that is cleared when it empties.
    if(SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmDescriptionList.Count > 0)
    {
        System.Collections.Generic.Stack<int> stack = null;
        try
        {
            stack = getCallDepthStack("parmDescription");
            stack.Push(0);
            return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmDescription(this, _description, _useFieldValue);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                clearCallDepthStack("parmDescription");
            }
        }
    }
    else
    {
        // Direct path when the list is empty; the flag is forwarded along with the chosen value.
        return _parmDescription_coc(_description, _useFieldValue);
    }
                }
                
            }

}
