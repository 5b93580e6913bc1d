/*
 * Serves image data and payroll figures: a base64 footer image, company logo and request-line QR
 * code, the earning or deduction class of a payroll transaction type, a worker's leave and ticket
 * balances, and file attachment. The wrapper methods first check whether the matching
 * SDSGlobalCoCHelper list has entries. If it does, they push onto a session-stored Stack<int>,
 * hand the call to the helper and pop afterwards; if not, they call their body method directly.
 * The body methods trace entry and exit, enter a publisher scope, and run optional pre and post
 * handlers that may replace the arguments and the result. The stacks are stored per session
 * through the getter and setter pairs at the end of the class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSGlobal : XppObjectBase
	{
		/// <summary>
		/// Gets the footer image of the user terms and conditions.
		/// </summary>
		/// <returns>
		/// The footer image as a base64 string; an empty string when no image is set.
		/// </returns>
		public static string fjl()
		{
			// The args object is created only when a pre or post handler is set, so it stays
			// default when neither is set; the post step only reads it when fey is set, which
			// guarantees it exists.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Declared outside the try so the finally block can dispose the table buffer even when
			// the lookup throws.
			DRABETROUserTermsCondition userTermsCondition = default(DRABETROUserTermsCondition);
			bool inPublisherScope = false;
			string result;
			try
			{
				// The exit event is written in finally, so every entry event gets a matching exit
				// even when the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getFooterImage", 358u);
				// The scope flag records whether entering succeeded; the finally block leaves the
				// scope only in that case, so enters and leaves stay balanced.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getFooterImage", 1, "Brivanor");
				// fex runs before the body and fey after it; this method takes no arguments, so
				// fex can only observe the call.
				if (fex != null || fey != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fex != null)
					{
						fex(xppPrePostArgs);
					}
				}
				// No range is set on the buffer, so the FirstOnly select reads whichever terms
				// record comes first, or none.
				userTermsCondition = new DRABETROUserTermsCondition();
				// Starts as the X++ null string; when the select finds no record or the record has
				// no footer image, this value is what gets returned.
				string imageString = PredefinedFunctions.GetNullString();
				BinData binData = null;
				((Common)userTermsCondition).Find(userTermsCondition.__tablehandle());
				((Common)userTermsCondition).FirstOnly();
				((Common)userTermsCondition).EndFind();
				// The container field counts as true only when it holds data, so an empty image
				// skips encoding entirely.
				if (TrueFalseHelper.TrueFalse(userTermsCondition.FooterImage))
				{
					// VerifyKernelClass checks the new BinData instance before it is cast back and
					// used.
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(userTermsCondition.FooterImage);
					// The base64 text is cut to the length of the ImageDataString type, so a long
					// image can come back shortened.
					imageString = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				result = imageString;
				if (fey != null)
				{
					// The post handler receives the computed string as the return value and may
					// replace it, so the value read back here is what the caller finally gets.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fey(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Leaving the scope and disposing the buffer both happen after the trace exit, in
				// this order, whether or not the body threw.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getFooterImage", 358u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getFooterImage", 1, "Brivanor");
				}
				((Common)userTermsCondition)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Gets the company logo.
		/// </summary>
		/// <returns>
		/// The company logo as a base64 string; "N/A" when no logo is set.
		/// </returns>
		[DebuggerHidden]
		public static string getCompanyLogo()
		{
			// A non-empty helper list means extension code is registered for this method, so the
			// call goes through the helper instead of fjm.
			if (SDSGlobalCoCHelper.getCompanyLogoList.Count > 0)
			{
				try
				{
					// The stack is created on first use in the session. Nested calls push onto the
					// same stack, so its depth follows how deeply this wrapper is entered.
					if (fmh() == null)
					{
						// fmi stores the new stack in the session; later calls reach it through
						// fmh.
						fmi(new System.Collections.Generic.Stack<int>());
					}
					fmh().Push(0);
					return SDSGlobalCoCHelper.luo(null);
				}
				finally
				{
					// Pops even when the helper throws, and when the last entry is gone the stack
					// is removed from the session so a later call starts fresh.
					fmh().Pop();
					if (fmh().Count <= 0)
					{
						fmi(null);
					}
				}
			}
			return fjm();
		}

		/// <summary>
		/// Body of getCompanyLogo: reads the logo container from the record returned by
		/// SDSQRParameter.find and returns it base64-encoded, or the text N/A when it is empty.
		/// Both outcomes are cut to the ImageDataString length, and the post handler ffa may
		/// replace the string.
		/// </summary>
		public static string fjm()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getCompanyLogo", 383u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getCompanyLogo", 1, "Brivanor");
				if (fez != null || ffa != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fez != null)
					{
						fez(xppPrePostArgs);
					}
				}
				string imageString = PredefinedFunctions.GetNullString();
				BinData binData = null;
				// The logo comes from the record that find returns, not from a select made in this
				// method.
				SDSQRParameter qrParameter = SDSQRParameter.find();
				if (TrueFalseHelper.TrueFalse(qrParameter.CompanyLogo))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(qrParameter.CompanyLogo);
					imageString = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				else
				{
					// Unlike fjl, an empty logo gives the literal N/A rather than an empty string,
					// so callers can always show something.
					imageString = EdtHelper.GetEdtStringTruncated("N/A", "ImageDataString");
				}
				result = imageString;
				if (ffa != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ffa(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getCompanyLogo", 383u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getCompanyLogo", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets the QR code of a general request line.
		/// </summary>
		/// <param name="_trans">
		/// The general request line.
		/// </param>
		/// <returns>
		/// The QR code as a base64 string; "N/A" when no QR code is set.
		/// </returns>
		[DebuggerHidden]
		public static string getQRCodeLetter([In] SDSGeneralRequestTrans _trans)
		{
			if (SDSGlobalCoCHelper.getQRCodeLetterList.Count > 0)
			{
				try
				{
					// Same stack protocol as getCompanyLogo, using the fmj and fmk pair so this
					// method's depth is tracked apart from the others.
					if (fmj() == null)
					{
						fmk(new System.Collections.Generic.Stack<int>());
					}
					fmj().Push(0);
					// The request line is passed to the helper unchanged, with null standing in
					// for an instance because the method is static.
					return SDSGlobalCoCHelper.lup(null, _trans);
				}
				finally
				{
					fmj().Pop();
					if (fmj().Count <= 0)
					{
						fmk(null);
					}
				}
			}
			return fjn(_trans);
		}

		/// <summary>
		/// Body of getQRCodeLetter: encodes the QRCode container of the given request line as
		/// base64, or returns N/A when it holds nothing. Handlers can swap the line before the
		/// check and replace the string after it.
		/// </summary>
		public static string fjn([In] SDSGeneralRequestTrans _trans)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getQRCodeLetter", 404u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getQRCodeLetter", 1, "Brivanor");
				if (ffb != null || ffc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (ffb != null)
					{
						// The argument is added only when the pre handler exists, because it is
						// the only reader at this stage.
						xppPrePostArgs.addArg("_trans", _trans);
						ffb(xppPrePostArgs);
						// The handler may have replaced the record, so the value is read back from
						// the args rather than reusing the original reference.
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_trans"));
						SDSGeneralRequestTrans requestTrans;
						// A null result or a bare Common means no usable typed record came back;
						// otherwise GetMapTable turns the common buffer into the request-line
						// table.
						if (common != null && common.GetType() != typeof(Common))
						{
							requestTrans = (SDSGeneralRequestTrans)common.GetMapTable();
						}
						else
						{
							// The empty buffer with a null cursor has no QRCode, so this path ends
							// with N/A rather than a null-reference error.
							requestTrans = new SDSGeneralRequestTrans();
							requestTrans.SetNullCursor();
						}
						_trans = requestTrans;
					}
				}
				string imageString = PredefinedFunctions.GetNullString();
				BinData binData = null;
				if (TrueFalseHelper.TrueFalse(_trans.QRCode))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(_trans.QRCode);
					imageString = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				else
				{
					imageString = EdtHelper.GetEdtStringTruncated("N/A", "ImageDataString");
				}
				result = imageString;
				if (ffc != null)
				{
					// The post handler sees the request line as the body used it, including any
					// swap made by the pre handler.
					xppPrePostArgs.setArg("_trans", _trans);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ffc(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getQRCodeLetter", 404u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getQRCodeLetter", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets the payslip source type of a transaction type.
		/// </summary>
		/// <param name="_paySlipExtension">
		/// The transaction type.
		/// </param>
		/// <returns>
		/// The payslip source type.
		/// </returns>
		[DebuggerHidden]
		public static SDSPaySlipSourceType getSourceType([In] MPTransactionTypeAll _paySlipExtension)
		{
			if (SDSGlobalCoCHelper.getSourceTypeList.Count > 0)
			{
				try
				{
					// Same stack protocol, using the fml and fmm pair.
					if (fml() == null)
					{
						fmm(new System.Collections.Generic.Stack<int>());
					}
					fml().Push(0);
					return SDSGlobalCoCHelper.luq(null, _paySlipExtension);
				}
				finally
				{
					fml().Pop();
					if (fml().Count <= 0)
					{
						fmm(null);
					}
				}
			}
			return fjo(_paySlipExtension);
		}

		/// <summary>
		/// Body of getSourceType: sorts a payroll transaction type into Earning or Deduction. The
		/// pre handler can replace the type, which travels through the args as an int, and the post
		/// handler can replace the answer.
		/// </summary>
		public static SDSPaySlipSourceType fjo([In] MPTransactionTypeAll _paySlipExtension)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			SDSPaySlipSourceType result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getSourceType", 435u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getSourceType", 1, "Brivanor");
				if (ffd != null || ffe != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (ffd != null)
					{
						xppPrePostArgs.addArg("_paySlipExtension", _paySlipExtension);
						ffd(xppPrePostArgs);
						// The enum is passed through the args as an integer and cast back after
						// the handler runs.
						_paySlipExtension = (MPTransactionTypeAll)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_paySlipExtension"));
					}
				}
				// Earning is the starting value, so a type that is in neither list below is
				// treated as an earning.
				SDSPaySlipSourceType sourceType = SDSPaySlipSourceType.Earning;
				// The nine types listed here yield Earning; for example, Salary or Reimbursement
				// returns Earning.
				if (_paySlipExtension == MPTransactionTypeAll.Salary || _paySlipExtension == MPTransactionTypeAll.Allowance || _paySlipExtension == MPTransactionTypeAll.Overtime || _paySlipExtension == MPTransactionTypeAll.Bonus || _paySlipExtension == MPTransactionTypeAll.LeaveSalary || _paySlipExtension == MPTransactionTypeAll.TicketAmount || _paySlipExtension == MPTransactionTypeAll.EndOfService || _paySlipExtension == MPTransactionTypeAll.Arrears || _paySlipExtension == MPTransactionTypeAll.Reimbursement)
				{
					sourceType = SDSPaySlipSourceType.Earning;
				}
				// The six types listed here override the starting value with Deduction; for
				// example, Penalty or LateDeduction returns Deduction.
				if (_paySlipExtension == MPTransactionTypeAll.Deduction || _paySlipExtension == MPTransactionTypeAll.LoanInstallment || _paySlipExtension == MPTransactionTypeAll.Absence || _paySlipExtension == MPTransactionTypeAll.AdvanceRecovery || _paySlipExtension == MPTransactionTypeAll.Penalty || _paySlipExtension == MPTransactionTypeAll.LateDeduction)
				{
					sourceType = SDSPaySlipSourceType.Deduction;
				}
				result = sourceType;
				if (ffe != null)
				{
					xppPrePostArgs.setArg("_paySlipExtension", _paySlipExtension);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ffe(xppPrePostArgs);
					// The handler's return value is read as an int and cast back to the
					// source-type enum.
					result = (SDSPaySlipSourceType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getSourceType", 435u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getSourceType", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets leave balance.
		/// </summary>
		/// <param name="worker">
		/// The worker.
		/// </param>
		/// <param name="leaveType">
		/// Type of the leave.
		/// </param>
		/// <param name="asOfdate">
		/// The as of date.
		/// </param>
		/// <param name="e">
		/// Whether today's date is used instead of <paramref name="asOfdate"/>.
		/// </param>
		/// <returns>
		/// The leave balance.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static decimal leaveBalance([In] long worker, [In] string leaveType, [In] Date asOfdate, [In][DefaultParameterValue(true)] bool e)
		{
			// When e is true the given date is ignored and today's date replaces it before any
			// delegation, so the helper and fjp both receive today.
			if (e)
			{
				asOfdate = PredefinedFunctions.Today();
			}
			if (SDSGlobalCoCHelper.leaveBalanceList.Count > 0)
			{
				try
				{
					// Same stack protocol, using the fmn and fmo pair; e is passed along after the
					// date has already been replaced.
					if (fmn() == null)
					{
						fmo(new System.Collections.Generic.Stack<int>());
					}
					fmn().Push(0);
					return SDSGlobalCoCHelper.lur(null, worker, leaveType, asOfdate, e);
				}
				finally
				{
					fmn().Pop();
					if (fmn().Count <= 0)
					{
						fmo(null);
					}
				}
			}
			return fjp(worker, leaveType, asOfdate, e);
		}

		/// <summary>
		/// Two-argument form: passes a default date with e set to true, so the balance is taken as
		/// of today.
		/// </summary>
		[DebuggerHidden]
		public static decimal leaveBalance([In] long worker, [In] string leaveType)
		{
			Date date = default(Date);
			return leaveBalance(worker, leaveType, date, true);
		}

		/// <summary>
		/// Three-argument form: passes e as false, so the supplied date is kept.
		/// </summary>
		[DebuggerHidden]
		public static decimal leaveBalance([In] long worker, [In] string leaveType, [In] Date asOfdate)
		{
			return leaveBalance(worker, leaveType, asOfdate, false);
		}
		/// <summary>
		/// Passes a default date and true to the four-argument fjp. That method takes the date as
		/// given and does not set it to today.
		/// </summary>
		[DebuggerHidden]
		public static decimal fjp(long worker, string leaveType)
		{
		    return fjp(worker, leaveType, default(Date), true);
		}


		/// <summary>
		/// Body of leaveBalance: returns a worker's leave balance for one leave type as of a date.
		/// Depending on the leave type's settings, it either uses the period-start method on
		/// MPLeaveTrans or aggregates NumOfUnits over matching leave transactions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public static decimal fjp([In] long worker, [In] string leaveType, [In] Date asOfdate, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPLeaveTrans leaveTrans = default(MPLeaveTrans);
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::leaveBalance", 461u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.leaveBalance", 1, "Brivanor");
				if (fff != null || ffg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fff != null)
					{
						xppPrePostArgs.addArg("worker", worker);
						// The leave type is cut to the SDSLeaveTypeId length before being shown to
						// the pre handler; worker, type and date are all read back afterwards.
						xppPrePostArgs.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId"));
						xppPrePostArgs.addArg("asOfdate", asOfdate);
						fff(xppPrePostArgs);
						worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
						leaveType = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveType"));
						asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
					}
				}
				decimal numOfUnits = 0m;
				leaveTrans = new MPLeaveTrans();
				// The leave type is looked up with the caller's string before it is truncated to
				// the SDSLeaveTypeId length in the next step.
				MPLeaveTypes leaveTypes = MPLeaveTypes.find(leaveType);
				leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId");
				// Only the AccumulativeKeepExtra balance method in a leave group whose category is
				// not Annual takes the period-start route; any other combination is answered by
				// the aggregate query.
				if (leaveTypes.MPBalanceMethod == MPBalanceMethod.AccumulativeKeepExtra && MPLeaveGroups.find(leaveTypes.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
				{
					// The leave-types record is passed whole, so the called method reads the
					// settings itself and not just the id.
					result = MPLeaveTrans.getPerioidStartNonAnnualBalance(worker, leaveTypes, asOfdate);
				}
				else
				{
					((Common)leaveTrans).Find(leaveTrans.__tablehandle());
					// The field list tells the select to aggregate NumOfUnits instead of returning
					// individual rows.
					FieldList fieldList = new FieldList();
					int fieldId = MPLeaveTrans.__k_NumOfUnits_ID;
					fieldList.Add(fieldId, 'w');
					((Common)leaveTrans).AggregationList(fieldList);
					// Builds the filter on leave type and worker, each compared with the value
					// given, and joins the two into one condition.
					binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveType), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), 18), 13);
					// Adds a comparison of the transaction date with asOfdate to that condition
					// and attaches the whole expression to the select.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID), new valueNode(asOfdate), 17), 13), leaveTrans);
					((Common)leaveTrans).EndFind();
					// After an aggregate select, the buffer's NumOfUnits holds the aggregated
					// value rather than a single row's units.
					numOfUnits = leaveTrans.NumOfUnits;
					result = numOfUnits;
				}
				if (ffg != null)
				{
					// The post handler sees the arguments as the body used them, including the
					// truncated leave type.
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setArg("leaveType", leaveType);
					xppPrePostArgs.setArg("asOfdate", asOfdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ffg(xppPrePostArgs);
					// The handler's return value is converted back to a decimal with ObjectToReal.
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::leaveBalance", 461u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.leaveBalance", 1, "Brivanor");
				}
				((Common)leaveTrans)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Same stack protocol as the other wrappers, using the fmp and fmq pair; ticketBalance has
		/// no doc comment and no default arguments.
		/// </summary>
		[DebuggerHidden]
		public static decimal ticketBalance([In] long worker, [In] Date trdate)
		{
			if (SDSGlobalCoCHelper.ticketBalanceList.Count > 0)
			{
				try
				{
					if (fmp() == null)
					{
						fmq(new System.Collections.Generic.Stack<int>());
					}
					fmp().Push(0);
					return SDSGlobalCoCHelper.lus(null, worker, trdate);
				}
				finally
				{
					fmp().Pop();
					if (fmp().Count <= 0)
					{
						fmq(null);
					}
				}
			}
			return fjq(worker, trdate);
		}

		/// <summary>
		/// Body of ticketBalance: aggregates NumOfTickets from the worker's ticket transactions,
		/// with the transaction date compared to trdate. The pre handler can change worker and
		/// date, and the post handler can replace the total.
		/// </summary>
		public static decimal fjq([In] long worker, [In] Date trdate)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPTicketTrans ticketTrans = default(MPTicketTrans);
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ticketBalance", 477u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.ticketBalance", 1, "Brivanor");
				if (ffh != null || ffi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (ffh != null)
					{
						xppPrePostArgs.addArg("worker", worker);
						xppPrePostArgs.addArg("trdate", trdate);
						ffh(xppPrePostArgs);
						worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
						trdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trdate"));
					}
				}
				decimal numOfTickets = 0m;
				// The buffer is created here and disposed in finally, the same ownership pattern
				// as the leave query.
				ticketTrans = new MPTicketTrans();
				((Common)ticketTrans).Find(ticketTrans.__tablehandle());
				FieldList fieldList = new FieldList();
				int fieldId = MPTicketTrans.__k_NumOfTickets_ID;
				// Marks NumOfTickets for aggregation, so the select returns one combined value
				// instead of rows.
				fieldList.Add(fieldId, 'w');
				((Common)ticketTrans).AggregationList(fieldList);
				// Filters on the worker; the next step adds the transaction-date comparison with
				// trdate and binds the condition to the select.
				binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(worker), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_TransDate_ID), new valueNode(trdate), 17), 13), ticketTrans);
				((Common)ticketTrans).EndFind();
				// After the aggregate select, NumOfTickets holds the combined figure for the
				// matching transactions.
				numOfTickets = ticketTrans.NumOfTickets;
				result = numOfTickets;
				if (ffi != null)
				{
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setArg("trdate", trdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ffi(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::ticketBalance", 477u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.ticketBalance", 1, "Brivanor");
				}
				((Common)ticketTrans)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Attaches the file.
		/// </summary>
		/// <param name="_tableId">
		/// The table identifier.
		/// </param>
		/// <param name="_refRecId">
		/// The reference records identifier.
		/// </param>
		/// <param name="_filename">
		/// The filename.
		/// </param>
		/// <param name="_filePath">
		/// The file path.
		/// </param>
		[DebuggerHidden]
		public static bool attachFile([In] int _tableId, [In] long _refRecId, [In] string _filename, [In] string _filePath)
		{
			// Same stack protocol, using the fmr and fms pair; the result is whatever the helper
			// or fjr returns, passed back unchanged.
			if (SDSGlobalCoCHelper.attachFileList.Count > 0)
			{
				try
				{
					if (fmr() == null)
					{
						fms(new System.Collections.Generic.Stack<int>());
					}
					fmr().Push(0);
					return SDSGlobalCoCHelper.lut(null, _tableId, _refRecId, _filename, _filePath);
				}
				finally
				{
					fmr().Pop();
					if (fmr().Count <= 0)
					{
						fms(null);
					}
				}
			}
			// With no registered helper, all four arguments go straight to fjr.
			return fjr(_tableId, _refRecId, _filename, _filePath);
		}


    /// <summary>
    /// The getters and setters that follow work in pairs, each reading or writing one
    /// Stack&lt;int&gt; stored in the session. Every pair builds its key from this type's handle
    /// and its own integer, so the stacks never share a slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fmj()
    {
        // Returns null until the matching setter has stored a stack, and again after the wrapper
        // clears it; the wrappers test for that null before pushing.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 905));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fmk(System.Collections.Generic.Stack<int> _value)
    {
        // Setting null removes the stack for the session; the wrappers do this when the stack's
        // count reaches zero.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 905), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fml()
    {
        // Read by getSourceType before each push and pop.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 906));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fmm(System.Collections.Generic.Stack<int> _value)
    {
        // Written by getSourceType when it creates the stack and when it clears it.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 906), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fmn()
    {
        // Read by leaveBalance around its call to the helper.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 907));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fmo(System.Collections.Generic.Stack<int> _value)
    {
        // Written by leaveBalance when the stack is first needed and when it is emptied.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 907), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fmp()
    {
        // Read by ticketBalance around its call to the helper.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 908));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fmq(System.Collections.Generic.Stack<int> _value)
    {
        // Written by ticketBalance when it creates and clears its stack.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 908), _value);
    }
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fmr()
	    {
	        // Read by attachFile around its call to the helper.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 909));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fms(System.Collections.Generic.Stack<int> _value)
	    {
	        // Written by attachFile when it creates and clears its stack.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 909), _value);
	    }
	}
}
