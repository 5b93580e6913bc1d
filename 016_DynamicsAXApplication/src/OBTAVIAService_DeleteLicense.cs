/*
 * Builds and sends a license delete request by filling in the pieces the inherited request flow
 * asks for: the endpoint from url() plus a fixed path, the POST verb, and a body holding a
 * one-element JSON array with the license id. initValues reads the id from the current record and
 * stores it through setRequestBodyValue, and setBodyContent then formats whatever the id field
 * holds, so the id has to be set first or the body carries 0. Each public override checks whether
 * chain-of-command delegates are registered in the nested helper. If none are, it runs its body
 * method directly; if some are, it pushes a start index on a per-instance, per-method stack, and
 * the helper walks the delegates whose registered type matches the instance, falling back to the
 * body method. Every body method writes enter and exit trace events, opens a publisher scope, and
 * runs the static pre handler before its work and the static post handler after it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Sends a delete request for one license to the hub. apiurl, httpMethod and setBodyContent
	/// describe the request and initValues picks the id. Every overridable step can be wrapped two
	/// ways: by chain-of-command extensions registered in OBTAVIAService_DeleteLicenseCoCHelper, and
	/// by static pre/post handler delegates.
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class OBTAVIAService_DeleteLicense : OBTAVIAServices
	{
		/// <summary>
		/// Holds the runtime class id that the static constructor resolves once per type; handle()
		/// returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIAService_DeleteLicenseId;
		/// <summary>
		/// The license id that setBodyContent writes into the request body. It starts at 0 and is
		/// assigned only in setRequestBodyValue_, which initValues reaches with the current
		/// record's OBTAVIAReferencesId.
		/// </summary>
		public int id;

		/// <summary>
		/// These pre/post delegate pairs are static, so a handler assigned to one applies to every
		/// instance. Each body method calls its pre handler before its own work and its post
		/// handler after it, and skips a delegate that is null.
		/// </summary>
		public static XppPrePostDelegate apiurlPreHandler;
		public static XppPrePostDelegate apiurlPostHandler;
		public static XppPrePostDelegate httpMethodPreHandler;
		public static XppPrePostDelegate httpMethodPostHandler;
		public static XppPrePostDelegate setBodyContentPreHandler;
		public static XppPrePostDelegate setBodyContentPostHandler;
		public static XppPrePostDelegate setRequestBodyValuePreHandler;
		public static XppPrePostDelegate setRequestBodyValuePostHandler;
		public static XppPrePostDelegate initValuesPreHandler;
		public static XppPrePostDelegate initValuesPostHandler;
		public static XppPrePostDelegate processPreHandler;
		public static XppPrePostDelegate processPostHandler;
		public static XppPrePostDelegate deserializationPreHandler;
		public static XppPrePostDelegate deserializationPostHandler;
		public static XppPrePostDelegate serializationPreHandler;
		public static XppPrePostDelegate serializationPostHandler;
		public static XppPrePostDelegate msgPreHandler;
		public static XppPrePostDelegate msgPostHandler;

		/// <summary>
		/// Maps a method name to a stack of extension indexes for wrapped calls in progress on this
		/// instance. getCallStack creates it lazily, and an entry is removed once its stack
		/// empties, so an entry exists only while such a call is running.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		public OBTAVIAService_DeleteLicense()
		{
			// __InitFields has no initializers to run, so a new instance starts with id 0 and no
			// callStacks dictionary.
			__InitFields();
		}

		private void __InitFields()
		{
		}

		/// <summary>
		/// When no chain-of-command delegate is registered, the body runs directly with no stack
		/// bookkeeping. Otherwise a 0 is pushed so the helper starts scanning at the first
		/// registered extension. The finally pops that entry even if a delegate throws, and removes
		/// the dictionary entry once no outer call still uses it, so a nested call on the same
		/// instance gets its own index.
		/// </summary>
		[DebuggerHidden]
		public override string apiurl()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.apiurlList.Count <= 0)
			{
				return this.apiurl__();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("apiurl");
				callStack.Push(0);
				return OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.apiurlPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("apiurl");
				}
			}
		}

		/// <summary>
		/// Appends License/DeleteLicense to the inherited url() with no separator added, so any
		/// slash between the two parts must already end url()'s value. The post handler receives
		/// this string as the return value and may replace it.
		/// </summary>
		public string apiurl__()
		{
			XppPrePostArgs __xpp_arg_struct_4 = null;
			bool __publisherScopeEntered = false;
			string ___result;

			try
			{
				// The enter and exit trace events bracket the body. The exit event sits in
				// finally, so it is written even when a handler or url() throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::apiurl", 0x9u);
				// EnterPublisherScope reports whether a scope was entered, and the finally leaves
				// the scope only in that case, which keeps enter and leave paired.
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.apiurl", 1, @"Brivanor");
				// The args object is built when either handler is set, so the post branch can use
				// it even when only a post handler exists and the pre call is skipped.
				if (apiurlPreHandler != null || apiurlPostHandler != null)
				{
					__xpp_arg_struct_4 = new XppPrePostArgs(this);
					if (apiurlPreHandler != null)
					{
						apiurlPreHandler.Invoke(__xpp_arg_struct_4);
					}
				}
				___result = PlusHelper.Plus(url(), @"License/DeleteLicense");
				if (apiurlPostHandler != null)
				{
					__xpp_arg_struct_4.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xpp_arg_struct_4.setReturnValue(___result);
					apiurlPostHandler.Invoke(__xpp_arg_struct_4);
					// The post handler's return value is read back and converted to a string, so
					// whatever it sets becomes the endpoint.
					___result = CastHelper.ObjectToString(__xpp_arg_struct_4.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::apiurl", 0x9u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.apiurl", 1, @"Brivanor");
				}
			}
			return ___result;
		}

		/// <summary>
		/// Uses the same dispatch as apiurl: it runs the body directly when httpMethodList is
		/// empty, and otherwise goes through httpMethodPartial using the stack kept under the name
		/// httpMethod.
		/// </summary>
		[DebuggerHidden]
		public override string httpMethod()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.httpMethodList.Count <= 0)
			{
				return this.httpMethod__();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("httpMethod");
				callStack.Push(0);
				return OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.httpMethodPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("httpMethod");
				}
			}
		}

		/// <summary>
		/// Returns the fixed verb POST. Only a post handler, or a registered chain-of-command
		/// delegate, can change it.
		/// </summary>
		public string httpMethod__()
		{
			XppPrePostArgs __xpp_arg_struct_5 = null;
			bool __publisherScopeEntered = false;
			string ___result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::httpMethod", 0xeu);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.httpMethod", 1, @"Brivanor");
				if (httpMethodPreHandler != null || httpMethodPostHandler != null)
				{
					__xpp_arg_struct_5 = new XppPrePostArgs(this);
					if (httpMethodPreHandler != null)
					{
						httpMethodPreHandler.Invoke(__xpp_arg_struct_5);
					}
				}
				___result = @"POST";
				if (httpMethodPostHandler != null)
				{
					__xpp_arg_struct_5.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xpp_arg_struct_5.setReturnValue(___result);
					httpMethodPostHandler.Invoke(__xpp_arg_struct_5);
					___result = CastHelper.ObjectToString(__xpp_arg_struct_5.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::httpMethod", 0xeu);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.httpMethod", 1, @"Brivanor");
				}
			}
			return ___result;
		}

		/// <summary>
		/// Uses the same dispatch as apiurl. The body string is built by setBodyContent__ or by the
		/// delegate the helper selects.
		/// </summary>
		[DebuggerHidden]
		public override string setBodyContent()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.setBodyContentList.Count <= 0)
			{
				return this.setBodyContent__();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("setBodyContent");
				callStack.Push(0);
				return OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.setBodyContentPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("setBodyContent");
				}
			}
		}

		/// <summary>
		/// Reads the id field as it stands at call time, so it reflects the last
		/// setRequestBodyValue_ call, or 0 if there was none.
		/// </summary>
		public string setBodyContent__()
		{
			XppPrePostArgs __xpp_arg_struct_0 = null;
			bool __publisherScopeEntered = false;
			string ___result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::setBodyContent", 0x17u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.setBodyContent", 1, @"Brivanor");
				if (setBodyContentPreHandler != null || setBodyContentPostHandler != null)
				{
					__xpp_arg_struct_0 = new XppPrePostArgs(this);
					if (setBodyContentPreHandler != null)
					{
						setBodyContentPreHandler.Invoke(__xpp_arg_struct_0);
					}
				}
				jsonRequestBody = @"";
				// strfmt replaces %1 with id. For example, id 1234 gives "[1234]", an array with
				// one number, and an id left at 0 gives "[0]".
				jsonRequestBody = PredefinedFunctions.strfmt(@"[%1]", new object[] { id });
				// The formatted text goes both into the inherited jsonRequestBody and into the
				// result. A post handler that replaces the result changes only the returned
				// string; jsonRequestBody keeps the formatted text.
				___result = jsonRequestBody;
				if (setBodyContentPostHandler != null)
				{
					__xpp_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xpp_arg_struct_0.setReturnValue(___result);
					setBodyContentPostHandler.Invoke(__xpp_arg_struct_0);
					___result = CastHelper.ObjectToString(__xpp_arg_struct_0.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::setBodyContent", 0x17u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.setBodyContent", 1, @"Brivanor");
				}
			}
			return ___result;
		}

		/// <summary>
		/// When __currentDefaultEval is true, the incoming _id is discarded and replaced by 0, the
		/// optional parameter's default. The one-argument overload passes false so its value
		/// survives. The flag is passed on to both the helper and the body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden]
		public void setRequestBodyValue(int _id, bool __currentDefaultEval = true)
		{
			if (__currentDefaultEval)
			{
				_id = 0;
			}
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.setRequestBodyValueList.Count <= 0)
			{
				this.setRequestBodyValue_(_id, __currentDefaultEval);
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("setRequestBodyValue");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.setRequestBodyValuePartial(this, _id, __currentDefaultEval);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("setRequestBodyValue");
				}
			}
		}

		[DebuggerHidden]
		public void setRequestBodyValue()
		{
			// With no argument, the flag is true, so the stored id becomes 0.
			this.setRequestBodyValue(0, true);
		}

		[DebuggerHidden]
		public void setRequestBodyValue(int _id)
		{
			// Passes false so the caller's id is kept. initValues uses this overload.
			this.setRequestBodyValue(_id, false);
		}

		/// <summary>
		/// The pre handler receives _id as a named argument and may change it; the value is read
		/// back as an int before being stored. The post handler sees the final _id, but any change
		/// it makes is not read back, so it cannot alter the stored id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
		public void setRequestBodyValue_(int _id, bool __currentDefaultEval = true)
		{
			XppPrePostArgs __xpp_arg_struct_1 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::setRequestBodyValue", 0x1cu);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.setRequestBodyValue", 1, @"Brivanor");
				if (setRequestBodyValuePreHandler != null || setRequestBodyValuePostHandler != null)
				{
					__xpp_arg_struct_1 = new XppPrePostArgs(this);
					if (setRequestBodyValuePreHandler != null)
					{
						__xpp_arg_struct_1.addArg(@"_id", _id);
						setRequestBodyValuePreHandler.Invoke(__xpp_arg_struct_1);
						// Reading the argument back after the pre handler is what lets a handler
						// substitute a different license id before it is stored.
						_id = CastHelper.ObjectToInt(__xpp_arg_struct_1.getArg(@"_id"));
					}
				}
				// This is the only assignment to id in this class, and setBodyContent__ depends on
				// it.
				id = _id;
				if (setRequestBodyValuePostHandler != null)
				{
					__xpp_arg_struct_1.setArg(@"_id", _id);
					__xpp_arg_struct_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setRequestBodyValuePostHandler.Invoke(__xpp_arg_struct_1);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::setRequestBodyValue", 0x1cu);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.setRequestBodyValue", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as apiurl. When delegates are registered, initValuesPartial
		/// decides whether initValues_ runs at all.
		/// </summary>
		[DebuggerHidden]
		public override void initValues()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.initValuesList.Count <= 0)
			{
				this.initValues_();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("initValues");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.initValuesPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("initValues");
				}
			}
		}

		/// <summary>
		/// Takes the license from the current record and passes its OBTAVIAReferencesId through the
		/// public setRequestBodyValue(int). Going through that method means its chain-of-command
		/// delegates and pre/post handlers also run, with the flag false so the value is kept.
		/// </summary>
		public void initValues_()
		{
			XppPrePostArgs __xpp_arg_struct_2 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::initValues", 0x23u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.initValues", 1, @"Brivanor");
				if (initValuesPreHandler != null || initValuesPostHandler != null)
				{
					__xpp_arg_struct_2 = new XppPrePostArgs(this);
					if (initValuesPreHandler != null)
					{
						initValuesPreHandler.Invoke(__xpp_arg_struct_2);
					}
				}
				// getCurrentRecord() can return an untyped Common with no table behind it. In that
				// case GetMapTable cannot be cast to OBTAVIALicense.
				Common currentRecord = getCurrentRecord();
				OBTAVIALicense license;
				// The test compares the exact runtime type, so any subclass of Common takes the
				// GetMapTable branch. There the cast throws InvalidCastException if the mapped
				// buffer is not an OBTAVIALicense.
				if (currentRecord.GetType() != typeof(Common))
				{
					license = (OBTAVIALicense)currentRecord.GetMapTable();
				}
				else
				{
					// The fallback buffer with a null cursor gives the next line a license to read
					// OBTAVIAReferencesId from when the current record has no table behind it.
					license = new OBTAVIALicense();
					license.SetNullCursor();
				}
				// Runs after both branches, so the id is stored whichever buffer was chosen.
				setRequestBodyValue(license.OBTAVIAReferencesId);
				if (initValuesPostHandler != null)
				{
					__xpp_arg_struct_2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuesPostHandler.Invoke(__xpp_arg_struct_2);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::initValues", 0x23u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.initValues", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// When __currentDefaultEval is true, the passed contract is dropped and null is used
		/// instead. process() takes that path, and process(contract) passes false to keep its
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod(), DebuggerHidden]
		public override void process(OBTAVIADataContract _contract, bool __currentDefaultEval = true)
		{
			if (__currentDefaultEval)
			{
				_contract = null;
			}
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.processList.Count <= 0)
			{
				this.process_(_contract, __currentDefaultEval);
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("process");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.processPartial(this, _contract, __currentDefaultEval);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("process");
				}
			}
		}

		[DebuggerHidden]
		public override void process()
		{
			// Runs the process flow with a null contract.
			this.process(null, true);
		}

		[DebuggerHidden]
		public override void process(OBTAVIADataContract _contract)
		{
			// Passes false so the given contract reaches the body or the extensions unchanged.
			this.process(_contract, false);
		}

		/// <summary>
		/// The pre handler receives the contract as a named argument and may swap it for another
		/// before base.process runs. The post handler receives the contract that was actually used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
		public void process_(OBTAVIADataContract _contract, bool __currentDefaultEval = true)
		{
			XppPrePostArgs __xpp_arg_struct_3 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::process", 0x2bu);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.process", 1, @"Brivanor");
				if (processPreHandler != null || processPostHandler != null)
				{
					__xpp_arg_struct_3 = new XppPrePostArgs(this);
					if (processPreHandler != null)
					{
						__xpp_arg_struct_3.addArg(@"_contract", _contract);
						processPreHandler.Invoke(__xpp_arg_struct_3);
						_contract = (OBTAVIADataContract)__xpp_arg_struct_3.getArg(@"_contract");
					}
				}
				// All work beyond the handlers is the inherited process, given the contract as it
				// stands after the pre handler.
				base.process(_contract);
				if (processPostHandler != null)
				{
					__xpp_arg_struct_3.setArg(@"_contract", _contract);
					__xpp_arg_struct_3.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processPostHandler.Invoke(__xpp_arg_struct_3);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::process", 0x2bu);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.process", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as apiurl, with its stack kept under the name deserialization.
		/// </summary>
		[DebuggerHidden]
		public override void deserialization()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.deserializationList.Count <= 0)
			{
				this.deserialization_();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("deserialization");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.deserializationPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("deserialization");
				}
			}
		}

		/// <summary>
		/// Does no work of its own between the pre and post handlers, so any effect of this step
		/// comes from those handlers or from registered chain-of-command delegates.
		/// </summary>
		public void deserialization_()
		{
			XppPrePostArgs __xpp_arg_struct_8 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::deserialization", 0x30u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.deserialization", 1, @"Brivanor");
				if (deserializationPreHandler != null || deserializationPostHandler != null)
				{
					__xpp_arg_struct_8 = new XppPrePostArgs(this);
					if (deserializationPreHandler != null)
					{
						deserializationPreHandler.Invoke(__xpp_arg_struct_8);
					}
				}
				if (deserializationPostHandler != null)
				{
					__xpp_arg_struct_8.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deserializationPostHandler.Invoke(__xpp_arg_struct_8);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::deserialization", 0x30u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.deserialization", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as apiurl, with its stack kept under the name serialization.
		/// </summary>
		[DebuggerHidden]
		public override void serialization()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.serializationList.Count <= 0)
			{
				this.serialization_();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("serialization");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.serializationPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("serialization");
				}
			}
		}

		/// <summary>
		/// Like deserialization_, this runs only the trace events, the publisher scope and the two
		/// handlers.
		/// </summary>
		public void serialization_()
		{
			XppPrePostArgs __xpp_arg_struct_9 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::serialization", 0x35u);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.serialization", 1, @"Brivanor");
				if (serializationPreHandler != null || serializationPostHandler != null)
				{
					__xpp_arg_struct_9 = new XppPrePostArgs(this);
					if (serializationPreHandler != null)
					{
						serializationPreHandler.Invoke(__xpp_arg_struct_9);
					}
				}
				if (serializationPostHandler != null)
				{
					__xpp_arg_struct_9.setCalledWhen(XppEventHandlerCalledWhen.Post);
					serializationPostHandler.Invoke(__xpp_arg_struct_9);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::serialization", 0x35u);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.serialization", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as apiurl, with its stack kept under the name msg.
		/// </summary>
		[DebuggerHidden]
		public override void msg()
		{
			if (OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.msgList.Count <= 0)
			{
				this.msg_();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCallStack("msg");
				callStack.Push(0);
				OBTAVIAService_DeleteLicense.OBTAVIAService_DeleteLicenseCoCHelper.msgPartial(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("msg");
				}
			}
		}

		/// <summary>
		/// Sets the inherited message field to a label text looked up at run time. The post handler
		/// runs afterwards and can read or overwrite that field through the instance.
		/// </summary>
		public void msg_()
		{
			XppPrePostArgs __xpp_arg_struct_10 = null;
			bool __publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::msg", 0x3au);
				__publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:OBTAVIAService_DeleteLicense.msg", 1, @"Brivanor");
				if (msgPreHandler != null || msgPostHandler != null)
				{
					__xpp_arg_struct_10 = new XppPrePostArgs(this);
					if (msgPreHandler != null)
					{
						msgPreHandler.Invoke(__xpp_arg_struct_10);
					}
				}
				message = LabelHelper.GetLabel(@"MPL", @"@MPL8613");
				if (msgPostHandler != null)
				{
					__xpp_arg_struct_10.setCalledWhen(XppEventHandlerCalledWhen.Post);
					msgPostHandler.Invoke(__xpp_arg_struct_10);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAService_DeleteLicense.xpp", "Dynamics.AX.Application.OBTAVIAService_DeleteLicense::msg", 0x3au);
				if (__publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:OBTAVIAService_DeleteLicense.msg", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Creates the dictionary on first use and a stack per method name. It returns the same
		/// stack object for a name until removeCallStack drops it, which is how the public wrapper
		/// and the helper's Partial method, both calling with the same name, share one stack.
		/// </summary>
		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (callStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}

		/// <summary>
		/// Removes the entry for the method. The wrappers call this from finally once their stack
		/// is empty.
		/// </summary>
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		/// <summary>
		/// A debugger-only view. RootHidden makes the debugger show the extension objects attached
		/// to this instance in place of the property itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_DeleteLicense), this);
			}
		}

		/// <summary>
		/// Holds the chain-of-command registrations for the class. The lists are static, so one
		/// registration applies to every instance, and the Partial methods pick the delegate to run
		/// for a given instance.
		/// </summary>
		public class OBTAVIAService_DeleteLicenseCoCHelper
		{
			/// <summary>
			/// Each delegate list is read together with the type list of the same method at the
			/// same index: the delegate at index i applies when the instance's type equals, or
			/// derives from, the type at index i. The capacity of 4 is only a starting size.
			/// </summary>
			public static List<OBTAVIAService_DeleteLicense.apiurlDelegate> apiurlList = new List<OBTAVIAService_DeleteLicense.apiurlDelegate>(4);
			public static List<Type> apiurlTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.httpMethodDelegate> httpMethodList = new List<OBTAVIAService_DeleteLicense.httpMethodDelegate>(4);
			public static List<Type> httpMethodTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.setBodyContentDelegate> setBodyContentList = new List<OBTAVIAService_DeleteLicense.setBodyContentDelegate>(4);
			public static List<Type> setBodyContentTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.setRequestBodyValueDelegate> setRequestBodyValueList = new List<OBTAVIAService_DeleteLicense.setRequestBodyValueDelegate>(4);
			public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.initValuesDelegate> initValuesList = new List<OBTAVIAService_DeleteLicense.initValuesDelegate>(4);
			public static List<Type> initValuesTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.processDelegate> processList = new List<OBTAVIAService_DeleteLicense.processDelegate>(4);
			public static List<Type> processTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.deserializationDelegate> deserializationList = new List<OBTAVIAService_DeleteLicense.deserializationDelegate>(4);
			public static List<Type> deserializationTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.serializationDelegate> serializationList = new List<OBTAVIAService_DeleteLicense.serializationDelegate>(4);
			public static List<Type> serializationTypeList = new List<Type>(4);
			public static List<OBTAVIAService_DeleteLicense.msgDelegate> msgList = new List<OBTAVIAService_DeleteLicense.msgDelegate>(4);
			public static List<Type> msgTypeList = new List<Type>(4);

			/// <summary>
			/// Example: apiurlList holds D0 and D1, registered for types T0 and T1, and the
			/// instance derives from T1 but not from T0. The wrapper pushes 0, Peek returns 0, T0
			/// fails the test so the index moves to 1, and T1 passes. The top is replaced with 2
			/// and D1 runs. If apiurlPartial is reached again while that entry is on the stack,
			/// Peek returns 2, which is not below Count 2, so apiurl__ runs.
			/// </summary>
			[DebuggerHidden()]
			public static string apiurlPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("apiurl");
				// With no pushed index, as when this is called without going through the apiurl
				// wrapper, the scan is skipped and the body runs.
				if (stackcontainer != null && apiurlList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < apiurlList.Count)
					{
						// Skips registrations whose type is neither the instance's exact type nor
						// a base class of it.
						while (__currentExtensionIndex < apiurlTypeList.Count && !(instance.GetType().Equals(apiurlTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(apiurlTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						// When no matching registration is left, the advanced index is stored so
						// that later lookups for this call also fall through to the body method.
						if (__currentExtensionIndex >= apiurlList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.apiurlDelegate invocationDelegate = apiurlList[__currentExtensionIndex];
							// The top is set to the next index before the delegate is invoked, so
							// a call back into this method from inside that delegate continues
							// with the following registration instead of running the same one
							// again.
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							return invocationDelegate.Invoke(instance);
						}
					}
				}

				// Reached when nothing was pushed, when the index is already past the list, or
				// when no registration matches. The body then produces the URL.
				return instance.apiurl__();
			}

			/// <summary>
			/// Walks httpMethodList in the same way as apiurlPartial, keeping its progress in the
			/// httpMethod stack, and falls back to httpMethod__.
			/// </summary>
			[DebuggerHidden()]
			public static string httpMethodPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("httpMethod");
				if (stackcontainer != null && httpMethodList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < httpMethodList.Count)
					{
						while (__currentExtensionIndex < httpMethodTypeList.Count && !(instance.GetType().Equals(httpMethodTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(httpMethodTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= httpMethodList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.httpMethodDelegate invocationDelegate = httpMethodList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							return invocationDelegate.Invoke(instance);
						}
					}
				}

				return instance.httpMethod__();
			}

			/// <summary>
			/// Walks setBodyContentList in the same way as apiurlPartial, and falls back to
			/// setBodyContent__ to build the body string.
			/// </summary>
			[DebuggerHidden()]
			public static string setBodyContentPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("setBodyContent");
				if (stackcontainer != null && setBodyContentList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < setBodyContentList.Count)
					{
						while (__currentExtensionIndex < setBodyContentTypeList.Count && !(instance.GetType().Equals(setBodyContentTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= setBodyContentList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.setBodyContentDelegate invocationDelegate = setBodyContentList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							return invocationDelegate.Invoke(instance);
						}
					}
				}

				return instance.setBodyContent__();
			}

			/// <summary>
			/// The selected delegate receives only the instance and the id; the default-evaluation
			/// flag is passed only to setRequestBodyValue_ on the fallback path. By the time the id
			/// gets here, the wrapper has already replaced it with 0 if the flag was true.
			/// </summary>
			[DebuggerHidden()]
			public static void setRequestBodyValuePartial(OBTAVIAService_DeleteLicense instance, int arg0, bool __currentDefaultEval__0)
			{
				Stack<int> stackcontainer = instance.getCallStack("setRequestBodyValue");
				if (stackcontainer != null && setRequestBodyValueList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < setRequestBodyValueList.Count)
					{
						while (__currentExtensionIndex < setRequestBodyValueTypeList.Count && !(instance.GetType().Equals(setRequestBodyValueTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= setRequestBodyValueList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.setRequestBodyValueDelegate invocationDelegate = setRequestBodyValueList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance, arg0);
							return;
						}
					}
				}

				instance.setRequestBodyValue_(arg0, __currentDefaultEval__0);
			}

			/// <summary>
			/// Walks initValuesList in the same way as apiurlPartial. The record lookup in
			/// initValues_ runs only if it is reached as the fallback.
			/// </summary>
			[DebuggerHidden()]
			public static void initValuesPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("initValues");
				if (stackcontainer != null && initValuesList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < initValuesList.Count)
					{
						while (__currentExtensionIndex < initValuesTypeList.Count && !(instance.GetType().Equals(initValuesTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(initValuesTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= initValuesList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.initValuesDelegate invocationDelegate = initValuesList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance);
							return;
						}
					}
				}

				instance.initValues_();
			}

			/// <summary>
			/// As with setRequestBodyValuePartial, the delegate receives the instance and the
			/// contract without the flag, and the fallback process_ receives both.
			/// </summary>
			[DebuggerHidden()]
			public static void processPartial(OBTAVIAService_DeleteLicense instance, OBTAVIADataContract arg0, bool __currentDefaultEval__0)
			{
				Stack<int> stackcontainer = instance.getCallStack("process");
				if (stackcontainer != null && processList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < processList.Count)
					{
						while (__currentExtensionIndex < processTypeList.Count && !(instance.GetType().Equals(processTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(processTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= processList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.processDelegate invocationDelegate = processList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance, arg0);
							return;
						}
					}
				}

				instance.process_(arg0, __currentDefaultEval__0);
			}

			/// <summary>
			/// Walks deserializationList in the same way as apiurlPartial, and falls back to
			/// deserialization_.
			/// </summary>
			[DebuggerHidden()]
			public static void deserializationPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("deserialization");
				if (stackcontainer != null && deserializationList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < deserializationList.Count)
					{
						while (__currentExtensionIndex < deserializationTypeList.Count && !(instance.GetType().Equals(deserializationTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(deserializationTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= deserializationList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.deserializationDelegate invocationDelegate = deserializationList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance);
							return;
						}
					}
				}

				instance.deserialization_();
			}

			/// <summary>
			/// Walks serializationList in the same way as apiurlPartial, and falls back to
			/// serialization_.
			/// </summary>
			[DebuggerHidden()]
			public static void serializationPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("serialization");
				if (stackcontainer != null && serializationList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < serializationList.Count)
					{
						while (__currentExtensionIndex < serializationTypeList.Count && !(instance.GetType().Equals(serializationTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(serializationTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= serializationList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.serializationDelegate invocationDelegate = serializationList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance);
							return;
						}
					}
				}

				instance.serialization_();
			}

			/// <summary>
			/// Walks msgList in the same way as apiurlPartial, and falls back to msg_, which sets
			/// the message field.
			/// </summary>
			[DebuggerHidden()]
			public static void msgPartial(OBTAVIAService_DeleteLicense instance)
			{
				Stack<int> stackcontainer = instance.getCallStack("msg");
				if (stackcontainer != null && msgList != null && stackcontainer.Count != 0)
				{
					int __currentExtensionIndex = stackcontainer.Peek();
					if (__currentExtensionIndex < msgList.Count)
					{
						while (__currentExtensionIndex < msgTypeList.Count && !(instance.GetType().Equals(msgTypeList[__currentExtensionIndex]) || instance.GetType().IsSubclassOf(msgTypeList[__currentExtensionIndex])))
						{
							__currentExtensionIndex++;
						}
						if (__currentExtensionIndex >= msgList.Count)
						{
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex);
						}
						else
						{
							OBTAVIAService_DeleteLicense.msgDelegate invocationDelegate = msgList[__currentExtensionIndex];
							stackcontainer.Pop();
							stackcontainer.Push(__currentExtensionIndex + 1);
							invocationDelegate.Invoke(instance);
							return;
						}
					}
				}

				instance.msg_();
			}
		}

		/// <summary>
		/// These are the signatures the helper's lists store. They take the instance plus the
		/// method's own arguments and omit the default-evaluation flag.
		/// </summary>
		public delegate string apiurlDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate void deserializationDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate string httpMethodDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate void initValuesDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate void msgDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate void processDelegate(OBTAVIAService_DeleteLicense _instance, OBTAVIADataContract _contract);
		public delegate void serializationDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate string setBodyContentDelegate(OBTAVIAService_DeleteLicense _instance);
		public delegate void setRequestBodyValueDelegate(OBTAVIAService_DeleteLicense _instance, int _id);

		/// <summary>
		/// Registers the type with the runtime and resolves its class id once. Any failure is
		/// rethrown as an ApplicationException that keeps the original as its inner exception, so
		/// the static constructor fails and, under normal CLR rules, later uses of the type throw
		/// TypeInitializationException.
		/// </summary>
		static OBTAVIAService_DeleteLicense()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("OBTAVIAService_DeleteLicense");
				OBTAVIAService_DeleteLicense.__k_OBTAVIAService_DeleteLicenseId = PredefinedFunctions.ClassName2Id("OBTAVIAService_DeleteLicense");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Returns the class id cached by the static constructor, not a value looked up per call.
		/// </summary>
		public override int handle()
		{
			return OBTAVIAService_DeleteLicense.__k_OBTAVIAService_DeleteLicenseId;
		}

	}
}
