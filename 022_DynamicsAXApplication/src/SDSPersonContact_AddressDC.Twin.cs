// Members of SDSPersonContact_AddressDC that no piece of the class holds, from the twin DRABETROPersonContact_AddressDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataManipulation;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.Xpp.Support;

    public partial class SDSPersonContact_AddressDC
    {
        [System.Diagnostics.DebuggerHidden()]
        public static SDSPersonContact_AddressDC newFromTableRecordContact([System.Runtime.InteropServices.In()] LogisticsElectronicAddress _contact)
        {
            // With no registered chain entries the base body runs directly, and no depth tracking
            // is set up.
            if (SDSPersonContact_AddressDCCoCHelper.newFromTableRecordContactList.Count <= 0)
            {
                return SDSPersonContact_AddressDC.newFromTableRecordContact_Origin(_contact);
            }
            try
            {
                // The stack lives in session state and may be absent on the first outer call, so
                // it is created lazily here.
                if (SDSPersonContact_AddressDC.newFromTableRecordContactList == null)
                {
                    SDSPersonContact_AddressDC.newFromTableRecordContactList = new Stack<int>();
                }
                // Push one entry per nested entry into the chain, so a call made while already
                // inside the chain raises the depth instead of starting over. For example, two
                // nested calls leave a count of 2, and both pops bring it back to 0.
                SDSPersonContact_AddressDC.newFromTableRecordContactList.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.newFromTableRecordContact(null, _contact);
            }
            finally
            {
                // Pop in finally so the depth count stays balanced even when the chain throws;
                // otherwise a later call in the same session would see a stale depth.
                SDSPersonContact_AddressDC.newFromTableRecordContactList.Pop();
                // Once the outermost call unwinds the depth is zero, and the stack is dropped from
                // session storage. The next call then starts with a fresh stack rather than
                // reusing one left behind by a failed call.
                if (SDSPersonContact_AddressDC.newFromTableRecordContactList.Count <= 0)
                {
                    SDSPersonContact_AddressDC.newFromTableRecordContactList = null;
                }
            }
        }

        /// <summary>
        /// Builds a data contract from an electronic contact record, with the same replace-input
        /// and replace-result steps as the other factories.
        /// </summary>
        public static SDSPersonContact_AddressDC newFromTableRecordContact_Origin([System.Runtime.InteropServices.In()] LogisticsElectronicAddress _contact)
        {

            SDSPersonContact_AddressDC ret;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableRecordContact", 494U);
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableRecordContact", 1, @"Brivanor");

                if (hrk != null || hrl != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hrk != null)
                    {
                        args.addArg(@"_contact", (object)_contact);

                        hrk(args);

                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_contact"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // If no typed record comes back, fall back to an empty null-cursor buffer
                        // so the field reads below still work and yield default values.
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _contact = (LogisticsElectronicAddress)argCommon.GetMapTable();
                        }
                        else
                        {
                            _contact = new LogisticsElectronicAddress();
                            _contact.SetNullCursor();
                        }
                    }
                }

                SDSPersonContact_AddressDC newFromTableRecordContact_ = construct();
                // An electronic contact fills only the contact fields; the address, name and
                // workflow fields keep the defaults from construct().
                newFromTableRecordContact_.parmDescription(_contact.Description);
                newFromTableRecordContact_.parmIsParimary(_contact.IsPrimary);
                newFromTableRecordContact_.parmIsPrivate(_contact.IsPrivate);
                newFromTableRecordContact_.parmLocator(_contact.Locator);
                newFromTableRecordContact_.parmLocatorExtension(_contact.LocatorExtension);
                newFromTableRecordContact_.parmType(_contact.Type);
                ret = newFromTableRecordContact_;

                if (hrl != null)
                {
                    args.setArg(@"_contact", (object)_contact);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrl(args);

                    // The result is read back from args and may be a different instance than the
                    // one built above.
                    ret = (SDSPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableRecordContact", 494U);
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableRecordContact", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSPersonContact_AddressDC newFromTableRecordAddress([System.Runtime.InteropServices.In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            // With no registered chain entries the base body runs directly, with no depth
            // bookkeeping.
            if (SDSPersonContact_AddressDCCoCHelper.newFromTableRecordAddressList.Count <= 0)
            {
                return SDSPersonContact_AddressDC.newFromTableRecordAddress_Origin(_dirPartyPostalAddressView);
            }
            try
            {
                if (SDSPersonContact_AddressDC.newFromTableRecordAddressList == null)
                {
                    SDSPersonContact_AddressDC.newFromTableRecordAddressList = new Stack<int>();
                }
                // Track nesting depth for the address chain; each outer call adds exactly one
                // entry and removes it again in finally.
                SDSPersonContact_AddressDC.newFromTableRecordAddressList.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.newFromTableRecordAddress(null, _dirPartyPostalAddressView);
            }
            finally
            {
                // Same balancing rule as the contact variant: pop in finally and drop the stack at
                // depth zero so nothing leaks into later calls in the session.
                SDSPersonContact_AddressDC.newFromTableRecordAddressList.Pop();
                if (SDSPersonContact_AddressDC.newFromTableRecordAddressList.Count <= 0)
                {
                    SDSPersonContact_AddressDC.newFromTableRecordAddressList = null;
                }
            }
        }

        /// <summary>
        /// Builds a data contract from a postal address view row.
        /// </summary>
        public static SDSPersonContact_AddressDC newFromTableRecordAddress_Origin([System.Runtime.InteropServices.In()] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            SDSPersonContact_AddressDC ret;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherContext = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableRecordAddress", 511U);
                publisherContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableRecordAddress", 1, @"Brivanor");

                if (hrm != null || hrn != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hrm != null)
                    {
                        args.addArg(@"_dirPartyPostalAddressView", (object)_dirPartyPostalAddressView);

                        hrm(args);

                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_dirPartyPostalAddressView"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        // If no typed view row comes back, use an empty null-cursor buffer; the
                        // copied fields then all hold their default values.
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _dirPartyPostalAddressView = (DirPartyPostalAddressView)argCommon.GetMapTable();
                        }
                        else
                        {
                            _dirPartyPostalAddressView = new DirPartyPostalAddressView();
                            _dirPartyPostalAddressView.SetNullCursor();
                        }
                    }
                }

                SDSPersonContact_AddressDC newFromTableRecordAddress_ = construct();
                // A postal address fills only the address fields; Purpose comes from the location
                // roles of the view row, and the contact and name fields stay at their defaults.
                newFromTableRecordAddress_.parmAddress(_dirPartyPostalAddressView.Address);
                newFromTableRecordAddress_.parmPurpose(_dirPartyPostalAddressView.locationRoles());
                newFromTableRecordAddress_.parmIsParimary(_dirPartyPostalAddressView.IsPrimary);
                newFromTableRecordAddress_.parmIsPrivate(_dirPartyPostalAddressView.IsPrivate);
                newFromTableRecordAddress_.parmCountryRegionId(_dirPartyPostalAddressView.CountryRegionId);
                newFromTableRecordAddress_.parmCity(_dirPartyPostalAddressView.City);
                newFromTableRecordAddress_.parmZipCodeId(_dirPartyPostalAddressView.ZipCode);
                newFromTableRecordAddress_.parmCounty(_dirPartyPostalAddressView.County);
                ret = newFromTableRecordAddress_;

                if (hrn != null)
                {
                    args.setArg(@"_dirPartyPostalAddressView", (object)_dirPartyPostalAddressView);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue((object)ret);

                    hrn(args);

                    // The result is read back from args, so the caller gets whatever the last
                    // handler left there.
                    ret = (SDSPersonContact_AddressDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", @"Dynamics.AX.Application.SDSPersonContact_AddressDC::newFromTableRecordAddress", 511U);
                if (publisherContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressDC.newFromTableRecordAddress", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// The depth stacks are held in session storage keyed by type handle plus slot number, so
        /// each session gets its own value. Slots 1, 2 and 3 must stay distinct per property.
        /// </summary>
        public static Stack<int> newFromTableEssRecordList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 1));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> newFromTableRecordContactList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 2));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> newFromTableRecordAddressList
        {
            [System.Runtime.CompilerServices.CompilerGenerated()]
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 3));
            }

            [System.Runtime.CompilerServices.CompilerGenerated()]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonContact_AddressDC).TypeHandle.Value, 3), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonContact_AddressDC), this);
            }
        }

        /// <summary>
        /// The serializer does not run constructors, so fields are initialized here before member
        /// values are assigned during deserialization.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        void __InitFields(System.Runtime.Serialization.StreamingContext _streamingContext)
        {
            __InitFields();
        }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonContact_AddressDC
    {
		public LogisticsElectronicAddressMethodType parmType()
		{
		    return parmType(default(LogisticsElectronicAddressMethodType), true);
		}

		public LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type)
		{
		    return parmType(_type, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("type")]
		public virtual LogisticsElectronicAddressMethodType parmType([In] LogisticsElectronicAddressMethodType _type, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the incoming _type is replaced by the current field, so the call
			// stores back the value already held and acts as a read; only a false a lets the
			// passed value through.
			if (a)
			{
				_type = this.type;
			}
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmTypeList;
			// With no entries in this class-wide stack, the call goes straight to hso and skips
			// the per-instance stack bookkeeping below.
			if (chainList.Count <= 0)
			{
				return this.hso(_type, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmType");
				// A 0 is pushed before handing over to npa and popped in the finally block, so the
				// stack depth matches the number of calls in progress for this member, even when
				// npa throws.
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmType(this, _type, a);
			}
			finally
			{
				// callStack is set before the Push inside the try, so this Pop runs only after a
				// successful push. If htl itself throws, callStack is still null here.
				callStack.Pop();
				// The stack from htl is released through htm only once the outermost call has
				// unwound, so nested calls on the same member share one stack.
				if (callStack.Count <= 0)
				{
					this.htm("parmType");
				}
			}
		}

		/// <summary>
		/// Body of the parmType accessor. It stores the enum as given, with no length or range
		/// check, between the pre handler and the post handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public LogisticsElectronicAddressMethodType hso([In] LogisticsElectronicAddressMethodType _type, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			LogisticsElectronicAddressMethodType result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmType", 269u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmType", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hpu != null || SDSPersonContact_AddressDC.hpv != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hpu != null)
					{
						xppPrePostArgs.addArg("_type", _type);
						SDSPersonContact_AddressDC.hpu(xppPrePostArgs);
						// Handler arguments are held as objects, so the value is read back as an
						// int and cast to the enum. An int outside the enum's named values passes
						// through unchanged.
						_type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_type"));
					}
				}
				// The field is written before the post handler runs, so a post handler that
				// changes the return value does not change what is stored.
				this.type = _type;
				result = this.type;
				if (SDSPersonContact_AddressDC.hpv != null)
				{
					xppPrePostArgs.setArg("_type", _type);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hpv(xppPrePostArgs);
					result = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmType", 269u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmType", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmLocator()
		{
		    return parmLocator(default(string), true);
		}

		public string parmLocator(string _locator)
		{
		    return parmLocator(_locator, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("locator")]
		public virtual string parmLocator([In] string _locator, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored locator replaces the argument, making this call a read
			// that rewrites the current value.
			if (a)
			{
				_locator = this.locator;
			}
			// The chain stack is shared by the whole class, and its count alone decides whether
			// npb or hsp runs.
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocatorList;
			if (chainList.Count <= 0)
			{
				return this.hsp(_locator, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmLocator");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocator(this, _locator, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmLocator");
				}
			}
		}

		/// <summary>
		/// Body of the parmLocator accessor. Text is cut to the LogisticsElectronicAddressLocator
		/// length before and after the pre handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string hsp([In] string _locator, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocator", 277u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmLocator", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hpw != null || SDSPersonContact_AddressDC.hpx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hpw != null)
					{
						// An empty or over-long locator reaches the pre handler already in its
						// stored form, so handlers never see text that could not be saved.
						xppPrePostArgs.addArg("_locator", EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator"));
						SDSPersonContact_AddressDC.hpw(xppPrePostArgs);
						_locator = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locator"));
					}
				}
				_locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
				this.locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
				result = this.locator;
				if (SDSPersonContact_AddressDC.hpx != null)
				{
					xppPrePostArgs.setArg("_locator", _locator);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hpx(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocator", 277u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmLocator", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmLocatorExtension()
		{
		    return parmLocatorExtension(default(string), true);
		}

		public string parmLocatorExtension(string _locatorExtension)
		{
		    return parmLocatorExtension(_locatorExtension, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("locatorExtension")]
		public virtual string parmLocatorExtension([In] string _locatorExtension, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored extension is used, so the call only reads and rewrites
			// the field.
			if (a)
			{
				_locatorExtension = this.locatorExtension;
			}
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocatorExtensionList;
			if (chainList.Count <= 0)
			{
				return this.hsq(_locatorExtension, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmLocatorExtension");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmLocatorExtension(this, _locatorExtension, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmLocatorExtension");
				}
			}
		}

		/// <summary>
		/// Body of the parmLocatorExtension accessor. Values are held to the PhoneLocal length at
		/// every stage: the pre handler's input, the field and the post handler's argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string hsq([In] string _locatorExtension, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocatorExtension", 285u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmLocatorExtension", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hpy != null || SDSPersonContact_AddressDC.hpz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hpy != null)
					{
						xppPrePostArgs.addArg("_locatorExtension", EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal"));
						SDSPersonContact_AddressDC.hpy(xppPrePostArgs);
						_locatorExtension = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locatorExtension"));
					}
				}
				// Truncating again catches a longer value written back by the pre handler.
				_locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
				this.locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
				result = this.locatorExtension;
				if (SDSPersonContact_AddressDC.hpz != null)
				{
					xppPrePostArgs.setArg("_locatorExtension", _locatorExtension);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hpz(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmLocatorExtension", 285u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmLocatorExtension", 1, "Brivanor");
				}
			}
			return result;
		}

		public NoYes parmIsParimary()
		{
		    return parmIsParimary(default(NoYes), true);
		}

		public NoYes parmIsParimary(NoYes _isParimary)
		{
		    return parmIsParimary(_isParimary, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isParimary")]
		public virtual NoYes parmIsParimary([In] NoYes _isParimary, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored flag replaces the argument, and the method returns the
			// current value.
			if (a)
			{
				_isParimary = this.isParimary;
			}
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsParimaryList;
			if (chainList.Count <= 0)
			{
				return this.hsr(_isParimary, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsParimary");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsParimary(this, _isParimary, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsParimary");
				}
			}
		}

		/// <summary>
		/// Body of the parmIsParimary accessor. The flag is stored as given, and handlers may
		/// replace it before it is stored, or replace the result afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hsr([In] NoYes _isParimary, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsParimary", 293u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmIsParimary", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hqa != null || SDSPersonContact_AddressDC.hqb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hqa != null)
					{
						xppPrePostArgs.addArg("_isParimary", _isParimary);
						SDSPersonContact_AddressDC.hqa(xppPrePostArgs);
						// The pre handler's value comes back as an int cast to NoYes. Any int is
						// accepted, not only No or Yes.
						_isParimary = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isParimary"));
					}
				}
				this.isParimary = _isParimary;
				result = this.isParimary;
				if (SDSPersonContact_AddressDC.hqb != null)
				{
					xppPrePostArgs.setArg("_isParimary", _isParimary);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hqb(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsParimary", 293u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmIsParimary", 1, "Brivanor");
				}
			}
			return result;
		}

		public NoYes parmIsPrivate()
		{
		    return parmIsPrivate(default(NoYes), true);
		}

		public NoYes parmIsPrivate(NoYes _isPrivate)
		{
		    return parmIsPrivate(_isPrivate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isPrivate")]
		public virtual NoYes parmIsPrivate([In] NoYes _isPrivate, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored flag is used instead of the argument.
			if (a)
			{
				_isPrivate = this.isPrivate;
			}
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsPrivateList;
			if (chainList.Count <= 0)
			{
				return this.hss(_isPrivate, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsPrivate");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsPrivate(this, _isPrivate, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsPrivate");
				}
			}
		}

		/// <summary>
		/// Body of the parmIsPrivate accessor, with the same pre-store-post order as the other flag
		/// accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hss([In] NoYes _isPrivate, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsPrivate", 301u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmIsPrivate", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hqc != null || SDSPersonContact_AddressDC.hqd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hqc != null)
					{
						xppPrePostArgs.addArg("_isPrivate", _isPrivate);
						SDSPersonContact_AddressDC.hqc(xppPrePostArgs);
						_isPrivate = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isPrivate"));
					}
				}
				this.isPrivate = _isPrivate;
				result = this.isPrivate;
				if (SDSPersonContact_AddressDC.hqd != null)
				{
					xppPrePostArgs.setArg("_isPrivate", _isPrivate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hqd(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmIsPrivate", 301u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmIsPrivate", 1, "Brivanor");
				}
			}
			return result;
		}

		public NoYes parmInstantMessage()
		{
		    return parmInstantMessage(default(NoYes), true);
		}

		public NoYes parmInstantMessage(NoYes _instantMessage)
		{
		    return parmInstantMessage(_instantMessage, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("instantMessage")]
		public virtual NoYes parmInstantMessage([In] NoYes _instantMessage, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored flag is used instead of the argument.
			if (a)
			{
				_instantMessage = this.instantMessage;
			}
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmInstantMessageList;
			if (chainList.Count <= 0)
			{
				return this.hst(_instantMessage, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmInstantMessage");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmInstantMessage(this, _instantMessage, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmInstantMessage");
				}
			}
		}

		/// <summary>
		/// Body of the parmInstantMessage accessor. The field is set between the pre handler and
		/// the post handler, and the post handler can replace only the returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hst([In] NoYes _instantMessage, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmInstantMessage", 309u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmInstantMessage", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hqe != null || SDSPersonContact_AddressDC.hqf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hqe != null)
					{
						xppPrePostArgs.addArg("_instantMessage", _instantMessage);
						SDSPersonContact_AddressDC.hqe(xppPrePostArgs);
						_instantMessage = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_instantMessage"));
					}
				}
				this.instantMessage = _instantMessage;
				result = this.instantMessage;
				if (SDSPersonContact_AddressDC.hqf != null)
				{
					xppPrePostArgs.setArg("_instantMessage", _instantMessage);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonContact_AddressDC.hqf(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmInstantMessage", 309u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmInstantMessage", 1, "Brivanor");
				}
			}
			return result;
		}

		public NoYes parmIsMobilePhone()
		{
		    return parmIsMobilePhone(default(NoYes), true);
		}

		public NoYes parmIsMobilePhone(NoYes _isMobilePhone)
		{
		    return parmIsMobilePhone(_isMobilePhone, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isMobilePhone")]
		public virtual NoYes parmIsMobilePhone([In] NoYes _isMobilePhone, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, the stored flag is used instead of the argument.
			if (a)
			{
				_isMobilePhone = this.isMobilePhone;
			}
			// The class-wide chain stack for this member decides between calling hsu directly and
			// calling npg inside the per-instance stack bookkeeping.
			var chainList = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsMobilePhoneList;
			if (chainList.Count <= 0)
			{
				return this.hsu(_isMobilePhone, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsMobilePhone");
				callStack.Push(0);
				return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmIsMobilePhone(this, _isMobilePhone, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsMobilePhone");
				}
			}
		}

    }
}

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class SDSPersonContact_AddressDC
    {
        [DebuggerHidden]
        public string parmRelationshipTypeId()
        {
            return parmRelationshipTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRelationshipTypeId(string _relationshipTypeId)
        {
            return parmRelationshipTypeId(_relationshipTypeId, false);
        }

        /// <summary>
        /// ID de type de relation de l'adresse de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("relationshipTypeId")]
        public virtual string parmRelationshipTypeId([In] string _relationshipTypeId, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _relationshipTypeId = this.relationshipTypeId;
            }

            // With no chain-of-command extension registered, the body runs directly, with no
            // extension scope opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmRelationshipTypeIdList.Count <= 0)
            {
                return parmRelationshipTypeId_body(_relationshipTypeId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // Nested or re-entrant calls share one extension scope. Each call pushes a marker,
                // and only the call that pops the last marker ends the scope.
                executedExtentions = BeginXppCocFunctionScope("parmRelationshipTypeId");
                executedExtentions.Push(0);
                // The helper runs the registered extensions in turn. The body is reached through
                // the extension chain, not called from here.
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmRelationshipTypeId(this, _relationshipTypeId, set);
            }
            finally
            {
                // The pop happens in finally so the marker is removed even when an extension
                // throws. Otherwise the count would never reach zero, and the scope would stay
                // open.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmRelationshipTypeId");
                }
            }
        }

        /// <summary>
        /// ID de type de relation de l'adresse de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmRelationshipTypeId_body([In] string _relationshipTypeId, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            string relationshipTypeId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmRelationshipTypeId", 325u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmRelationshipTypeId", 1, "Brivanor");
                if (hqi != null || hqj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hqi != null)
                    {
                        // The value is cut to the DirRelationshipTypeId length before the
                        // pre-handler sees it, so handlers always receive a value that fits the
                        // type.
                        args.addArg("_relationshipTypeId", EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId"));
                        hqi(args);
                        _relationshipTypeId = CastHelper.ObjectToString(args.getArg("_relationshipTypeId"));
                    }
                }
                // The value is cut again after the pre-handler, because the handler may have
                // returned a longer string. Without this, an over-long id could be stored.
                _relationshipTypeId = EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                this.relationshipTypeId = EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                relationshipTypeId = this.relationshipTypeId;
                if (hqj != null)
                {
                    // The post-handler receives the truncated argument, not the raw value passed
                    // in by the caller.
                    args.setArg("_relationshipTypeId", _relationshipTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(relationshipTypeId);
                    hqj(args);
                    // The post-handler may replace the returned id. The stored field is not
                    // updated from that replacement.
                    relationshipTypeId = CastHelper.ObjectToString(args.getReturnValue());
                }
                return relationshipTypeId;
            }
            finally
            {
                // The exit trace is written in finally, so it matches the enter trace even when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmRelationshipTypeId", 325u);
                // The scope is left only if this call entered it. An outer call that owns the
                // scope closes it itself.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmRelationshipTypeId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmSelfParty()
        {
            return parmSelfParty(default(long), true);
        }

        [DebuggerHidden]
        public long parmSelfParty(long _selfParty)
        {
            return parmSelfParty(_selfParty, false);
        }

        /// <summary>
        /// Self Party.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("selfParty")]
        public virtual long parmSelfParty([In] long _selfParty, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _selfParty = this.selfParty;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmSelfPartyList.Count <= 0)
            {
                return parmSelfParty_body(_selfParty, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                // A scope is opened per method name. Only the outermost call closes it, once the
                // marker stack is empty.
                executedExtentions = BeginXppCocFunctionScope("parmSelfParty");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmSelfParty(this, _selfParty, set);
            }
            finally
            {
                // This runs in finally so that a throwing extension still removes its marker and
                // the scope can close.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmSelfParty");
                }
            }
        }

        /// <summary>
        /// Self Party.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmSelfParty_body([In] long _selfParty, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long selfParty;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmSelfParty", 333u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmSelfParty", 1, "Brivanor");
                if (hqk != null || hql != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqk != null)
                    {
                        args.addArg("_selfParty", _selfParty);
                        hqk(args);
                        // A pre-handler may substitute another party id. The value is read back as
                        // a 64-bit integer before it is stored.
                        _selfParty = CastHelper.ObjectToInt64(args.getArg("_selfParty"));
                    }
                }
                this.selfParty = _selfParty;
                selfParty = this.selfParty;
                if (hql != null)
                {
                    args.setArg("_selfParty", _selfParty);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(selfParty);
                    // The post-handler can change what the caller receives without changing the
                    // stored party id.
                    hql(args);
                    selfParty = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return selfParty;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmSelfParty", 333u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmSelfParty", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmElectronicAddressRecId()
        {
            return parmElectronicAddressRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmElectronicAddressRecId(long _electronicAddressRecId)
        {
            return parmElectronicAddressRecId(_electronicAddressRecId, false);
        }

        /// <summary>
        /// Enregistrement de l'adresse électronique supérieure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("electronicAddressRecId")]
        public virtual long parmElectronicAddressRecId([In] long _electronicAddressRecId, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _electronicAddressRecId = this.electronicAddressRecId;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmElectronicAddressRecIdList.Count <= 0)
            {
                return parmElectronicAddressRecId_body(_electronicAddressRecId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                executedExtentions = BeginXppCocFunctionScope("parmElectronicAddressRecId");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmElectronicAddressRecId(this, _electronicAddressRecId, set);
            }
            finally
            {
                // This pop is paired with the push above. The scope ends only when no nested call
                // to this method is still active.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmElectronicAddressRecId");
                }
            }
        }

        /// <summary>
        /// Enregistrement de l'adresse électronique supérieure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmElectronicAddressRecId_body([In] long _electronicAddressRecId, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long electronicAddressRecId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmElectronicAddressRecId", 341u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmElectronicAddressRecId", 1, "Brivanor");
                if (hqm != null || hqn != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqm != null)
                    {
                        args.addArg("_electronicAddressRecId", _electronicAddressRecId);
                        hqm(args);
                        // A pre-handler may replace the record id. Whatever it leaves in the
                        // arguments is what gets stored.
                        _electronicAddressRecId = CastHelper.ObjectToInt64(args.getArg("_electronicAddressRecId"));
                    }
                }
                this.electronicAddressRecId = _electronicAddressRecId;
                electronicAddressRecId = this.electronicAddressRecId;
                if (hqn != null)
                {
                    args.setArg("_electronicAddressRecId", _electronicAddressRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(electronicAddressRecId);
                    // The returned record id may come from the post-handler rather than from the
                    // stored field.
                    hqn(args);
                    electronicAddressRecId = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return electronicAddressRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmElectronicAddressRecId", 341u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmElectronicAddressRecId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Un guid unique qui identifie l'élément de processus métier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _workItemInstanceId = this.workItemInstanceId;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return parmWorkItemInstanceId_body(_workItemInstanceId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                executedExtentions = BeginXppCocFunctionScope("parmWorkItemInstanceId");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, set);
            }
            finally
            {
                // This pop is paired with the push above. The scope ends only when the last nested
                // call returns.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmWorkItemInstanceId");
                }
            }
        }

        /// <summary>
        /// Un guid unique qui identifie l'élément de processus métier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public Guid parmWorkItemInstanceId_body([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            Guid workItemInstanceId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmWorkItemInstanceId", 348u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (hqo != null || hqp != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqo != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        hqo(args);
                        // A pre-handler may substitute another work item id. It is read back as a
                        // Guid before it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                this.workItemInstanceId = _workItemInstanceId;
                workItemInstanceId = this.workItemInstanceId;
                if (hqp != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(workItemInstanceId);
                    // The post-handler may change the returned Guid. The field keeps the value
                    // stored above.
                    hqp(args);
                    workItemInstanceId = CastHelper.ObjectToGuid(args.getReturnValue());
                }
                return workItemInstanceId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmWorkItemInstanceId", 348u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// ID de table de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("TableId")]
        public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _tableId = this.tableId;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return parmTableId_body(_tableId, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                executedExtentions = BeginXppCocFunctionScope("parmTableId");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmTableId(this, _tableId, set);
            }
            finally
            {
                // This pop is paired with the push above, and the scope ends only at the outermost
                // call.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmTableId");
                }
            }
        }

        /// <summary>
        /// ID de table de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int parmTableId_body([In] int _tableId, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            int tableId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmTableId", 356u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmTableId", 1, "Brivanor");
                if (hqq != null || hqr != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqq != null)
                    {
                        args.addArg("_tableId", _tableId);
                        hqq(args);
                        // A pre-handler may replace the table id. It is read back as an int before
                        // it is stored.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                tableId = this.tableId;
                if (hqr != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(tableId);
                    // The post-handler may change the returned table id without touching the
                    // stored field.
                    hqr(args);
                    tableId = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return tableId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmTableId", 356u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmTableId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        /// <summary>
        /// Recid de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("Recid")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _recid = this.recid;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmRecidList.Count <= 0)
            {
                return parmRecid_body(_recid, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                executedExtentions = BeginXppCocFunctionScope("parmRecid");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmRecid(this, _recid, set);
            }
            finally
            {
                // This pop is paired with the push above, and the scope ends only at the outermost
                // call.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmRecid");
                }
            }
        }

        /// <summary>
        /// Recid de l'enregistrement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long parmRecid_body([In] long _recid, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            long recid;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmRecid", 364u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmRecid", 1, "Brivanor");
                if (hqs != null || hqt != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqs != null)
                    {
                        args.addArg("_recid", _recid);
                        hqs(args);
                        // A pre-handler may replace the record id. It is read back as a 64-bit
                        // integer before it is stored.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                recid = this.recid;
                if (hqt != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(recid);
                    // The post-handler may change the returned record id without touching the
                    // stored field.
                    hqt(args);
                    recid = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return recid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmRecid", 364u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmRecid", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmPurpose()
        {
            return parmPurpose(default(string), true);
        }

        [DebuggerHidden]
        public string parmPurpose(string _purpose)
        {
            return parmPurpose(_purpose, false);
        }

        /// <summary>
        /// Obtient ou remplace une valeur indiquant l'objectif de l'adresse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHidden, DataMember("Purpose")]
        public virtual string parmPurpose([In] string _purpose, [In, DefaultParameterValue(true)] bool set)
        {
            if(set)
            {
            _purpose = this.purpose;
            }

            // With no extensions registered, the body runs directly, with no extension scope
            // opened.
            if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmPurposeList.Count <= 0)
            {
                return parmPurpose_body(_purpose, set);
            }

            Stack<int> executedExtentions = default(Stack<int>);
            try
            {
                executedExtentions = BeginXppCocFunctionScope("parmPurpose");
                executedExtentions.Push(0);
                return SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmPurpose(this, _purpose, set);
            }
            finally
            {
                // This pop is paired with the push above, and the scope ends only at the outermost
                // call.
                executedExtentions.Pop();
                if (executedExtentions.Count <= 0)
                {
                    EndXppCocFunctionScope("parmPurpose");
                }
            }
        }

        /// <summary>
        /// Obtient ou remplace une valeur indiquant l'objectif de l'adresse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmPurpose_body([In] string _purpose, [In, DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool forceMemberVar = false;
            string purpose;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmPurpose", 372u);
                forceMemberVar = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmPurpose", 1, "Brivanor");
                if (hqu != null || hqv != null)
                {
                    // Arguments are built only when a handler is attached. The post branch relies
                    // on this object having been created here.
                    args = new XppPrePostArgs(this);
                    if (hqu != null)
                    {
                        args.addArg("_purpose", _purpose);
                        hqu(args);
                        // A pre-handler may replace the purpose. Unlike the relationship type id,
                        // the purpose is stored without any length truncation.
                        _purpose = CastHelper.ObjectToString(args.getArg("_purpose"));
                    }
                }
                this.purpose = _purpose;
                purpose = this.purpose;
                if (hqv != null)
                {
                    args.setArg("_purpose", _purpose);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(purpose);
                    // The post-handler may change the returned purpose without touching the stored
                    // field.
                    hqv(args);
                    purpose = CastHelper.ObjectToString(args.getReturnValue());
                }
                return purpose;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmPurpose", 372u);
                // The scope is left only if this call entered it, so a scope owned by an outer
                // call is not closed here.
                if (forceMemberVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmPurpose", 1, "Brivanor");
                }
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
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonContact_AddressDC
    {
        /// <summary>
        /// Body of parmCounty, the county member. It stores the argument unconditionally, so it
        /// always acts as a setter. A getter-style call works only because the wrapper first
        /// replaces the argument with the current field when useDefault is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hrs([In] string _county, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            // Trace exit and publisher-scope release sit in the finally block, so they run even
            // when a pre or post handler throws; the scope is left only if entering it succeeded.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCounty", 93U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmCounty", 1, "Brivanor");
                // Args are built only when at least one handler is attached. If only the post
                // handler is set, the pre step is skipped and args carry no "_county" yet, so
                // setArg later writes into an otherwise empty argument list.
                if ((hoc != null) || (hod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoc != null)
                    {
                        // The pre handler sees the value already cut to the field type's length,
                        // and whatever it writes back under "_county" replaces the caller's value.
                        args.addArg("_county", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId"));
                        hoc(args);
                        _county = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_county"));
                    }
                }
                // The value is truncated again after the pre handler because that handler may have
                // put back a string longer than LogisticsAddressCountyId allows. Truncating only
                // the argument handed to the handler would let an over-long value reach the field.
                _county = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId");
                this.county = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId");
                retvalue = this.county;
                // The post handler may replace the return value, but the field keeps what was
                // stored above. After a post handler runs, the returned string can therefore
                // differ from this.county.
                if (hod != null)
                {
                    args.setArg("_county", _county);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hod(args);
                    // The post handler's return value is not truncated. A longer string it
                    // supplies reaches the caller as is, though the field itself stays within the
                    // type's length.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCounty", 93U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmCounty", 1, "Brivanor");
                }
            }
            return retvalue;
        }

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSPersonContact_AddressDC
    {
		[DebuggerHidden]
		public string parmCountryRegionId()
		{
		    return parmCountryRegionId(default(string), true);
		}

		[DebuggerHidden]
		public string parmCountryRegionId(string _countryRegionId)
		{
		    return parmCountryRegionId(_countryRegionId, false);
		}

		/// <summary>
		/// Entry point for the CountryRegionId data member. When __bset is true, the argument is
		/// replaced by the stored field before anything else runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("CountryRegionId")]
		public virtual string parmCountryRegionId(
			[In]string _countryRegionId, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_countryRegionId = countryRegionId;
			}
			if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmCountryRegionIdList.Count > 0)
			{
				// This depth stack is keyed by method name. It is removed once the outermost call
				// finishes.
				Stack<int> callStack = this.getChainOfCommandStack("parmCountryRegionId");
				callStack.Push(0);
				string result;
				try
				{
					result = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmCountryRegionId(this, _countryRegionId, __bset);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmCountryRegionId");
				}
				return result;
			}
			return this.parmCountryRegionIdBase(_countryRegionId, __bset);
		}

		/// <summary>
		/// Stores CountryRegionId truncated to the LogisticsAddressCountryRegionId length, with pre
		/// handler hou and post handler hov.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmCountryRegionIdBase(
			[In]string _countryRegionId, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCountryRegionId", 165U);
				empty = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmCountryRegionId", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.hou != null || SDSPersonContact_AddressDC.hov != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.hou != null)
					{
						xppPrePostArgs.addArg("_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
						SDSPersonContact_AddressDC.hou(xppPrePostArgs);
						_countryRegionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_countryRegionId"));
					}
				}
				// Truncated twice, before and after hou, so the field never exceeds its length.
				_countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
				countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
				ret = countryRegionId;
				if (SDSPersonContact_AddressDC.hov != null)
				{
					xppPrePostArgs.setArg("_countryRegionId", _countryRegionId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					// A post override from hov changes only what is returned, not the stored
					// field.
					SDSPersonContact_AddressDC.hov(xppPrePostArgs);
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCountryRegionId", 165U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmCountryRegionId", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmZipCodeId()
		{
		    return parmZipCodeId(default(string), true);
		}

		[DebuggerHidden]
		public string parmZipCodeId(string _zipCodeId)
		{
		    return parmZipCodeId(_zipCodeId, false);
		}

		/// <summary>
		/// Entry point for the ZipCodeId data member. When __bset is true, the argument is replaced
		/// by the stored field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ZipCodeId")]
		public virtual string parmZipCodeId(
			[In]string _zipCodeId, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_zipCodeId = zipCodeId;
			}
			if (SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmZipCodeIdList.Count > 0)
			{
				// The depth stack is shared by nested calls and removed when its count drops to
				// zero.
				Stack<int> callStack = this.getChainOfCommandStack("parmZipCodeId");
				callStack.Push(0);
				string result;
				try
				{
					result = SDSPersonContact_AddressDC.SDSPersonContact_AddressDCCoCHelper.parmZipCodeId(this, _zipCodeId, __bset);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmZipCodeId");
				}
				return result;
			}
			return this.parmZipCodeIdBase(_zipCodeId, __bset);
		}

		/// <summary>
		/// Stores ZipCodeId truncated to the LogisticsAddressZipCodeId length, with pre handler how
		/// and post handler hox.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmZipCodeIdBase(
			[In]string _zipCodeId, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmZipCodeId", 173U);
				empty = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmZipCodeId", 1, "Brivanor");
				if (SDSPersonContact_AddressDC.how != null || SDSPersonContact_AddressDC.hox != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonContact_AddressDC.how != null)
					{
						xppPrePostArgs.addArg("_zipCodeId", EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId"));
						SDSPersonContact_AddressDC.how(xppPrePostArgs);
						_zipCodeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_zipCodeId"));
					}
				}
				// Truncate again after how, which may return an over-long value.
				_zipCodeId = EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId");
				zipCodeId = EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId");
				ret = zipCodeId;
				if (SDSPersonContact_AddressDC.hox != null)
				{
					xppPrePostArgs.setArg("_zipCodeId", _zipCodeId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					// The return value from hox is not written back to zipCodeId.
					SDSPersonContact_AddressDC.hox(xppPrePostArgs);
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmZipCodeId", 173U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmZipCodeId", 1, "Brivanor");
			}
			return ret;
		}

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonContact_AddressDC
    {
        public delegate string aon(SDSPersonContact_AddressDC instance, string arg0);

        public delegate HcmApprovalStatus aoo(SDSPersonContact_AddressDC instance, HcmApprovalStatus arg0);

        public delegate string aop(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string aoq(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string apf(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string apg(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string aph(SDSPersonContact_AddressDC instance, string arg0);

        public delegate MPPersonalInfoEssRecordType api(SDSPersonContact_AddressDC instance, MPPersonalInfoEssRecordType arg0);

        public delegate long apj(SDSPersonContact_AddressDC instance, long arg0);

        public delegate string apk(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string apl(SDSPersonContact_AddressDC instance, string arg0);

        public delegate LogisticsElectronicAddressMethodType apm(SDSPersonContact_AddressDC instance, LogisticsElectronicAddressMethodType arg0);

        public delegate string apn(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string apo(SDSPersonContact_AddressDC instance, string _locatorExtension);

        public delegate NoYes app(SDSPersonContact_AddressDC instance, NoYes _isParimary);

        public delegate NoYes apq(SDSPersonContact_AddressDC instance, NoYes _isPrivate);

        public delegate NoYes apr(SDSPersonContact_AddressDC instance, NoYes _instantMessage);

        public delegate NoYes aps(SDSPersonContact_AddressDC instance, NoYes _isMobilePhone);

        public delegate string apt(SDSPersonContact_AddressDC instance, string _relationshipTypeId);

        public delegate long apu(SDSPersonContact_AddressDC instance, long _selfParty);

        public delegate long apv(SDSPersonContact_AddressDC instance, long _electronicAddressRecId);

        public delegate Guid apw(SDSPersonContact_AddressDC instance, Guid _workItemInstanceId);

        public delegate int apx(SDSPersonContact_AddressDC instance, int _tableId);

        public delegate long apy(SDSPersonContact_AddressDC instance, long _recid);

        public delegate string apz(SDSPersonContact_AddressDC instance, string _purpose);

        public delegate SDSPersonContact_AddressDC aqh(LogisticsElectronicAddress _contact);

        public delegate SDSPersonContact_AddressDC aqi(DirPartyPostalAddressView _dirPartyPostalAddressView);

        public delegate NoYes aqa(SDSPersonContact_AddressDC instance, NoYes _allowDelete);

        public delegate NoYes aqb(SDSPersonContact_AddressDC instance, NoYes _allowEdit);

        public delegate NoYes aqc(SDSPersonContact_AddressDC instance, NoYes _allowCancel);

        public delegate string aqd(SDSPersonContact_AddressDC instance, string _assingedTo);

        public delegate SDSSourceRequest aqe(SDSPersonContact_AddressDC instance, SDSSourceRequest _sourceType);

        public delegate long aqf(SDSPersonContact_AddressDC instance, long _worker);

        public delegate SDSPersonContact_AddressDC aqg(MPPersonalInfoEss _personalInfoEss);

        public delegate string aoz(SDSPersonContact_AddressDC instance, string arg0);

        public delegate string apa(SDSPersonContact_AddressDC instance, string arg0);

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    public partial class SDSPersonContact_AddressDC
    {
        public partial class SDSPersonContact_AddressDCCoCHelper
        {
            /// <summary>
            /// Each accessor has a handler list paired with a type list of the same position order.
            /// Both begin with capacity 4, which only presets their size and is not a limit. As
            /// static fields they are shared across all instances and threads.
            /// </summary>
            public static List<aon> parmAddressList = new List<aon>(4);

            public static List<aoo> parmApprovalStatusList = new List<aoo>(4);

            public static List<aop> parmCityList = new List<aop>(4);

            public static List<aoq> parmCountyList = new List<aoq>(4);

            public static List<apf> parmLocationIdList = new List<apf>(4);

            public static List<apg> parmStreetList = new List<apg>(4);

            public static List<aph> parmStateIdList = new List<aph>(4);

            public static List<api> parmPersonalRecordTypeList = new List<api>(4);

            public static List<apj> parmLocationRecIdList = new List<apj>(4);

            public static List<apk> parmCountryRegionCodeList = new List<apk>(4);

            public static List<apl> parmDescriptionList = new List<apl>(4);

            public static List<apm> parmTypeList = new List<apm>(4);

            public static List<apn> parmLocatorList = new List<apn>(4);

            public static List<apo> parmLocatorExtensionList = new List<apo>(4);

            public static List<System.Type> parmLocatorExtensionTypeList = new List<System.Type>(4);

            public static List<app> parmIsParimaryList = new List<app>(4);

            public static List<System.Type> parmIsParimaryTypeList = new List<System.Type>(4);

            public static List<apq> parmIsPrivateList = new List<apq>(4);

            public static List<System.Type> parmIsPrivateTypeList = new List<System.Type>(4);

            public static List<apr> parmInstantMessageList = new List<apr>(4);

            public static List<System.Type> parmInstantMessageTypeList = new List<System.Type>(4);

            public static List<aps> parmIsMobilePhoneList = new List<aps>(4);

            public static List<System.Type> parmIsMobilePhoneTypeList = new List<System.Type>(4);

            public static List<apt> parmRelationshipTypeIdList = new List<apt>(4);

            public static List<System.Type> parmRelationshipTypeIdTypeList = new List<System.Type>(4);

            public static List<apu> parmSelfPartyList = new List<apu>(4);

            public static List<System.Type> parmSelfPartyTypeList = new List<System.Type>(4);

            public static List<apv> parmElectronicAddressRecIdList = new List<apv>(4);

            public static List<System.Type> parmElectronicAddressRecIdTypeList = new List<System.Type>(4);

            public static List<apw> parmWorkItemInstanceIdList = new List<apw>(4);

            public static List<System.Type> parmWorkItemInstanceIdTypeList = new List<System.Type>(4);

            public static List<apx> parmTableIdList = new List<apx>(4);

            public static List<System.Type> parmTableIdTypeList = new List<System.Type>(4);

            public static List<apy> parmRecidList = new List<apy>(4);

            public static List<System.Type> parmRecidTypeList = new List<System.Type>(4);

            public static List<apz> parmPurposeList = new List<apz>(4);

            public static List<System.Type> parmPurposeTypeList = new List<System.Type>(4);

            public static List<aqa> parmAllowDeleteList = new List<aqa>(4);

            public static List<System.Type> parmAllowDeleteTypeList = new List<System.Type>(4);

            public static List<aqb> parmAllowEditList = new List<aqb>(4);

            public static List<System.Type> parmAllowEditTypeList = new List<System.Type>(4);

            public static List<aqc> parmAllowCancelList = new List<aqc>(4);

            public static List<System.Type> parmAllowCancelTypeList = new List<System.Type>(4);

            public static List<aqd> parmAssingedToList = new List<aqd>(4);

            public static List<System.Type> parmAssingedToTypeList = new List<System.Type>(4);

            public static List<aqe> parmSourceTypeList = new List<aqe>(4);

            public static List<System.Type> parmSourceTypeTypeList = new List<System.Type>(4);

            public static List<aqf> parmWorkerList = new List<aqf>(4);

            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);

            /// <summary>
            /// The three factory handler lists have no matching type list, so no per-type filtering
            /// like the accessor dispatch above applies to them.
            /// </summary>
            public static List<aqg> newFromTableEssRecordList = new List<aqg>(4);

            public static List<aqh> newFromTableRecordContactList = new List<aqh>(4);

            public static List<aqi> newFromTableRecordAddressList = new List<aqi>(4);

            [DebuggerHidden]
            public static string noa(SDSPersonContact_AddressDC instance, string arg0, bool a)
            {
                // Each accessor keeps a per-instance stack of positions into the handler list,
                // fetched by accessor name; the top entry is the index of the next handler to try,
                // so nested calls for the same accessor resume where the outer call stopped
                // instead of restarting at zero.
                Stack<int> callStack = instance.htl("parmAddress");
                // With no stack, no handler list, or an empty stack, no handler runs and the call
                // goes straight to the core implementation below.
                if (callStack != null && parmAddressList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    // Once the saved position has reached the end of the handler list, every
                    // handler has already run for this call and the core implementation is used.
                    if (index < parmAddressList.Count)
                    {
                        // Handlers are registered against a type; entries whose type is neither
                        // the runtime type of this instance nor a base of it are skipped. The type
                        // list is indexed in step with the handler list, so both must be added to
                        // together and kept in the same order.
                        while (index < parmAddressTypeList.Count
                            && !(instance.GetType().Equals(parmAddressTypeList[index]) || instance.GetType().IsSubclassOf(parmAddressTypeList[index])))
                        {
                            index++;
                        }
                        // The skip loop may run past the last handler, in which case nothing
                        // applies and the call drops through to the core implementation.
                        if (index < parmAddressList.Count)
                        {
                            SDSPersonContact_AddressDC.aon handler = parmAddressList[index];
                            // The stack top is replaced with the position after the chosen handler
                            // before it is invoked. If this handler calls the next link in the
                            // chain, that call re-enters here and picks up the following handler.
                            // With handlers at 0 and 1 that both match, the first call runs
                            // handler 0 and leaves 1 on top, the nested call runs handler 1 and
                            // leaves 2, and the third reaches the core implementation.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler receives only the instance and the value, not the flag
                            // passed in here; it is expected to continue the chain itself.
                            return handler(instance, arg0);
                        }
                        // When no matching handler is left, the advanced position is still written
                        // back so that a repeated lookup in the same call does not scan the
                        // skipped entries again.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // The flag is passed to the core implementation unchanged; this helper neither
                // reads nor alters it.
                return instance.hrp(arg0, a);
            }

            [DebuggerHidden]
            public static HcmApprovalStatus nob(SDSPersonContact_AddressDC instance, HcmApprovalStatus arg0, bool a)
            {
                // Same dispatch as the address accessor, keyed by the approval status accessor
                // name.
                Stack<int> callStack = instance.htl("parmApprovalStatus");
                if (callStack != null && parmApprovalStatusList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmApprovalStatusList.Count)
                    {
                        while (index < parmApprovalStatusTypeList.Count
                            && !(instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmApprovalStatusList.Count)
                        {
                            SDSPersonContact_AddressDC.aoo handler = parmApprovalStatusList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.hrq(arg0, a);
            }

            [DebuggerHidden]
            public static string noc(SDSPersonContact_AddressDC instance, string arg0, bool a)
            {
                // Same dispatch, keyed by the city accessor name.
                Stack<int> callStack = instance.htl("parmCity");
                if (callStack != null && parmCityList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCityList.Count)
                    {
                        while (index < parmCityTypeList.Count
                            && !(instance.GetType().Equals(parmCityTypeList[index]) || instance.GetType().IsSubclassOf(parmCityTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCityList.Count)
                        {
                            SDSPersonContact_AddressDC.aop handler = parmCityList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.hrr(arg0, a);
            }

            [DebuggerHidden]
            public static string nod(SDSPersonContact_AddressDC instance, string arg0, bool a)
            {
                // Same dispatch, keyed by the county accessor name.
                Stack<int> callStack = instance.htl("parmCounty");
                if (callStack != null && parmCountyList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCountyList.Count)
                    {
                        while (index < parmCountyTypeList.Count
                            && !(instance.GetType().Equals(parmCountyTypeList[index]) || instance.GetType().IsSubclassOf(parmCountyTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCountyList.Count)
                        {
                            SDSPersonContact_AddressDC.aoq handler = parmCountyList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.hrs(arg0, a);
            }

            public static List<System.Type> parmAddressTypeList = new List<System.Type>(4);

            public static List<System.Type> parmApprovalStatusTypeList = new List<System.Type>(4);

            public static List<System.Type> parmCityTypeList = new List<System.Type>(4);

            public static List<System.Type> parmCountyTypeList = new List<System.Type>(4);

            public static List<aoz> parmCountryRegionIdList = new List<aoz>(4);

            public static List<System.Type> parmCountryRegionIdTypeList = new List<System.Type>(4);

            public static List<apa> parmZipCodeIdList = new List<apa>(4);

            public static List<System.Type> parmZipCodeIdTypeList = new List<System.Type>(4);

            public static List<System.Type> parmLocationIdTypeList = new List<System.Type>(4);

            public static List<System.Type> parmStreetTypeList = new List<System.Type>(4);

            public static List<System.Type> parmStateIdTypeList = new List<System.Type>(4);

            public static List<System.Type> parmPersonalRecordTypeTypeList = new List<System.Type>(4);

            public static List<System.Type> parmLocationRecIdTypeList = new List<System.Type>(4);

            public static List<System.Type> parmCountryRegionCodeTypeList = new List<System.Type>(4);

            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);

            public static List<System.Type> parmTypeTypeList = new List<System.Type>(4);

            public static List<System.Type> parmLocatorTypeList = new List<System.Type>(4);

        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    public partial class SDSPersonContact_AddressDC
    {
        public partial class SDSPersonContact_AddressDCCoCHelper
        {
            [DebuggerHidden]
            public static string parmCountryRegionId(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmCountryRegionId");
                if (parmCountryRegionIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmCountryRegionIdList.Count, parmCountryRegionIdTypeList);
                    if (index >= 0)
                    {
                        return parmCountryRegionIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmCountryRegionIdBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmZipCodeId(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmZipCodeId");
                if (parmZipCodeIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmZipCodeIdList.Count, parmZipCodeIdTypeList);
                    if (index >= 0)
                    {
                        return parmZipCodeIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance.parmZipCodeIdBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLocationId(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmLocationId");
                if (parmLocationIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocationIdList.Count, parmLocationIdTypeList);
                    if (index >= 0)
                    {
                        return parmLocationIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmLocationId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmStreet(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmStreet");
                if (parmStreetList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmStreetList.Count, parmStreetTypeList);
                    if (index >= 0)
                    {
                        return parmStreetList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmStreet_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmStateId(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmStateId");
                if (parmStateIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmStateIdList.Count, parmStateIdTypeList);
                    if (index >= 0)
                    {
                        return parmStateIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmStateId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static MPPersonalInfoEssRecordType parmPersonalRecordType(SDSPersonContact_AddressDC instance, MPPersonalInfoEssRecordType arg0, bool arg1)
            {
                // This accessor works on MPPersonalInfoEssRecordType rather than a string, but it
                // follows the same lookup order as the string fields.
                Stack<int> chainStack = instance.chainIndexStack("parmPersonalRecordType");
                if (parmPersonalRecordTypeList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmPersonalRecordTypeList.Count, parmPersonalRecordTypeTypeList);
                    if (index >= 0)
                    {
                        return parmPersonalRecordTypeList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmPersonalRecordType_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static long parmLocationRecId(SDSPersonContact_AddressDC instance, long arg0, bool arg1)
            {
                // Record ids are carried as long values. Otherwise the chain lookup matches the
                // other accessors.
                Stack<int> chainStack = instance.chainIndexStack("parmLocationRecId");
                if (parmLocationRecIdList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocationRecIdList.Count, parmLocationRecIdTypeList);
                    if (index >= 0)
                    {
                        // The extension's return value is passed back unchanged, so whatever value
                        // it yields is the result of this accessor.
                        return parmLocationRecIdList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmLocationRecId_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmCountryRegionCode(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmCountryRegionCode");
                if (parmCountryRegionCodeList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmCountryRegionCodeList.Count, parmCountryRegionCodeTypeList);
                    if (index >= 0)
                    {
                        return parmCountryRegionCodeList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmCountryRegionCode_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmDescription(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmDescription");
                if (parmDescriptionList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmDescriptionList.Count, parmDescriptionTypeList);
                    if (index >= 0)
                    {
                        return parmDescriptionList[index].Invoke(instance, arg0);
                    }
                }
                return instance._parmDescription_coc(arg0, arg1);
            }

            [DebuggerHidden]
            public static LogisticsElectronicAddressMethodType parmType(SDSPersonContact_AddressDC instance, LogisticsElectronicAddressMethodType arg0, bool arg1)
            {
                // LogisticsElectronicAddressMethodType values go through the same chain as the
                // string fields. Only the parameter and return type differ.
                Stack<int> chainStack = instance.chainIndexStack("parmType");
                if (parmTypeList != null)
                {
                    // parmTypeTypeList holds the types the registered extensions apply to, paired
                    // by index with parmTypeList.
                    int index = nextExtensionIndex(instance, chainStack, parmTypeList.Count, parmTypeTypeList);
                    if (index >= 0)
                    {
                        return parmTypeList[index].Invoke(instance, arg0);
                    }
                }
                return instance.hso(arg0, arg1);
            }

            [DebuggerHidden]
            public static string parmLocator(SDSPersonContact_AddressDC instance, string arg0, bool arg1)
            {
                Stack<int> chainStack = instance.chainIndexStack("parmLocator");
                if (parmLocatorList != null)
                {
                    int index = nextExtensionIndex(instance, chainStack, parmLocatorList.Count, parmLocatorTypeList);
                    if (index >= 0)
                    {
                        return parmLocatorList[index].Invoke(instance, arg0);
                    }
                }
                return instance.hsp(arg0, arg1);
            }

            // Returns the index of the next extension that applies to the instance and advances the chain,
            // or -1 when the original implementation has to run.
            private static int nextExtensionIndex(SDSPersonContact_AddressDC instance, Stack<int> chainStack, int extensionCount, IList<Type> extensionTypes)
            {
                // With no chain position recorded for this accessor, no extension is tried and the
                // caller falls back to the original implementation.
                if (chainStack == null || chainStack.Count == 0)
                {
                    return -1;
                }

                // Peek reads the position without consuming it. The entry is only replaced below,
                // once the next applicable extension is known.
                int index = chainStack.Peek();
                // A position at or past the end means every extension has already had its turn, so
                // the original implementation runs next.
                if (index >= extensionCount)
                {
                    return -1;
                }

                // The runtime type is used, so a subclass instance also picks up extensions
                // registered for this class.
                Type instanceType = instance.GetType();
                // An extension applies when the instance's runtime type is its registered type or
                // derives from it. Entries for unrelated types are skipped, not run.
                while (index < extensionTypes.Count
                    && !instanceType.Equals(extensionTypes[index])
                    && !instanceType.IsSubclassOf(extensionTypes[index]))
                {
                    index++;
                }

                // The old position is replaced rather than left below the new one, so the stack
                // depth stays the same however many extensions are passed over.
                chainStack.Pop();
                if (index < extensionCount)
                {
                    // Storing index + 1 means that when the chosen extension calls back into the
                    // chain, the search resumes after it. With three extensions where only the one
                    // at index 2 matches, a top of 0 is scanned up to 2, 3 is pushed and 2 is
                    // returned.
                    chainStack.Push(index + 1);
                    return index;
                }

                // When nothing matched, the position left on the stack is at or beyond
                // extensionCount, so any later call in the same chain stops at the check above. In
                // the example, a top of 3 with three extensions returns -1 at once.
                chainStack.Push(index);
                return -1;
            }

        }
    }
}
