/*
 * Applicant sign-in on Dynamics AX. loginApplicant_newImpl and loginApplicant_vsImpl each look up
 * an applicant by email in the requested company and compare the stored password; on a match they
 * call sendEmailOTP and return a message with a success flag. verifyOTPImpl then finds the OTP
 * record, matches it to a login row and returns the applicant's details. The virtual wrappers
 * reset the language to En-us when useDefaultLanguage is true, then run their Impl directly or
 * through the chain-of-command helper while tracking nesting depth. Each Impl raises optional
 * static pre and post delegates: a pre handler can rewrite the arguments and a post handler can
 * replace the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_Applicant : XppObjectBase
	{
		/// <summary>
		/// Authenticates against RALRANORApplicantLogin and returns only a message and a success
		/// flag; sending the OTP is the side effect of success. Outcomes: a row found, Normal type
		/// and a matching password gives the OTP message and true. A found row with a wrong
		/// password gives the incorrect-password message and false. A Google or Facebook type with
		/// no second row, or any other login type, leaves "Not found" and false. No row for the
		/// email gives "User doest not exists" and false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public RALRANORLoginDC loginApplicant_newImpl([In] global::System.String _email, [In] MPLoginType _loginType, [In] global::System.String _password, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			RALRANORApplicantLogin applicantLogin = default(RALRANORApplicantLogin);
			RALRANORApplicantLogin otherLogin = default(RALRANORApplicantLogin);
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool flag = false;
			
			RALRANORLoginDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant_new", 3149u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.loginApplicant_new", 1, "Brivanor");
				// The args object is created only when at least one handler is attached; if both
				// are null it stays null, and the post block is skipped because it checks eql.
				if (eqk != null || eql != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (eqk != null)
					{
						// The pre handler sees the inputs already truncated to their EDT lengths.
						// Every argument is then read back, so the handler can replace any input,
						// including the login type, which is cast back from an int.
						xppPrePostArgs.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						xppPrePostArgs.addArg("_loginType", _loginType);
						xppPrePostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "Password"));
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						eqk(xppPrePostArgs);
						_email = CastHelper.ObjectToString(xppPrePostArgs.getArg("_email"));
						_loginType = (MPLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_loginType"));
						_password = CastHelper.ObjectToString(xppPrePostArgs.getArg("_password"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				// Both buffers are created before the lookup logic so the finally block can
				// dispose them even if a select throws.
				applicantLogin = new RALRANORApplicantLogin();
				otherLogin = new RALRANORApplicantLogin();
				{
					RALRANORLoginDC ralraNorLoginDC = null;
					// This default survives only when the email row exists but no branch sets a
					// message, for example a Google or Facebook login with no matching second row.
					string msg = "Not found";
					bool flag2 = false;
					// Truncation is repeated so that inputs which never passed through a pre
					// handler also fit the field lengths before they are used in the queries and
					// comparisons.
					_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
					_password = EdtHelper.GetEdtStringTruncated(_password, "Password");
					_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
					_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
					((Info)GetInfologVar()).language(_languageId);
					// changecompany scopes the selects to _dataAreaId; the previous company comes
					// back when the using block ends, including on an exception.
					using (PredefinedFunctions.changecompany(_dataAreaId))
					{
						// Find, FirstOnly, Where and EndFind together form a single-row select on
						// Email; the where clause has to be attached between Find and EndFind. A
						// nonzero RecId afterwards means a row was found.
						applicantLogin.Find(applicantLogin.__tablehandle());
						applicantLogin.FirstOnly();
						RALRANORApplicantLogin applicantLogin2 = applicantLogin;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin2, RALRANORApplicantLogin.__k_Email_ID), new valueNode(_email), 18), applicantLogin);
						applicantLogin.EndFind();
						if (TrueFalseHelper.TrueFalse(applicantLogin.RecId))
						{
							// Normal login compares the stored password with the input through
							// EqualHelper.Equal.
							if (_loginType == MPLoginType.Normal)
							{
								if (EqualHelper.Equal(applicantLogin.Password, _password))
								{
									// The OTP goes to the email and ApplicantId stored on the row,
									// not to the raw input.
									sendEmailOTP(applicantLogin.Email, applicantLogin.ApplicantId);
									msg = "OTP has been sent to your email please check";
									flag2 = true;
								}
								else
								{
									msg = "User email or password is incorrect!";
									flag2 = false;
								}
							}
							else if (_loginType == MPLoginType.Google || _loginType == MPLoginType.Facebook)
							{
								// A second select on the same table combines the email condition
								// with two MPLoginType conditions using the integer values 1 and 2
								// as written. This branch runs only after the email-only lookup
								// has already found a row.
								otherLogin.Find(otherLogin.__tablehandle());
								otherLogin.FirstOnly();
								RALRANORApplicantLogin applicantLogin3 = otherLogin;
								binNode emailNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin3, RALRANORApplicantLogin.__k_Email_ID), new valueNode(_email), 18);
								RALRANORApplicantLogin applicantLogin4 = otherLogin;
								binNode loginTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin4, RALRANORApplicantLogin.__k_MPLoginType_ID), new valueNode(1), 18);
								RALRANORApplicantLogin applicantLogin5 = otherLogin;
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailNode, PredefinedFunctions.newBinNode(loginTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin5, RALRANORApplicantLogin.__k_MPLoginType_ID), new valueNode(2), 18), 14), 13), otherLogin);
								otherLogin.EndFind();
								// If this second select finds nothing, msg keeps "Not found" and
								// flag2 stays false.
								if (TrueFalseHelper.TrueFalse(otherLogin.RecId))
								{
									if (EqualHelper.Equal(otherLogin.Password, _password))
									{
										sendEmailOTP(otherLogin.Email, otherLogin.ApplicantId);
										msg = "OTP has been sent to your email please check";
										flag2 = true;
									}
									else
									{
										msg = "User google email or password is incorrect!";
										flag2 = false;
									}
								}
							}
						}
						else
						{
							flag2 = false;
							msg = "User doest not exists";
						}
						// The result record is built inside the company scope from whichever
						// message and flag the branches left.
						ralraNorLoginDC = RALRANORLoginDC.newTableFromRecord(msg, flag2);
					}
					result = ralraNorLoginDC;
				}
				// Runs only when a post handler is attached. The handler sees the truncated,
				// possibly rewritten arguments and the computed result, and whatever return value
				// it leaves replaces result.
				if (eql != null)
				{
					xppPrePostArgs.setArg("_email", _email);
					xppPrePostArgs.setArg("_loginType", _loginType);
					xppPrePostArgs.setArg("_password", _password);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eql(xppPrePostArgs);
					result = (RALRANORLoginDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace is written on every path, with the same source location values as
				// the enter trace so the two pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant_new", 3149u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.loginApplicant_new", 1, "Brivanor");
				}
				// Both table buffers are disposed here whether the method returned normally or
				// threw.
				if (applicantLogin != null)
				{
					applicantLogin.dispose();
				}
				if (otherLogin != null)
				{
					otherLogin.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// When useDefaultLanguage is true, which is the default, any _languageId passed in is
		/// replaced by En-us, so a caller who needs another language must pass false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual RALRANORLoginDC loginApplicant_vs([In] global::System.String _email, [In] MPLoginType _loginType, [In] global::System.String _password, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			if (useDefaultLanguage)
			{
				_languageId = "En-us";
			}
			// With no chain-of-command extensions registered, the Impl runs directly and depth
			// tracking is skipped.
			if ((MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicant_vsList.Count <= 0))
			{
				return loginApplicant_vsImpl(_email, _loginType, _password, _dataAreaId, _languageId, useDefaultLanguage);
			}
			Stack<global::System.Int32> chainDepth = default(Stack<global::System.Int32>);
			try
			{
				// The per-name depth stack is pushed before delegating and popped in finally, and
				// it is cleared once empty. Example: a nested call leaves two entries; popping the
				// inner one leaves one, so the entry stays until the outer call returns.
				chainDepth = getChainDepth("loginApplicant_vs");
				chainDepth.Push(0);
				return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginApplicant_vs(this, _email, _loginType, _password, _dataAreaId, _languageId, useDefaultLanguage);
			}
			finally
			{
				chainDepth.Pop();
				if ((chainDepth.Count <= 0))
				{
					clearChainDepth("loginApplicant_vs");
				}
			}
		}

		/// <summary>
		/// Same flow as loginApplicant_newImpl but against HcmApplicant, without login-type
		/// branching; _loginType only travels to the handlers. Email and Password are resolved by
		/// field name at runtime, so HcmApplicant must have fields with exactly those names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public RALRANORLoginDC loginApplicant_vsImpl([In] global::System.String _email, [In] MPLoginType _loginType, [In] global::System.String _password, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			HcmApplicant applicant = default(HcmApplicant);
			HcmApplicant otherLogin = default(HcmApplicant);
			bool flag = false;

			RALRANORLoginDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant_vs", 3198u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.loginApplicant_vs", 1, "Brivanor");
				// eqm and eqn are the pre and post handlers for this method.
				if (eqm != null || eqn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (eqm != null)
					{
						xppPrePostArgs.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						xppPrePostArgs.addArg("_loginType", _loginType);
						xppPrePostArgs.addArg("_password", EdtHelper.GetEdtStringTruncated(_password, "Password"));
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						eqm(xppPrePostArgs);
						_email = CastHelper.ObjectToString(xppPrePostArgs.getArg("_email"));
						_loginType = (MPLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_loginType"));
						_password = CastHelper.ObjectToString(xppPrePostArgs.getArg("_password"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				applicant = new HcmApplicant();
				otherLogin = new HcmApplicant();
				{
					RALRANORLoginDC ralraNorLoginDC = null;
					// Both branches below assign msg, so this default never reaches the result
					// here.
					string msg = "Not found";
					bool flag2 = false;
					_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
					_password = EdtHelper.GetEdtStringTruncated(_password, "Password");
					_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
					_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
					((Info)GetInfologVar()).language(_languageId);
					using (PredefinedFunctions.changecompany(_dataAreaId))
					{
						applicant.Find(applicant.__tablehandle());
						applicant.FirstOnly();
						HcmApplicant applicant2 = applicant;
						// The Email field id is looked up by name through Fieldname2id instead of
						// a compiled field constant.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant2, PredefinedFunctions.Fieldname2id(applicant2.__tablehandle(), "Email")), new valueNode(_email), 18), applicant);
						applicant.EndFind();
						if (TrueFalseHelper.TrueFalse(applicant.RecId))
						{
							// getFieldValue returns an object, which is cast to string before the
							// comparison.
							if (EqualHelper.Equal((global::System.String)applicant.getFieldValue("Password"), _password))
							{
								sendEmailOTP((global::System.String)applicant.getFieldValue("Email"), applicant.ApplicantId);
								msg = "OTP has been sent to your email please check";
								flag2 = true;
							}
							else
							{
								msg = "User email or password is incorrect!";
								flag2 = false;
							}
						}
						else
						{
							flag2 = false;
							msg = "User doest not exists";
						}
						ralraNorLoginDC = RALRANORLoginDC.newTableFromRecord(msg, flag2);
					}
					result = ralraNorLoginDC;
				}
				// The post handler may replace the result; it receives the arguments as they stand
				// after truncation.
				if (eqn != null)
				{
					xppPrePostArgs.setArg("_email", _email);
					xppPrePostArgs.setArg("_loginType", _loginType);
					xppPrePostArgs.setArg("_password", _password);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eqn(xppPrePostArgs);
					result = (RALRANORLoginDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginApplicant_vs", 3198u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.loginApplicant_vs", 1, "Brivanor");
				}
				if (applicant != null)
				{
					applicant.dispose();
				}
				if (otherLogin != null)
				{
					otherLogin.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Same wrapper pattern as loginApplicant_vs, with the chain-depth stack keyed "verifyOTP".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual RALRANORApplicantLoginDC verifyOTP([In] global::System.Int32 _otpNumber, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			if (useDefaultLanguage)
			{
				_languageId = "En-us";
			}
			if ((MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.verifyOTPList.Count <= 0))
			{
				return verifyOTPImpl(_otpNumber, _dataAreaId, _languageId, useDefaultLanguage);
			}
			Stack<global::System.Int32> chainDepth = default(Stack<global::System.Int32>);
			try
			{
				chainDepth = getChainDepth("verifyOTP");
				chainDepth.Push(0);
				return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.verifyOTP(this, _otpNumber, _dataAreaId, _languageId, useDefaultLanguage);
			}
			finally
			{
				chainDepth.Pop();
				if ((chainDepth.Count <= 0))
				{
					clearChainDepth("verifyOTP");
				}
			}
		}

		/// <summary>
		/// Looks up the OTP by number in the given company, then finds the login row whose
		/// ApplicantId and Email both equal the OTP row's values. Success requires that row to have
		/// a non-empty Email; the returned record also carries ApplicantId, Person, RecId, the
		/// applicant's name and the CV-required flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public RALRANORApplicantLoginDC verifyOTPImpl([In] global::System.Int32 _otpNumber, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPApplicantOTP applicantOTP = default(MPApplicantOTP);
			bool flag = false;
			
			RALRANORApplicantLoginDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::verifyOTP", 3243u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.verifyOTP", 1, "Brivanor");
				if (eqo != null || eqp != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (eqo != null)
					{
						xppPrePostArgs.addArg("_otpNumber", _otpNumber);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						eqo(xppPrePostArgs);
						_otpNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_otpNumber"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				RALRANORApplicantLoginDC ralraNorApplicantLoginDC = null;
				// Starts as the null string; every branch below assigns it before it is used.
				string str = PredefinedFunctions.GetNullString();
				applicantOTP = new MPApplicantOTP();
				RALRANORApplicantLogin applicantLogin = new RALRANORApplicantLogin();
				bool flag2 = false;
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)GetInfologVar()).language(_languageId);
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					applicantOTP.Find(applicantOTP.__tablehandle());
					applicantOTP.FirstOnly();
					MPApplicantOTP mPApplicantOTP = applicantOTP;
					// The OTP is matched on its number alone within the company, and FirstOnly
					// takes a single row.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPApplicantOTP, MPApplicantOTP.__k_OTPNumber_ID), new valueNode(_otpNumber), 18), applicantOTP);
					applicantOTP.EndFind();
					if (TrueFalseHelper.TrueFalse(applicantOTP.RecId))
					{
						applicantLogin.Find(applicantLogin.__tablehandle());
						applicantLogin.FirstOnly();
						RALRANORApplicantLogin applicantLogin2 = applicantLogin;
						// ApplicantId and Email from the OTP row are joined into one where clause,
						// so both must match the same login row.
						binNode applicantIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin2, RALRANORApplicantLogin.__k_ApplicantId_ID), new valueNode(applicantOTP.ApplicantId), 18);
						RALRANORApplicantLogin applicantLogin3 = applicantLogin;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantLogin3, RALRANORApplicantLogin.__k_Email_ID), new valueNode(applicantOTP.Email), 18), 13), applicantLogin);
						applicantLogin.EndFind();
						// Success is judged by a non-empty Email on the selected login row, not by
						// its RecId.
						if (!String.IsNullOrEmpty(applicantLogin.Email))
						{
							object[] array = new object[1];
							string _fmt = "Login succcessfully done %1";
							array[0] = applicantLogin.Email;
							str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(_fmt, array), "Description");
							flag2 = true;
						}
						else
						{
							str = EdtHelper.GetEdtStringTruncated("User does not exist", "Description");
							flag2 = false;
						}
					}
					else
					{
						str = EdtHelper.GetEdtStringTruncated("OTP does not match", "Description");
						flag2 = false;
					}
					// The record is built on every path, failures included, from whatever
					// applicantLogin holds; when the OTP is not found, that buffer was never
					// selected, so its fields hold empty values.
					ralraNorApplicantLoginDC = RALRANORApplicantLoginDC.newTableFromRecord(str, applicantLogin.ApplicantId, applicantLogin.Person, flag2, applicantLogin.Email, HcmApplicant.findByPerson(applicantLogin.Person).name(), applicantLogin.RecId);
					// The CV-required flag comes from the shared HCM parameter field
					// MPMandatoryCVApplicantRegistration, read by name and cast to NoYes.
					ralraNorApplicantLoginDC.parmIsCVRequired(((NoYes)((HcmSharedParameters.find())).getFieldValue("MPMandatoryCVApplicantRegistration")));
				}
				result = ralraNorApplicantLoginDC;
				// The post handler can replace the returned record; it sees the truncated company
				// and language values.
				if (eqp != null)
				{
					xppPrePostArgs.setArg("_otpNumber", _otpNumber);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eqp(xppPrePostArgs);
					result = (RALRANORApplicantLoginDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace and the scope release run on every path; only the OTP buffer is
				// disposed here.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::verifyOTP", 3243u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.verifyOTP", 1, "Brivanor");
				}
				if (applicantOTP != null)
				{
					applicantOTP.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Same wrapper pattern, with the depth stack keyed "resendOTP"; it routes to resendOTPImpl
		/// when no extensions are registered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual RALRANORPasswordDC resendOTP([In] global::System.String _email, [In] global::System.String _dataAreaId, [In] global::System.String _languageId, [In, DefaultParameterValue(true)] global::System.Boolean 
			useDefaultLanguage)
		{
			if (useDefaultLanguage)
			{
				_languageId = "En-us";
			}
			if ((MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.resendOTPList.Count <= 0))
			{
				return resendOTPImpl(_email, _dataAreaId, _languageId, useDefaultLanguage);
			}
			Stack<global::System.Int32> chainDepth = default(Stack<global::System.Int32>);
			try
			{
				chainDepth = getChainDepth("resendOTP");
				chainDepth.Push(0);
				return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.resendOTP(this, _email, _dataAreaId, _languageId, useDefaultLanguage);
			}
			finally
			{
				chainDepth.Pop();
				if ((chainDepth.Count <= 0))
				{
					clearChainDepth("resendOTP");
				}
			}
		}


    /// <summary>
    /// Static pre (eqk) and post (eql) handlers for loginApplicant_new, shared by every instance;
    /// null means no handler is attached.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eql;

    /// <summary>
    /// Pre and post handlers for loginApplicant_vs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqn;
	    /// <summary>
	    /// Pre and post handlers for verifyOTP.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqo;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqp;
	}
}
