/*
 * Holds the accessors of a business trip request data contract, each of which reads or writes one
 * backing field: workflow comment, attachment count, training-paid flag, training currency code
 * and names, and two report print flags. Each public virtual parm method first uses e to choose
 * between reading and writing. It then either hands the call to SDSBusinessTripRequestDCCoCHelper,
 * when that helper's list for the member is non-empty, or falls through to its Core method (hzf
 * for parmShowReportPrintSecondary). Each Core method traces entry, enters a publisher scope, and
 * runs an optional static pre handler that may rewrite the incoming value. It then stores the
 * value and runs an optional post handler that may replace what is returned. The handler fields
 * are static, so every instance shares them.
 */
using System;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestDC : XppObjectBase
	{
		/// <summary>
		/// Core body for the workflow comment. The value is stored after pre handler huk has run
		/// and is truncated by GetEdtStringTruncated against the WorkflowComment type, and post
		/// handler hul decides the final return. No e check is done here, so whatever value arrives
		/// is written to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string parmWorkflowCommentCore([In] string _workflowComment, [DefaultParameterValue(true), In] bool e)
		{
			// args stays default unless a handler is registered, and it is only touched inside the
			// handler branches below, so the no-handler path allocates nothing.
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string ret;

			try 
			{
				// The entry trace is paired with the exit trace in the finally block, so every
				// entry is matched by an exit even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkflowComment", 812U);
				// The returned flag is kept so that the finally block leaves the publisher scope
				// only if entering it succeeded.
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmWorkflowComment", 1, @"Brivanor");

				// One args object is built when either handler exists, because the post handler
				// reuses the same object that the pre handler saw.
				if (huk != null || hul != null)
				{
					args = new XppPrePostArgs(this);

					if (huk != null)
					{
						// The pre handler receives an already truncated copy, and its result is
						// read back by name below. A handler can therefore replace the comment
						// before it is stored.
						args.addArg(@"_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						huk(args);
						_workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
					}
				}

				// Truncation is applied again here, so a longer string returned by the pre handler
				// still fits the WorkflowComment type when it is stored.
				this.workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
				ret = this.workflowComment;

				// The field is already assigned at this point, so the post handler can change only
				// the returned value, not the stored comment.
				if (hul != null)
				{
					args.setArg(@"_workflowComment", _workflowComment);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hul(args);

					// The post handler's return value wins. For example, if the stored comment is
					// "abc" and hul sets the return value to "xyz", the caller gets "xyz" while
					// the field keeps "abc".
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				// This runs on both normal and exceptional exit and uses the same trace key as the
				// entry event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmWorkflowComment", 812U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmWorkflowComment", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the attachment count. The DataMemberAttribute exposes it as the
		/// NoOfAttachment member of the contract.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment([In] int _noOfAttachment, [DefaultParameterValue(true), In] bool e)
		{
			// With e true, which is the default, the passed value is replaced by the current
			// field, so the call writes the field back unchanged and acts as a getter. For
			// example, with the field at 3, parmNoOfAttachment(5) returns 3, and only
			// parmNoOfAttachment(5, false) stores 5.
			if (e) 
			{
				_noOfAttachment = this.noOfAttachment;
			}

			// A non-empty helper list sends the call through SDSBusinessTripRequestDCCoCHelper
			// instead of straight to the Core method.
			if (SDSBusinessTripRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
			{
				// hzo returns a stack for this method name. A marker is pushed for the duration of
				// the helper call so that nested calls can be counted.
				var callStack = hzo("parmNoOfAttachment");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvs(this, _noOfAttachment, e);
				}
				finally
				{
					// The marker is popped in finally so the count stays balanced when the helper
					// throws.
					callStack.Pop();
					// hzp runs only once the stack for this name is empty, which is when the
					// outermost of any nested calls unwinds.
					if (callStack.Count <= 0)
					{
						hzp("parmNoOfAttachment");
					}
				}
			}

			// With no helper entries, the value is passed straight to the Core method. It is
			// already resolved by e at this point.
			return parmNoOfAttachmentCore(_noOfAttachment, e);
		}

		/// <summary>
		/// Stores the attachment count between the optional handlers hum and hun. Integers need no
		/// truncation, so the pre handler's value is stored as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int parmNoOfAttachmentCore([In] int _noOfAttachment, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			int ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmNoOfAttachment", 820U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmNoOfAttachment", 1, @"Brivanor");

				// Both handler fields are static and can be assigned at any time, so each one is
				// checked separately on every call.
				if (hum != null || hun != null)
				{
					args = new XppPrePostArgs(this);

					if (hum != null)
					{
						args.addArg(@"_noOfAttachment", _noOfAttachment);
						hum(args);
						// The handler's argument comes back as an object and is converted with
						// ObjectToInt before it replaces the incoming count.
						_noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
					}
				}

				// The assignment comes after the pre handler and before the post handler. This
				// order lets the pre handler alter what is stored while the post handler alters
				// only what is returned.
				this.noOfAttachment = _noOfAttachment;
				ret = this.noOfAttachment;

				if (hun != null)
				{
					args.setArg(@"_noOfAttachment", _noOfAttachment);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hun(args);

					// A post handler that replaces the return value makes the caller see a number
					// different from the stored field.
					ret = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmNoOfAttachment", 820U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmNoOfAttachment", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the NoYes training-paid flag. It uses the same e resolution and
		/// helper routing as parmNoOfAttachment, with mvt as the helper target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("TrainingPaidByCompany")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany([In] Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany, [DefaultParameterValue(true), In] bool e)
		{
			// With the default e of true, any passed flag is discarded in favour of the stored
			// one.
			if (e) 
			{
				_trainingPaidByCompany = this.trainingPaidByCompany;
			}

			if (SDSBusinessTripRequestDCCoCHelper.parmTrainingPaidByCompanyList.Count > 0)
			{
				var callStack = hzo("parmTrainingPaidByCompany");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvt(this, _trainingPaidByCompany, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmTrainingPaidByCompany");
					}
				}
			}

			return parmTrainingPaidByCompanyCore(_trainingPaidByCompany, e);
		}

		/// <summary>
		/// Core body for the training-paid flag, guarded by the huo and hup handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompanyCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingPaidByCompany", 828U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingPaidByCompany", 1, @"Brivanor");

				if (huo != null || hup != null)
				{
					args = new XppPrePostArgs(this);

					if (huo != null)
					{
						args.addArg(@"_trainingPaidByCompany", _trainingPaidByCompany);
						huo(args);
						// The handler returns an object, so the value is converted to int first
						// and then cast to NoYes. An integer outside the enum's defined values
						// would still be stored as that number.
						_trainingPaidByCompany = (Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(args.getArg("_trainingPaidByCompany")));
					}
				}

				this.trainingPaidByCompany = _trainingPaidByCompany;
				ret = this.trainingPaidByCompany;

				if (hup != null)
				{
					args.setArg(@"_trainingPaidByCompany", _trainingPaidByCompany);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hup(args);

					// The post handler's return value goes through the same int-to-NoYes
					// conversion.
					ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingPaidByCompany", 828U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingPaidByCompany", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the training currency code, routed through mvu when the helper
		/// list is non-empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("TrainingCurrencyCode")]
		public virtual string parmTrainingCurrencyCode([In] string _trainingCurrencyCode, [DefaultParameterValue(true), In] bool e)
		{
			if (e) 
			{
				_trainingCurrencyCode = this.trainingCurrencyCode;
			}

			// A non-empty helper list takes this branch, and the method returns from inside it.
			if (SDSBusinessTripRequestDCCoCHelper.parmTrainingCurrencyCodeList.Count > 0)
			{
				var callStack = hzo("parmTrainingCurrencyCode");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvu(this, _trainingCurrencyCode, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmTrainingCurrencyCode");
					}
				}
			}

			return parmTrainingCurrencyCodeCore(_trainingCurrencyCode, e);
		}

		/// <summary>
		/// Core body for the currency code. Each string is checked against the CurrencyCode type
		/// length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string parmTrainingCurrencyCodeCore([In] string _trainingCurrencyCode, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyCode", 836U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyCode", 1, @"Brivanor");

				if (huq != null || hur != null)
				{
					args = new XppPrePostArgs(this);

					if (huq != null)
					{
						// The pre handler sees a truncated copy, not the raw argument.
						args.addArg(@"_trainingCurrencyCode", EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode"));
						huq(args);
						_trainingCurrencyCode = CastHelper.ObjectToString(args.getArg("_trainingCurrencyCode"));
					}
				}

				// Truncation is repeated after the pre handler, so the parameter and the field
				// both hold a value that fits CurrencyCode. The post handler therefore sees the
				// same truncated value that was stored.
				_trainingCurrencyCode = EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
				this.trainingCurrencyCode = EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
				ret = this.trainingCurrencyCode;

				if (hur != null)
				{
					// The post handler is given the truncated code and the stored value as the
					// default return.
					args.setArg(@"_trainingCurrencyCode", _trainingCurrencyCode);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hur(args);

					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyCode", 836U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyCode", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the training currency name, routed through mvv when the helper
		/// list is non-empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("TrainingCurrencyName")]
		public virtual string parmTrainingCurrencyName([In] string _trainingCurrencyName, [DefaultParameterValue(true), In] bool e)
		{
			if (e) 
			{
				_trainingCurrencyName = this.trainingCurrencyName;
			}

			if (SDSBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameList.Count > 0)
			{
				var callStack = hzo("parmTrainingCurrencyName");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvv(this, _trainingCurrencyName, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmTrainingCurrencyName");
					}
				}
			}

			return parmTrainingCurrencyNameCore(_trainingCurrencyName, e);
		}

		/// <summary>
		/// Core body for the currency name. It follows the currency code pattern but checks length
		/// against the CurrencyName type, with handlers hus and hut.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string parmTrainingCurrencyNameCore([In] string _trainingCurrencyName, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyName", 844U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyName", 1, @"Brivanor");

				if (hus != null || hut != null)
				{
					args = new XppPrePostArgs(this);

					if (hus != null)
					{
						args.addArg(@"_trainingCurrencyName", EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName"));
						hus(args);
						_trainingCurrencyName = CastHelper.ObjectToString(args.getArg("_trainingCurrencyName"));
					}
				}

				// A name returned longer by the pre handler is cut to the CurrencyName length
				// before it is stored and before the post handler sees it.
				_trainingCurrencyName = EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName");
				this.trainingCurrencyName = EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName");
				ret = this.trainingCurrencyName;

				if (hut != null)
				{
					args.setArg(@"_trainingCurrencyName", _trainingCurrencyName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hut(args);

					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyName", 844U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyName", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the second currency name field, trainingCurrencyNameAR, routed
		/// through mvw. Its data member name is TrainingCurrencyNameAr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("TrainingCurrencyNameAr")]
		public virtual string parmTrainingCurrencyNameAr([In] string _trainingCurrencyNameAR, [DefaultParameterValue(true), In] bool e)
		{
			if (e) 
			{
				_trainingCurrencyNameAR = this.trainingCurrencyNameAR;
			}

			if (SDSBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameArList.Count > 0)
			{
				var callStack = hzo("parmTrainingCurrencyNameAr");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvw(this, _trainingCurrencyNameAR, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmTrainingCurrencyNameAr");
					}
				}
			}

			return parmTrainingCurrencyNameArCore(_trainingCurrencyNameAR, e);
		}

		/// <summary>
		/// Core body for trainingCurrencyNameAR. It is truncated with the same CurrencyName type as
		/// the other name field, with handlers huu and huv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string parmTrainingCurrencyNameArCore([In] string _trainingCurrencyNameAR, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyNameAr", 852U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyNameAr", 1, @"Brivanor");

				if (huu != null || huv != null)
				{
					args = new XppPrePostArgs(this);

					if (huu != null)
					{
						args.addArg(@"_trainingCurrencyNameAR", EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName"));
						huu(args);
						_trainingCurrencyNameAR = CastHelper.ObjectToString(args.getArg("_trainingCurrencyNameAR"));
					}
				}

				// As in the other string setters, truncation is applied again after the pre
				// handler's rewrite and before the value is stored.
				_trainingCurrencyNameAR = EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName");
				this.trainingCurrencyNameAR = EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName");
				ret = this.trainingCurrencyNameAR;

				if (huv != null)
				{
					args.setArg(@"_trainingCurrencyNameAR", _trainingCurrencyNameAR);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					huv(args);

					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingCurrencyNameAr", 852U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingCurrencyNameAr", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the ShowReportPrint NoYes flag, routed through mvx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("ShowReportPrint")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [DefaultParameterValue(true), In] bool e)
		{
			if (e) 
			{
				_showReportPrint = this.showReportPrint;
			}

			if (SDSBusinessTripRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
			{
				var callStack = hzo("parmShowReportPrint");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvx(this, _showReportPrint, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmShowReportPrint");
					}
				}
			}

			return parmShowReportPrintCore(_showReportPrint, e);
		}

		/// <summary>
		/// Core body for the ShowReportPrint flag, guarded by the huw and hux handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [DefaultParameterValue(true), In] bool e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes ret;

			try 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmShowReportPrint", 860U);
				scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmShowReportPrint", 1, @"Brivanor");

				if (huw != null || hux != null)
				{
					args = new XppPrePostArgs(this);

					if (huw != null)
					{
						args.addArg(@"_showReportPrint", _showReportPrint);
						huw(args);
						// Unboxes the handler's argument to int and casts it to NoYes, as the
						// training-paid flag does.
						_showReportPrint = (Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(args.getArg("_showReportPrint")));
					}
				}

				this.showReportPrint = _showReportPrint;
				ret = this.showReportPrint;

				if (hux != null)
				{
					args.setArg(@"_showReportPrint", _showReportPrint);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);

					hux(args);

					ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmShowReportPrint", 860U);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmShowReportPrint", 1, @"Brivanor");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for the secondary report print flag, routed through mvy when the
		/// helper list is non-empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		[DataMemberAttribute("ShowReportPrintSecondary")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary, [DefaultParameterValue(true), In] bool e)
		{
			if (e) 
			{
				_showReportPrintSecondary = this.showReportPrintSecondary;
			}

			if (SDSBusinessTripRequestDCCoCHelper.parmShowReportPrintSecondaryList.Count > 0)
			{
				var callStack = hzo("parmShowReportPrintSecondary");
				try
				{
					callStack.Push(0);
					return SDSBusinessTripRequestDCCoCHelper.mvy(this, _showReportPrintSecondary, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						hzp("parmShowReportPrintSecondary");
					}
				}
			}

			// Unlike the other accessors, the fallback call goes to hzf, with the value already
			// resolved by e.
			return hzf(_showReportPrintSecondary, e);
		}


    /// <summary>
    /// Static pre and post handler pairs, one pair per Core method: huk and hul belong to the
    /// workflow comment, and later pairs follow the method order above. A null field means no
    /// handler, and a field assigned anywhere affects every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hul;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hum;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hun;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hup;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hur;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hus;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hut;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huv;
	    /// <summary>
	    /// huw and hux are the pre and post handlers for parmShowReportPrintCore.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hux;
	}
}
