/*
 * Holds part of an applicant data contract. Current salary, login type, identification type id and
 * the SAS token URL flag each have a wrapped body that stores the incoming value and returns it.
 * Around the store, the body runs optional delegates before and after, writes enter and exit
 * traces, and enters a publisher scope. Three of these also have a virtual dispatcher that takes
 * one of two paths: it hands the call to MeltaVex_ApplicantDCCoCHelper and tracks nesting on a
 * per-method stack in the dictionary held by atb, or it calls the wrapped body directly. Three
 * static stacks are stored per session, keyed by this type's handle plus an index. The remaining
 * properties carry DataMember names and forward every get and set to the matching parm method, so
 * serialization goes through the accessors rather than fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ApplicantDC : XppObjectBase
    {
		// Wrapped instance method MeltaVex_ApplicantDC.parmCurrentSalary
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public decimal parmCurrentSalary_MeltaVex_ApplicantDC([In] decimal _currentSalary,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			// Stays null unless ast or asu is set; because the post block needs asu, which also
			// passes the check below, it never runs with a null args object.
			XppPrePostArgs xppPrePostArgs = null;
			// Records whether EnterPublisherScope returned true, so the finally block leaves only
			// a scope that was actually entered.
			bool hasContext = false;
			decimal result;
			try
			{
				// The enter trace is written inside try, so the exit trace in finally pairs with
				// it even when a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmCurrentSalary", 569);
				hasContext = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmCurrentSalary", 1, "Brivanor");
				// One args object serves both delegates, so the one called after the store sees
				// whatever the first one left in it.
				if ( ast != null || asu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if ( ast != null)
					{
						xppPrePostArgs.addArg("_currentSalary",_currentSalary);
						ast(xppPrePostArgs);
						// The first delegate may replace the argument, and the new value is read
						// back as a real. For example, if 1000 is passed in and the delegate swaps
						// it for 1200, then 1200 is stored.
						_currentSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentSalary"));  
					}
				}
				
				// The field is assigned before asu runs, so the later delegate can change what is
				// returned but not what is stored.
				this.currentSalary = (_currentSalary);
				result = this.currentSalary;
				if ( asu != null)
				{
					// setArg refreshes the argument here because addArg ran only when ast was set.
					xppPrePostArgs.setArg("_currentSalary",_currentSalary);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					asu(xppPrePostArgs);
					// The return value can be overridden here. If asu sets it to 0 while the field
					// holds 1200, the caller gets 0 and the field keeps 1200.
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());  
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmCurrentSalary", 569);
				// Skipping this check would leave a scope that EnterPublisherScope reported as not
				// entered.
				if (hasContext)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmCurrentSalary", 1, "Brivanor");
				}
			}
			return result;
		}

		// XPP coc for method MeltaVex_ApplicantDC.parmLoginType
		public MPLoginType parmLoginType() { return this.parmLoginType(default(MPLoginType), true); }
		/// <summary>
		/// This form passes e false, so the given value is stored. The no-argument form above
		/// passes e true with a default value, which the dispatcher then replaces with the current
		/// field.
		/// </summary>
		public MPLoginType parmLoginType(MPLoginType _loginType) { return this.parmLoginType(_loginType, false); }
		/// <summary>
		/// Serialized as LoginType. This dispatcher either passes the call to the CoC helper or
		/// runs the wrapped body.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LoginType")]
		public virtual MPLoginType parmLoginType([In] MPLoginType _loginType,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			// When e is true the call is a read. The incoming value is dropped and loginType is
			// fed through, so the wrapped body writes the field back onto itself, still runs both
			// delegates, and returns the result.
			if (e)
			{
				_loginType = this.loginType;
			}
			// The count of parmLoginTypeList on the helper class chooses the path; when that list
			// is empty the helper is bypassed.
			if (MeltaVex_ApplicantDCCoCHelper.parmLoginTypeList.Count > 0)
			{
				Stack<int> methodStack = null;
				try
				{
					methodStack = getCOCMethodStack("parmLoginType");
					// A 0 is pushed for the length of the helper call, and a nested call to the
					// same method on this object pushes another entry onto the same stack.
					methodStack.Push(0);
					// The helper gets this object, the value and e, and its object result is cast
					// back to MPLoginType.
					return (MPLoginType)MeltaVex_ApplicantDCCoCHelper.gxp(this,_loginType,e);
				}
                finally
                {
					// The pop sits in finally, so an exception still unwinds the count. When the
					// outermost call returns, the stack's entry is removed so atb keeps no empty
					// stacks.
					methodStack.Pop();
					if (methodStack.Count <= 0)
					{
						removeCOCMethodStack("parmLoginType");
					}
				}
			}
			else
			{
				// With no helper entries, the call goes straight to the wrapped body with the same
				// value and e.
				return (MPLoginType)this.parmLoginType_MeltaVex_ApplicantDC(_loginType,e);
			}
		}

		// Wrapped instance method MeltaVex_ApplicantDC.parmLoginType
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public MPLoginType parmLoginType_MeltaVex_ApplicantDC([In] MPLoginType _loginType,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool hasContext = false;
			MPLoginType result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLoginType", 577);
				hasContext = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmLoginType", 1, "Brivanor");
				// Same pattern as the salary body: one args object is created if either asv or asw
				// is set.
				if ( asv != null || asw != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if ( asv != null)
					{
						xppPrePostArgs.addArg("_loginType",_loginType);
						asv(xppPrePostArgs);
						// The enum comes back as an object, is converted through int, and is then
						// cast to MPLoginType.
						_loginType = (MPLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_loginType"));  
					}
				}
				
				// The stored value is whatever asv left, and asw runs only afterwards.
				this.loginType = (_loginType);
				result = this.loginType;
				if ( asw != null)
				{
					xppPrePostArgs.setArg("_loginType",_loginType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					asw(xppPrePostArgs);
					// asw may replace the returned login type without touching the stored field.
					result = (MPLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());  
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmLoginType", 577);
				// The scope is left only if it was entered above.
				if (hasContext)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmLoginType", 1, "Brivanor");
				}
			}
			return result;
		}

		// XPP coc for method MeltaVex_ApplicantDC.parmIdentificationTypeId
		public string parmIdentificationTypeId() { return this.parmIdentificationTypeId(default(string), true); }
		public string parmIdentificationTypeId(string _identificationTypeId) { return this.parmIdentificationTypeId(_identificationTypeId, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"IdentificationType")]
		public virtual string parmIdentificationTypeId([In] string _identificationTypeId,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			// With e true the current identificationTypeId replaces the argument, which makes this
			// a read.
			if (e)
			{
				_identificationTypeId = this.identificationTypeId;
			}
			// A nonzero count on parmIdentificationTypeIdList sends the call through the helper.
			if (MeltaVex_ApplicantDCCoCHelper.parmIdentificationTypeIdList.Count > 0)
			{
				Stack<int> methodStack = null;
				try
				{
					methodStack = getCOCMethodStack("parmIdentificationTypeId");
					// The push and the pop in finally bracket the helper call, so nesting depth is
					// tracked per method name.
					methodStack.Push(0);
					// The helper's object result is cast to string.
					return (string)MeltaVex_ApplicantDCCoCHelper.gxq(this,_identificationTypeId,e);
				}
                finally
                {
					methodStack.Pop();
					if (methodStack.Count <= 0)
					{
						// Dropping the entry at depth zero lets the next top-level call start with
						// a fresh stack.
						removeCOCMethodStack("parmIdentificationTypeId");
					}
				}
			}
			else
			{
				// The direct path when no helper entries exist.
				return (string)this.parmIdentificationTypeId_MeltaVex_ApplicantDC(_identificationTypeId,e);
			}
		}

		// Wrapped instance method MeltaVex_ApplicantDC.parmIdentificationTypeId
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmIdentificationTypeId_MeltaVex_ApplicantDC([In] string _identificationTypeId,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool hasContext = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIdentificationTypeId", 585);
				hasContext = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmIdentificationTypeId", 1, "Brivanor");
				if ( asx != null || asy != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if ( asx != null)
					{
						// asx receives the id already truncated to the length of the
						// HcmIdentificationTypeId extended data type, so an over-long id is cut
						// before any delegate sees it.
						xppPrePostArgs.addArg("_identificationTypeId",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_identificationTypeId,"HcmIdentificationTypeId"));
						asx(xppPrePostArgs);
						// The value asx sets is read back as a string and may exceed the length
						// again, which is why it is truncated below.
						_identificationTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_identificationTypeId"));  
					}
				}
				
				// The argument is truncated here so the stored field and the value later handed to
				// asy both fit the HcmIdentificationTypeId length.
				_identificationTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_identificationTypeId,"HcmIdentificationTypeId");
				this.identificationTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_identificationTypeId,"HcmIdentificationTypeId");
				result = this.identificationTypeId;
				if ( asy != null)
				{
					// asy receives the truncated argument together with the stored value as its
					// return value.
					xppPrePostArgs.setArg("_identificationTypeId",_identificationTypeId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					asy(xppPrePostArgs);
					// The returned string is taken as asy left it; only the stored field went
					// through truncation.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());  
				}
			}
			finally
			{
				// The exit trace runs in finally, matching the enter trace even on failure.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIdentificationTypeId", 585);
				if (hasContext)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmIdentificationTypeId", 1, "Brivanor");
				}
			}
			return result;
		}

		// XPP coc for method MeltaVex_ApplicantDC.parmEnableSASTokenUrl
		public NoYes parmEnableSASTokenUrl() { return this.parmEnableSASTokenUrl(default(NoYes), true); }
		public NoYes parmEnableSASTokenUrl(NoYes _enableSASTokenUrl) { return this.parmEnableSASTokenUrl(_enableSASTokenUrl, false); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"EnableSASTokenUrl")]
		public virtual NoYes parmEnableSASTokenUrl([In] NoYes _enableSASTokenUrl,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			if (e)
			{
				// A read passes enableSASTokenUrl through the wrapped body, which writes it back
				// unchanged unless asz alters it.
				_enableSASTokenUrl = this.enableSASTokenUrl;
			}
			// The helper path is taken only when parmEnableSASTokenUrlList holds entries.
			if (MeltaVex_ApplicantDCCoCHelper.parmEnableSASTokenUrlList.Count > 0)
			{
				Stack<int> methodStack = null;
				try
				{
					methodStack = getCOCMethodStack("parmEnableSASTokenUrl");
					methodStack.Push(0);
					// The helper result is cast to NoYes.
					return (NoYes)MeltaVex_ApplicantDCCoCHelper.gxr(this,_enableSASTokenUrl,e);
				}
                finally
                {
					methodStack.Pop();
					if (methodStack.Count <= 0)
					{
						// Removing the entry at depth zero keeps atb from holding stacks for
						// finished calls.
						removeCOCMethodStack("parmEnableSASTokenUrl");
					}
				}
			}
			else
			{
				// The wrapped body runs directly when the helper list is empty.
				return (NoYes)this.parmEnableSASTokenUrl_MeltaVex_ApplicantDC(_enableSASTokenUrl,e);
			}
		}

		// Wrapped instance method MeltaVex_ApplicantDC.parmEnableSASTokenUrl
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public NoYes parmEnableSASTokenUrl_MeltaVex_ApplicantDC([In] NoYes _enableSASTokenUrl,[In] [DefaultParameterValueAttribute(true)]bool e)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool hasContext = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEnableSASTokenUrl", 593);
				hasContext = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmEnableSASTokenUrl", 1, "Brivanor");
				if ( asz != null || ata != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if ( asz != null)
					{
						xppPrePostArgs.addArg("_enableSASTokenUrl",_enableSASTokenUrl);
						asz(xppPrePostArgs);
						// NoYes travels as an object and is converted through int on the way back.
						_enableSASTokenUrl = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableSASTokenUrl"));  
					}
				}
				
				// The field gets the value after asz has run and before ata runs.
				this.enableSASTokenUrl = (_enableSASTokenUrl);
				result = this.enableSASTokenUrl;
				if ( ata != null)
				{
					xppPrePostArgs.setArg("_enableSASTokenUrl",_enableSASTokenUrl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ata(xppPrePostArgs);
					// ata can override the returned NoYes, while the field keeps the value
					// assigned above.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());  
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmEnableSASTokenUrl", 593);
				if (hasContext)
				{
					// The scope is left only if EnterPublisherScope reported it was entered.
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmEnableSASTokenUrl", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the dictionary in atb on first use, then one stack per method name. Later calls
		/// with the same name return that existing stack, so nested calls share one depth counter.
		/// </summary>
		Stack<int> getCOCMethodStack(string methodName)
		{
			// atb is read into a local so the lookup below works on one dictionary even though atb
			// is assigned during creation.
			Dictionary<string, Stack<int>> dictionary = atb;
			if (dictionary == null)
			{
				Dictionary<string, Stack<int>> newDictionary = new Dictionary<string, Stack<int>>();
				dictionary = newDictionary;
				atb = newDictionary;
			}
			Stack<int> methodStack;
			// A hit means a call to the same method is already in progress on this object.
			if (dictionary.TryGetValue(methodName, out methodStack))
			{
				return methodStack;
			}
			methodStack = new Stack<int>();
			// A new name gets an empty stack, which the caller pushes onto right away.
			dictionary.Add(methodName, methodStack);
			return methodStack;
		}

		/// <summary>
		/// Its callers here run it only after getCOCMethodStack for the same name, so atb already
		/// exists by then.
		/// </summary>
		void removeCOCMethodStack(string methodName)
		{
			atb.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> parmLoginTypeList
		{
			// Stored per session rather than in a plain static field. The key combines this type's
			// runtime handle with slot 1, and the next two properties use slots 2 and 3.
			get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 1));
			// A set replaces the session's stack for slot 1.
			set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 1), value);
		}

		[SpecialName]
		public static Stack<int> parmIdentificationTypeIdList
		{
			// Slot 2 of the same per-session store.
			get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 2));
			set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 2), value);
		}

		[SpecialName]
		public static Stack<int> parmEnableSASTokenUrlList
		{
			// Slot 3 of the same per-session store.
			get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 3));
			set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 3), value);
		}
		/// <summary>
		/// RootHidden makes the debugger show the extensions found on this instance as if they were
		/// direct members.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicantDC), this);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmIsCVRequired"/>
		/// <summary>
		/// Data contract property wrapper for parmIsCVRequired.
		/// </summary>
		///
		[DataMember(Name=@"isCVRequired")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmIsCVRequired
		{
			get
			{
				// Reads go through parmIsCVRequired rather than a field, so serializers see the
				// same value as any other caller.
				return parmIsCVRequired();
			}
			set
			{
				// A write calls the one-argument form, which stores the value.
				parmIsCVRequired(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmApplicationStatus"/>
		/// <summary>
		/// Data contract property wrapper for parmApplicationStatus.
		/// </summary>
		///
		[DataMember(Name=@"ApplicationStatus")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPApplicationStatus __k_parmApplicationStatus
		{
			get
			{
				// Serialized as ApplicationStatus, with an uppercase first letter, unlike most
				// members here.
				return parmApplicationStatus();
			}
			set
			{
				parmApplicationStatus(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmTableId"/>
		/// <summary>
		/// Data contract property wrapper for parmTableId.
		/// </summary>
		///
		[DataMember(Name=@"TableId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmTableId
		{
			get
			{
				// The table id is exposed as a plain int under TableId.
				return parmTableId();
			}
			set
			{
				parmTableId(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmApplicantId"/>
		/// <summary>
		/// Data contract property wrapper for parmApplicantId.
		/// </summary>
		///
		[DataMember(Name=@"applicantId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmApplicantId
		{
			get
			{
				// Serialized as applicantId.
				return parmApplicantId();
			}
			set
			{
				parmApplicantId(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmApplicantType"/>
		/// <summary>
		/// Data contract property wrapper for parmApplicantType.
		/// </summary>
		///
		[DataMember(Name=@"applicantType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HcmApplicantType __k_parmApplicantType
		{
			get
			{
				// Serialized as applicantType and backed by HcmApplicantType.
				return parmApplicantType();
			}
			set
			{
				parmApplicantType(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmFutureConsideration"/>
		/// <summary>
		/// Data contract property wrapper for parmFutureConsideration.
		/// </summary>
		///
		[DataMember(Name=@"futureConsideration")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HrmBlankYesNo __k_parmFutureConsideration
		{
			get
			{
				// HrmBlankYesNo allows a blank state besides yes and no.
				return parmFutureConsideration();
			}
			set
			{
				parmFutureConsideration(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmPreviousEmployee"/>
		/// <summary>
		/// Data contract property wrapper for parmPreviousEmployee.
		/// </summary>
		///
		[DataMember(Name=@"previousEmployee")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HrmBlankYesNo __k_parmPreviousEmployee
		{
			get
			{
				// Serialized as previousEmployee using the same blank, yes or no type.
				return parmPreviousEmployee();
			}
			set
			{
				parmPreviousEmployee(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmCurrentJobTitle"/>
		/// <summary>
		/// Data contract property wrapper for parmCurrentJobTitle.
		/// </summary>
		///
		[DataMember(Name=@"currentJobTitle")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCurrentJobTitle
		{
			get
			{
				// Serialized as currentJobTitle.
				return parmCurrentJobTitle();
			}
			set
			{
				parmCurrentJobTitle(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmFirstName"/>
		/// <summary>
		/// Data contract property wrapper for parmFirstName.
		/// </summary>
		///
		[DataMember(Name=@"firstName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmFirstName
		{
			get
			{
				// Serialized as firstName; the Arabic variant has its own member, firstNameAr.
				return parmFirstName();
			}
			set
			{
				parmFirstName(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmLastName"/>
		/// <summary>
		/// Data contract property wrapper for parmLastName.
		/// </summary>
		///
		[DataMember(Name=@"lastName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLastName
		{
			get
			{
				// Serialized as lastName.
				return parmLastName();
			}
			set
			{
				parmLastName(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmMiddleName"/>
		/// <summary>
		/// Data contract property wrapper for parmMiddleName.
		/// </summary>
		///
		[DataMember(Name=@"middleName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmMiddleName
		{
			get
			{
				// Serialized as middleName.
				return parmMiddleName();
			}
			set
			{
				parmMiddleName(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmProfessionalSuffix"/>
		/// <summary>
		/// Data contract property wrapper for parmProfessionalSuffix.
		/// </summary>
		///
		[DataMember(Name=@"personalSuffix")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmProfessionalSuffix
		{
			get
			{
				// Serialized as personalSuffix although the accessor says Professional, so
				// renaming the DataMember would change the contract clients see.
				return parmProfessionalSuffix();
			}
			set
			{
				parmProfessionalSuffix(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmProfessionalTitle"/>
		/// <summary>
		/// Data contract property wrapper for parmProfessionalTitle.
		/// </summary>
		///
		[DataMember(Name=@"personalTitle")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmProfessionalTitle
		{
			get
			{
				// Serialized as personalTitle; the accessor name differs in the same way as the
				// suffix.
				return parmProfessionalTitle();
			}
			set
			{
				parmProfessionalTitle(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmMaritalStatus"/>
		/// <summary>
		/// Data contract property wrapper for parmMaritalStatus.
		/// </summary>
		///
		[DataMember(Name=@"maritalStatus")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HcmPersonMaritalStatus __k_parmMaritalStatus
		{
			get
			{
				// Serialized as maritalStatus.
				return parmMaritalStatus();
			}
			set
			{
				parmMaritalStatus(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmBirthDate"/>
		/// <summary>
		/// Data contract property wrapper for parmBirthDate.
		/// </summary>
		///
		[DataMember(Name=@"birthDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmBirthDate
		{
			get
			{
				// Only the DateValue of the returned Date is exposed, so serializers see a
				// DateTime.
				return parmBirthDate().DateValue;
			}
			set
			{
				MeltaVex_ApplicantDC parmBirthDateDateValue = this;
				Date value2 = default(Date);
				// A fresh Date is built from the incoming DateTime before it is passed to
				// parmBirthDate.
				value2.DateValue = value;
				parmBirthDateDateValue.parmBirthDate(value2);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmMobileNo"/>
		/// <summary>
		/// Data contract property wrapper for parmMobileNo.
		/// </summary>
		///
		[DataMember(Name=@"mobileNo")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmMobileNo
		{
			get
			{
				// Serialized as mobileNo.
				return parmMobileNo();
			}
			set
			{
				parmMobileNo(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmMicrosoftDefenderAzureBlob"/>
		/// <summary>
		/// Data contract property wrapper for parmMicrosoftDefenderAzureBlob.
		/// </summary>
		///
		[DataMember(Name=@"MicrosoftDefenderAzureBlob")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmMicrosoftDefenderAzureBlob
		{
			get
			{
				// Serialized as MicrosoftDefenderAzureBlob, a NoYes flag.
				return parmMicrosoftDefenderAzureBlob();
			}
			set
			{
				parmMicrosoftDefenderAzureBlob(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmIqamaTransfer"/>
		/// <summary>
		/// Data contract property wrapper for parmIqamaTransfer.
		/// </summary>
		///
		[DataMember(Name=@"IqamaTransfer")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmIqamaTransfer
		{
			get
			{
				// Serialized as IqamaTransfer, a NoYes flag.
				return parmIqamaTransfer();
			}
			set
			{
				parmIqamaTransfer(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmEducationLevelId"/>
		/// <summary>
		/// Data contract property wrapper for parmEducationLevelId.
		/// </summary>
		///
		[DataMember(Name=@"highestDegree")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEducationLevelId
		{
			get
			{
				// Serialized as highestDegree, a name unrelated to the accessor's.
				return parmEducationLevelId();
			}
			set
			{
				parmEducationLevelId(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmMiddleNameAr"/>
		/// <summary>
		/// Data contract property wrapper for parmMiddleNameAr.
		/// </summary>
		///
		[DataMember(Name=@"middleNameAr")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmMiddleNameAr
		{
			get
			{
				// Serialized as middleNameAr.
				return parmMiddleNameAr();
			}
			set
			{
				parmMiddleNameAr(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmFirstNameAr"/>
		/// <summary>
		/// Data contract property wrapper for parmFirstNameAr.
		/// </summary>
		///
		[DataMember(Name=@"firstNameAr")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmFirstNameAr
		{
			get
			{
				// Serialized as firstNameAr.
				return parmFirstNameAr();
			}
			set
			{
				parmFirstNameAr(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmLastNameAr"/>
		/// <summary>
		/// Data contract property wrapper for parmLastNameAr.
		/// </summary>
		///
		[DataMember(Name=@"lastNameAr")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLastNameAr
		{
			get
			{
				// Serialized as lastNameAr.
				return parmLastNameAr();
			}
			set
			{
				parmLastNameAr(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmPersonRecid"/>
		/// <summary>
		/// Data contract property wrapper for parmPersonRecid.
		/// </summary>
		///
		[DataMember(Name=@"applicantPersonRecId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmPersonRecid
		{
			get
			{
				// Serialized as applicantPersonRecId, with a different casing and prefix from the
				// accessor.
				return parmPersonRecid();
			}
			set
			{
				parmPersonRecid(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmGender"/>
		/// <summary>
		/// Data contract property wrapper for parmGender.
		/// </summary>
		///
		[DataMember(Name=@"gender")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HcmPersonGender __k_parmGender
		{
			get
			{
				// Serialized as gender.
				return parmGender();
			}
			set
			{
				parmGender(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmNationality"/>
		/// <summary>
		/// Data contract property wrapper for parmNationality.
		/// </summary>
		///
		[DataMember(Name=@"nationality")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmNationality
		{
			get
			{
				// Serialized as nationality.
				return parmNationality();
			}
			set
			{
				parmNationality(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmNativeLanguageId"/>
		/// <summary>
		/// Data contract property wrapper for parmNativeLanguageId.
		/// </summary>
		///
		[DataMember(Name=@"nativeLanguageId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmNativeLanguageId
		{
			get
			{
				// Serialized as nativeLanguageId.
				return parmNativeLanguageId();
			}
			set
			{
				parmNativeLanguageId(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmEthnicOriginId"/>
		/// <summary>
		/// Data contract property wrapper for parmEthnicOriginId.
		/// </summary>
		///
		[DataMember(Name=@"ethnicOriginId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEthnicOriginId
		{
			get
			{
				// Serialized as ethnicOriginId.
				return parmEthnicOriginId();
			}
			set
			{
				parmEthnicOriginId(value);
			}
		}
		///
		/// <seealso cref="M:Dynamics.AX.Application.MeltaVex_ApplicantDC.parmEmail"/>
		/// <summary>
		/// Data contract property wrapper for parmEmail.
		/// </summary>
		///
		[DataMember(Name=@"email")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmail
		{
			get
			{
				// Serialized as email.
				return parmEmail();
			}
			set
			{
				// A write passes the value to the one-argument parmEmail.
				parmEmail(value);
			}
		}
	}
}
