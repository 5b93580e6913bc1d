/*
 * Exposes eight data-contract members of DRABETROPermissionDC through parm accessors that both
 * read and write: Bank, Benefits, BTRequest, BTReturnRequest, Dependent and EOSRequest as
 * DRABETROPermission values, plus a DRABETROConfigurationDC and a company id string. Each member
 * has three public overloads: the parameterless one reads, the one-argument one writes, and both
 * pass into a virtual two-argument overload. That overload either calls the matching Impl method
 * directly or, when DRABETROPermissionDCCoCHelper holds list entries for that member, hands the
 * call to the helper. The Impl methods store the value, bracket the work with execution-trace
 * events and a publisher scope, and run the static pre and post delegates declared at the end of
 * the class, which can rewrite the argument and the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnlyAttribute, DataContractAttribute(Name="Permission"), Attributes.DataContractAttribute("Permission")]
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Read form of the Bank accessor. It passes a throwaway default and useDefault true, so
        /// the two-argument overload swaps in the current Bank field and effectively writes the
        /// field back onto itself before returning it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBank()
        {
            return parmBank(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the Bank accessor. useDefault is false, so _bank is what gets stored in
        /// Bank, subject to any pre handler, and the stored value is what comes back, subject to
        /// any post handler.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBank(DRABETROPermission _bank)
        {
            return parmBank(_bank, false);
        }

        /// <summary>
        /// Dispatcher shared by both public Bank overloads. For example, parmBank() arrives with
        /// useDefault true, reads this.Bank into _bank, and, if parmBankList is empty, calls
        /// parmBankImpl(this.Bank, true), which stores and returns that same value. Overriders see
        /// useDefault as it was passed, so they can tell a read from a write.
        /// </summary>
        [Attributes.DataMemberAttribute("Profile_Bank"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmBank([In] DRABETROPermission _bank, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // The replacement must happen before dispatch so both paths below receive the current
            // field value on a read, not the default(DRABETROPermission) placeholder.
            if (useDefault)
            {
                _bank = this.Bank;
            }
            // A count of zero means no entries are registered in the helper's list for this
            // member, so the call goes straight to the Impl method with no stack bookkeeping.
            if (DRABETROPermissionDCCoCHelper.parmBankList.Count <= 0)
            {
                return this.parmBankImpl(_bank, useDefault);
            }
            // Declared outside the try so the finally block can reach it; it stays null until jvu
            // returns.
            Stack<int> stack = null;
            try
            {
                // jvu is given the method name and returns a per-name stack; pushing one entry
                // marks this call as in progress before the helper runs.
                stack = this.jvu("parmBank");
                stack.Push(0);
                // The helper receives this instance and the already resolved argument and
                // useDefault, and its result is returned unchanged.
                return DRABETROPermissionDCCoCHelper.oau(this, _bank, useDefault);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when the helper throws. Once
                // the last entry for this name is removed, jvv is called with the same name, so a
                // nested call on the same name does not trigger it early.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmBank");
                }
            }
        }

        /// <summary>
        /// Read form of the Benefits accessor; it works like parmBank() but targets the Benefits
        /// field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBenefits()
        {
            return parmBenefits(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the Benefits accessor; the argument is stored in Benefits and returned,
        /// subject to the pre and post handlers jeq and jer.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBenefits(DRABETROPermission _benefits)
        {
            return parmBenefits(_benefits, false);
        }

        /// <summary>
        /// Same dispatch as parmBank, using parmBenefitsList to choose between parmBenefitsImpl and
        /// the helper's oav.
        /// </summary>
        [Attributes.DataMemberAttribute("Profile_Benefits"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmBenefits([In] DRABETROPermission _benefits, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _benefits = this.Benefits;
            }
            // An empty parmBenefitsList means a direct call with no jvu/jvv bookkeeping.
            if (DRABETROPermissionDCCoCHelper.parmBenefitsList.Count <= 0)
            {
                return this.parmBenefitsImpl(_benefits, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmBenefits");
                stack.Push(0);
                // The stack entry pushed just before this call is removed in the finally block
                // whether or not oav throws.
                return DRABETROPermissionDCCoCHelper.oav(this, _benefits, useDefault);
            }
            finally
            {
                // jvv runs only when this pop empties the stack returned for "parmBenefits".
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmBenefits");
                }
            }
        }

        /// <summary>
        /// Read form of the BTRequest accessor, following the parmBank() pattern.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBTRequest()
        {
            return parmBTRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the BTRequest accessor; the value lands in BTRequest via parmBTRequestImpl
        /// or the helper.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBTRequest(DRABETROPermission _bTRequest)
        {
            return parmBTRequest(_bTRequest, false);
        }

        /// <summary>
        /// Dispatcher for BTRequest, marked with the data-member name Request_BusinessTripRequest.
        /// It uses parmBTRequestList and the helper's oaw.
        /// </summary>
        [Attributes.DataMemberAttribute("Request_BusinessTripRequest"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmBTRequest([In] DRABETROPermission _bTRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _bTRequest = this.BTRequest;
            }
            // No registered entries means parmBTRequestImpl is called directly.
            if (DRABETROPermissionDCCoCHelper.parmBTRequestList.Count <= 0)
            {
                return this.parmBTRequestImpl(_bTRequest, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmBTRequest");
                stack.Push(0);
                // The entry pushed for "parmBTRequest" is removed in the finally block below
                // whatever oaw does.
                return DRABETROPermissionDCCoCHelper.oaw(this, _bTRequest, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmBTRequest");
                }
            }
        }

        /// <summary>
        /// Read form of the BTReturnRequest accessor, following the parmBank() pattern.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBTReturnRequest()
        {
            return parmBTReturnRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the BTReturnRequest accessor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmBTReturnRequest(DRABETROPermission _bTReturnRequest)
        {
            return parmBTReturnRequest(_bTReturnRequest, false);
        }

        /// <summary>
        /// Dispatcher for BTReturnRequest. The data-member name spells "Businesstrip" in lower
        /// case, unlike the BTRequest member, and any name-based lookup must match that exact
        /// spelling.
        /// </summary>
        [Attributes.DataMemberAttribute("Request_BusinesstripReturnRequest"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmBTReturnRequest([In] DRABETROPermission _bTReturnRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _bTReturnRequest = this.BTReturnRequest;
            }
            // An empty parmBTReturnRequestList skips the helper and calls parmBTReturnRequestImpl
            // directly.
            if (DRABETROPermissionDCCoCHelper.parmBTReturnRequestList.Count <= 0)
            {
                return this.parmBTReturnRequestImpl(_bTReturnRequest, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmBTReturnRequest");
                stack.Push(0);
                // The push/pop pairing around oax is the same as in parmBank.
                return DRABETROPermissionDCCoCHelper.oax(this, _bTReturnRequest, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmBTReturnRequest");
                }
            }
        }

        /// <summary>
        /// Read form of the configuration accessor. Unlike the permission members it returns an
        /// object reference, so a read can yield null when configurationDC has never been set.
        /// </summary>
        [DebuggerHidden]
        public DRABETROConfigurationDC parmConfigurationDC()
        {
            return parmConfigurationDC(default(DRABETROConfigurationDC), true);
        }

        /// <summary>
        /// Write form of the configuration accessor; passing null stores null, because nothing in
        /// this path checks for it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROConfigurationDC parmConfigurationDC(DRABETROConfigurationDC _configurationDC)
        {
            return parmConfigurationDC(_configurationDC, false);
        }

        /// <summary>
        /// Dispatcher for the configuration member, serialized under the name Configuration. It
        /// reads the lower-case configurationDC field on a read.
        /// </summary>
        [Attributes.DataMemberAttribute("Configuration"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROConfigurationDC parmConfigurationDC([In] DRABETROConfigurationDC _configurationDC, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _configurationDC = this.configurationDC;
            }
            // When parmConfigurationDCList has no entries, parmConfigurationDCImpl handles the
            // call directly.
            if (DRABETROPermissionDCCoCHelper.parmConfigurationDCList.Count <= 0)
            {
                return this.parmConfigurationDCImpl(_configurationDC, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmConfigurationDC");
                stack.Push(0);
                // The same object reference is passed through to oay; this code does not copy it.
                return DRABETROPermissionDCCoCHelper.oay(this, _configurationDC, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmConfigurationDC");
                }
            }
        }

        /// <summary>
        /// Read form of the company id accessor; it returns the stored dataAreaId string, which may
        /// be null if it was never set.
        /// </summary>
        [DebuggerHidden]
        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        /// <summary>
        /// Write form of the company id accessor. The value is cut to the DataAreaId length inside
        /// parmDataAreaIdImpl before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmDataAreaId(string _dataAreaId)
        {
            return parmDataAreaId(_dataAreaId, false);
        }

        /// <summary>
        /// Dispatcher for the company id, exposed as data member CompanyId and backed by the
        /// dataAreaId field.
        /// </summary>
        [Attributes.DataMemberAttribute("CompanyId"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual string parmDataAreaId([In] string _dataAreaId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dataAreaId = this.dataAreaId;
            }
            // With parmDataAreaIdList empty, parmDataAreaIdImpl is called directly and applies the
            // truncation.
            if (DRABETROPermissionDCCoCHelper.parmDataAreaIdList.Count <= 0)
            {
                return this.parmDataAreaIdImpl(_dataAreaId, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmDataAreaId");
                stack.Push(0);
                // On the helper path the string reaches oaz without truncation; this method does
                // not cut it.
                return DRABETROPermissionDCCoCHelper.oaz(this, _dataAreaId, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmDataAreaId");
                }
            }
        }

        /// <summary>
        /// Read form of the Dependent accessor, following the parmBank() pattern.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDependent()
        {
            return parmDependent(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the Dependent accessor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmDependent(DRABETROPermission _dependent)
        {
            return parmDependent(_dependent, false);
        }

        /// <summary>
        /// Dispatcher for Dependent, serialized as Profile_Dependent, using parmDependentList and
        /// the helper's oba.
        /// </summary>
        [Attributes.DataMemberAttribute("Profile_Dependent"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmDependent([In] DRABETROPermission _dependent, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dependent = this.Dependent;
            }
            // No list entries means a direct parmDependentImpl call.
            if (DRABETROPermissionDCCoCHelper.parmDependentList.Count <= 0)
            {
                return this.parmDependentImpl(_dependent, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmDependent");
                stack.Push(0);
                // The entry pushed for "parmDependent" is removed in the finally block whether oba
                // returns or throws.
                return DRABETROPermissionDCCoCHelper.oba(this, _dependent, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmDependent");
                }
            }
        }

        /// <summary>
        /// Read form of the EOSRequest accessor, following the parmBank() pattern.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmEOSRequest()
        {
            return parmEOSRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form of the EOSRequest accessor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmEOSRequest(DRABETROPermission _eOSRequest)
        {
            return parmEOSRequest(_eOSRequest, false);
        }

        /// <summary>
        /// Dispatcher for EOSRequest, serialized as Request_EOSRequest, using parmEOSRequestList
        /// and the helper's obb.
        /// </summary>
        [Attributes.DataMemberAttribute("Request_EOSRequest"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROPermission parmEOSRequest([In] DRABETROPermission _eOSRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _eOSRequest = this.EOSRequest;
            }
            // An empty parmEOSRequestList means a direct parmEOSRequestImpl call.
            if (DRABETROPermissionDCCoCHelper.parmEOSRequestList.Count <= 0)
            {
                return this.parmEOSRequestImpl(_eOSRequest, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.jvu("parmEOSRequest");
                stack.Push(0);
                // The push/pop pairing around obb is the same as in parmBank.
                return DRABETROPermissionDCCoCHelper.obb(this, _eOSRequest, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.jvv("parmEOSRequest");
                }
            }
        }

        /// <summary>
        /// Stores _bank in Bank and returns it. The pre handler jeo can replace the incoming value
        /// before it is stored, and the post handler jep can replace the returned value without
        /// touching the field. For example, if jep sets the return value to another permission, the
        /// caller gets that value while Bank keeps the stored one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmBankImpl([In] DRABETROPermission _bank, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // Remains null when neither handler is attached; the handler blocks below only
            // dereference it when one of them is set.
            XppPrePostArgs arg = null;
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // it only in that case.
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                // The enter trace event is written first, and its matching exit event sits in the
                // finally block, so every call emits both even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBank", 0x1e6);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBank", 1, "Brivanor");
                // One XppPrePostArgs is shared by both handlers, so it is built when either is
                // attached; a post-only handler still needs it below.
                if ((jeo != null) || (jep != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jeo != null)
                    {
                        // The pre handler sees the argument under the name "_bank" and may
                        // overwrite it there. The value read back is converted through an int to
                        // the enum, so the handler must leave something convertible to an int.
                        arg.addArg("_bank", _bank);
                        jeo(arg);
                        // On a read through parmBank(), whatever jeo leaves here is still written
                        // to Bank on the next line, so a pre handler can change the field even on
                        // a plain read.
                        _bank = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_bank"));
                    }
                }
                this.Bank = _bank;
                // The return value is read back from the field rather than taken from _bank, so
                // the caller sees exactly what was stored.
                permission = this.Bank;
                if (jep != null)
                {
                    // The post handler gets the final argument, a Post marker, and the current
                    // return value, all in the same args object the pre handler used.
                    arg.setArg("_bank", _bank);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jep(arg);
                    // Only the returned value is replaced here; Bank is not updated with the post
                    // handler's result.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBank", 0x1e6);
                // Leaving only when entered keeps scope entries and exits paired.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBank", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Benefits counterpart of parmBankImpl. jeq can rewrite the incoming "_benefits" value
        /// before it is stored, and jer can rewrite only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmBenefitsImpl([In] DRABETROPermission _benefits, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBenefits", 0x1ee);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBenefits", 1, "Brivanor");
                // The args object is shared by jeq and jer and is created when either is attached.
                if ((jeq != null) || (jer != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jeq != null)
                    {
                        arg.addArg("_benefits", _benefits);
                        jeq(arg);
                        // The value from the pre handler passes through an int conversion back to
                        // DRABETROPermission.
                        _benefits = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_benefits"));
                    }
                }
                this.Benefits = _benefits;
                // The result is read back from Benefits after the assignment.
                permission = this.Benefits;
                if (jer != null)
                {
                    arg.setArg("_benefits", _benefits);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jer(arg);
                    // The post handler's value becomes the return value; Benefits keeps what was
                    // stored above.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run even if a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBenefits", 0x1ee);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBenefits", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// BTRequest counterpart of parmBankImpl, with jes as the pre handler and jet as the post
        /// handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmBTRequestImpl([In] DRABETROPermission _bTRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTRequest", 0x1f6);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBTRequest", 1, "Brivanor");
                // If only jet is attached, the args object is still created here so the post block
                // can use it.
                if ((jes != null) || (jet != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jes != null)
                    {
                        arg.addArg("_bTRequest", _bTRequest);
                        jes(arg);
                        // A value from jes replaces _bTRequest before it is stored, even when the
                        // call was a read.
                        _bTRequest = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_bTRequest"));
                    }
                }
                this.BTRequest = _bTRequest;
                // The returned value is read back from BTRequest after the assignment.
                permission = this.BTRequest;
                if (jet != null)
                {
                    arg.setArg("_bTRequest", _bTRequest);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jet(arg);
                    // jet can change what the caller receives but not what BTRequest holds.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTRequest", 0x1f6);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBTRequest", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// BTReturnRequest counterpart of parmBankImpl, with jeu as the pre handler and jev as the
        /// post handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmBTReturnRequestImpl([In] DRABETROPermission _bTReturnRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTReturnRequest", 0x1fe);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBTReturnRequest", 1, "Brivanor");
                // The args object is created when either handler is attached.
                if ((jeu != null) || (jev != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jeu != null)
                    {
                        arg.addArg("_bTReturnRequest", _bTReturnRequest);
                        jeu(arg);
                        // The pre handler's value goes through the same int-to-enum conversion as
                        // the other permission members.
                        _bTReturnRequest = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_bTReturnRequest"));
                    }
                }
                this.BTReturnRequest = _bTReturnRequest;
                // The returned value is read back from BTReturnRequest after the assignment.
                permission = this.BTReturnRequest;
                if (jev != null)
                {
                    arg.setArg("_bTReturnRequest", _bTReturnRequest);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jev(arg);
                    // The post handler's value replaces only the returned value.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTReturnRequest", 0x1fe);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBTReturnRequest", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Configuration counterpart of parmBankImpl. Because the member is an object, handler
        /// values are cast through object instead of an int conversion, and a handler that leaves a
        /// value of another type makes that cast throw.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROConfigurationDC parmConfigurationDCImpl([In] DRABETROConfigurationDC _configurationDC, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROConfigurationDC sdsconfigurationDC;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmConfigurationDC", 0x206);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmConfigurationDC", 1, "Brivanor");
                // The args object is created when jew or jex is attached.
                if ((jew != null) || (jex != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jew != null)
                    {
                        arg.addArg("_configurationDC", _configurationDC);
                        jew(arg);
                        // jew may replace the configuration object, including with null, before it
                        // is stored.
                        _configurationDC = (DRABETROConfigurationDC)(object)arg.getArg("_configurationDC");
                    }
                }
                this.configurationDC = _configurationDC;
                // The local is read back from the field so the post handler and the caller see the
                // stored reference.
                sdsconfigurationDC = this.configurationDC;
                if (jex != null)
                {
                    arg.setArg("_configurationDC", _configurationDC);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(sdsconfigurationDC);
                    jex(arg);
                    // jex can substitute a different configuration object for the caller;
                    // configurationDC keeps the one stored above.
                    sdsconfigurationDC = (DRABETROConfigurationDC)(object)arg.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and scope release run even if a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmConfigurationDC", 0x206);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmConfigurationDC", 1, "Brivanor");
                }
            }
            return sdsconfigurationDC;
        }

        /// <summary>
        /// Company id counterpart of parmBankImpl. The string is cut to the DataAreaId type's
        /// length before the pre handler sees it, again after the handler returns, and once more on
        /// the assignment, so a handler cannot store an over-long id. The post handler jez's
        /// replacement value is not truncated.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDataAreaIdImpl([In] string _dataAreaId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            string str;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDataAreaId", 0x20e);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmDataAreaId", 1, "Brivanor");
                // The args object is created when jey or jez is attached.
                if ((jey != null) || (jez != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jey != null)
                    {
                        // The pre handler receives the already truncated value, not the raw
                        // argument.
                        arg.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        jey(arg);
                        // The handler's value is read back as a string through
                        // CastHelper.ObjectToString.
                        _dataAreaId = CastHelper.ObjectToString(arg.getArg("_dataAreaId"));
                    }
                }
                // A second truncation covers a longer value written by jey; without a pre handler
                // it reapplies the same limit.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                this.dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // The returned value is read back from the field, so it has the truncated length.
                str = this.dataAreaId;
                if (jez != null)
                {
                    arg.setArg("_dataAreaId", _dataAreaId);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(str);
                    jez(arg);
                    // The post handler's value becomes the return value as given; the stored
                    // dataAreaId is unaffected.
                    str = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDataAreaId", 0x20e);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmDataAreaId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Dependent counterpart of parmBankImpl, with jfa as the pre handler and jfb as the post
        /// handler.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmDependentImpl([In] DRABETROPermission _dependent, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDependent", 0x216);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmDependent", 1, "Brivanor");
                // The args object is created when either handler is attached.
                if ((jfa != null) || (jfb != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jfa != null)
                    {
                        arg.addArg("_dependent", _dependent);
                        jfa(arg);
                        // A value from jfa replaces _dependent before it is stored, including on a
                        // read.
                        _dependent = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_dependent"));
                    }
                }
                this.Dependent = _dependent;
                // The returned value is read back from Dependent after the assignment.
                permission = this.Dependent;
                if (jfb != null)
                {
                    arg.setArg("_dependent", _dependent);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jfb(arg);
                    // jfb changes only the returned value, not the Dependent field.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDependent", 0x216);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmDependent", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// EOSRequest counterpart of parmBankImpl, with jfc as the pre handler and jfd as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmEOSRequestImpl([In] DRABETROPermission _eOSRequest, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs arg = null;
            bool scopeEntered = false;
            DRABETROPermission permission;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEOSRequest", 0x21e);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmEOSRequest", 1, "Brivanor");
                // The args object is created when either handler is attached.
                if ((jfc != null) || (jfd != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (jfc != null)
                    {
                        arg.addArg("_eOSRequest", _eOSRequest);
                        jfc(arg);
                        // The pre handler's value is converted through an int back to
                        // DRABETROPermission.
                        _eOSRequest = (DRABETROPermission)CastHelper.ObjectToInt(arg.getArg("_eOSRequest"));
                    }
                }
                this.EOSRequest = _eOSRequest;
                // The returned value is read back from EOSRequest after the assignment.
                permission = this.EOSRequest;
                if (jfd != null)
                {
                    arg.setArg("_eOSRequest", _eOSRequest);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(permission);
                    jfd(arg);
                    // jfd's return value is what the caller receives; EOSRequest keeps the stored
                    // value.
                    permission = (DRABETROPermission)CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEOSRequest", 0x21e);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmEOSRequest", 1, "Brivanor");
                }
            }
            return permission;
        }





    /// <summary>
    /// Pre handler for parmBankImpl. Because the field is static, assigning it affects Bank on
    /// every instance of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeo;
    /// <summary>
    /// Post handler for parmBankImpl, which sees and may replace the returned Bank value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jep;

    /// <summary>
    /// Pre and post handlers for parmBenefitsImpl, shared by all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jer;

    /// <summary>
    /// Pre and post handlers for parmBTRequestImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jes;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jet;

    /// <summary>
    /// Pre and post handlers for parmBTReturnRequestImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jeu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jev;
     /// <summary>
     /// Pre and post handlers for parmConfigurationDCImpl; their values are cast to
     /// DRABETROConfigurationDC.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jew;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jex;
      /// <summary>
      /// Pre and post handlers for parmDataAreaIdImpl; the pre handler sees a truncated string.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jey;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jez;
       /// <summary>
       /// Pre and post handlers for parmDependentImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfa;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfb;
        /// <summary>
        /// Pre and post handlers for parmEOSRequestImpl.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfd;
    }
}
