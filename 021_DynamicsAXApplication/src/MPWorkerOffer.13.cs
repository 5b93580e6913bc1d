/*
 * Builds e-mail bodies for worker offers, queues them as outgoing mail, and looks up a party's
 * contact address. insertEmailQuee_Orig reads a template together with its message in one language
 * and expands placeholders from the caller's map. It passes the body through the
 * updateEmailWithBenefits of the offer found for the application, then inserts a
 * SysOutgoingEmailTable row keyed by a new event id. updateEmailWithBenefitsInternal repeats a
 * marked table row once per MPOfferDetails record of this offer. Each DebuggerHidden entry point
 * either calls its local implementation or routes through an MPWorkerOfferCoCHelper member while
 * tracking call depth.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class MPWorkerOffer : Common
	{
		/// <summary>
		/// Operator codes given to newBinNode when the query where-trees below are built. Each pair
		/// of conditions is combined with the And code, and each field comparison uses the Equal
		/// code.
		/// </summary>
		private const int BinaryOperatorAnd = 13;
		private const int BinaryOperatorEqual = 18;

		/// <summary>
		/// Returns the event id of the queued e-mail, or 0 when no template row matches _emailId
		/// and _language. _mappings is changed in place, because a "subject" entry is added to it.
		/// _showMessage is accepted but not read in this body.
		/// </summary>
		public static long insertEmailQuee_Orig(
		[In] string _emailId,
		[In] string _language,
		[In] string _emailAddr,
		[In] Map _mappings,
		[In] SysEmailStatus _emailStatus,
		[In] string _applicationId,
		[In] bool _showMessage = true)
		{
			// The trace exit in the outer finally is written even when the body throws, so enter
			// and exit events always come in pairs.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::insertEmailQuee", 1725U);
			try
			{
				// The scope is left in the finally only when this call reports that it entered it.
				bool __Scopelocked = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.insertEmailQuee", 1, @"Brivanor");
				var sysEmailTable = default(SysEmailTable);
				try
				{
					var MpWorkerOffer_InsertEmailQuee_args = default(XppPrePostArgs);
					// The args object is created when either handler exists, so edy can still use
					// it after the body when edx is null.
					if (edx != null || edy != null)
					{
						MpWorkerOffer_InsertEmailQuee_args = new XppPrePostArgs(null);
						if (edx != null)
						{
							// Strings are cut to their EDT lengths before edx sees them. Every
							// argument is then read back, so edx can replace any of them before
							// the body runs.
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_emailId", EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId"));
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_language", EdtHelper.GetEdtStringTruncated(_language, @"LanguageId"));
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_emailAddr", EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailAddress"));
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_mappings", _mappings);
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_emailStatus", _emailStatus);
							MpWorkerOffer_InsertEmailQuee_args.addArg(@"_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId"));
							edx(MpWorkerOffer_InsertEmailQuee_args);
							_emailId = CastHelper.ObjectToString(MpWorkerOffer_InsertEmailQuee_args.getArg(@"_emailId"));
							_language = CastHelper.ObjectToString(MpWorkerOffer_InsertEmailQuee_args.getArg(@"_language"));
							_emailAddr = CastHelper.ObjectToString(MpWorkerOffer_InsertEmailQuee_args.getArg(@"_emailAddr"));
							_mappings = (Map)MpWorkerOffer_InsertEmailQuee_args.getArg(@"_mappings");
							_emailStatus = (SysEmailStatus)CastHelper.ObjectToInt(MpWorkerOffer_InsertEmailQuee_args.getArg(@"_emailStatus"));
							_applicationId = CastHelper.ObjectToString(MpWorkerOffer_InsertEmailQuee_args.getArg(@"_applicationId"));
						}
					}

					var result = default(long);
					var eventId = default(long);
					sysEmailTable = new SysEmailTable();
					var sysEmailMessageTable = new SysEmailMessageTable();
					var messageBody = (string)(null);
					var sysOutgoingEmailTable = new SysOutgoingEmailTable();
					// The values are truncated again, because edx may have returned longer
					// strings.
					_emailId = EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId");
					_language = EdtHelper.GetEdtStringTruncated(_language, @"LanguageId");
					_emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailAddress");
					_applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId");
					// Selects the template together with its joined message, matching on EmailId =
					// _emailId and LanguageId = _language. The join condition and both filters are
					// ANDed into a single where-tree on the message buffer.
					sysEmailTable.Find(sysEmailTable.__tablehandle());
					sysEmailMessageTable.Join(0, sysEmailTable, sysEmailMessageTable.__tablehandle());
					var emailIdJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID), PredefinedFunctions.newFieldExpr(sysEmailTable, SysEmailTable.__k_EmailId_ID), BinaryOperatorEqual);
					var emailIdMatch = PredefinedFunctions.newBinNode(emailIdJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailId), BinaryOperatorEqual), BinaryOperatorAnd);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_LanguageId_ID), new valueNode(_language), BinaryOperatorEqual), BinaryOperatorAnd), sysEmailMessageTable);
					sysEmailTable.EndFind();
					// RecId stays 0 when the select finds nothing, and that case becomes the 0
					// return below.
					if (sysEmailTable.RecId > 0)
					{
						// "subject" is put into _mappings before the body is expanded, so the
						// body's expansion with the same map can also fill a subject placeholder.
						Map_Extension.add(_mappings, @"subject", SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, _mappings));
						// The body is built in three stages: raw template text, then labels
						// resolved for _language, then placeholders expanded from _mappings. Each
						// stage is cut to the SysEmailContents length.
						messageBody = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody(@"<message/>", sysEmailMessageTable), @"SysEmailContents");
						messageBody = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(messageBody, _language), @"SysEmailContents");
						messageBody = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageBody, _mappings), @"SysEmailContents");
						// The benefits step runs only when an offer is found for _applicationId.
						// Otherwise the expanded body is used as it is.
						var workerOffer = RALRANORWorkerOffer.findWorkerOfferForApplication(_applicationId);
						if (TrueFalseHelper.TrueFalse(workerOffer))
						{
							messageBody = EdtHelper.GetEdtStringTruncated(workerOffer.updateEmailWithBenefits(messageBody), @"SysEmailContents");
						}
						// The same event id becomes both EmailItemId on the queued row and the
						// method's result, so callers can find the row by it.
						eventId = EventInbox.nextEventId();
						// Clear resets the buffer so that no field from earlier use leaks into the
						// insert.
						sysOutgoingEmailTable.Clear();
						sysOutgoingEmailTable.Origin = EdtHelper.GetEdtStringTruncated(sysEmailTable.Description, @"SysEmailDescriptionType");
						sysOutgoingEmailTable.EmailItemId = eventId;
						sysOutgoingEmailTable.IsSystemEmail = NoYes.Yes;
						sysOutgoingEmailTable.Sender = EdtHelper.GetEdtStringTruncated(sysEmailTable.SenderAddr, @"Email");
						sysOutgoingEmailTable.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailRecipients");
						// The subject is expanded again from the template text, with the same map
						// that now holds the "subject" entry.
						sysOutgoingEmailTable.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, _mappings), @"SysEmailSubject");
						sysOutgoingEmailTable.Priority = eMailPriority.Low;
						sysOutgoingEmailTable.WithRetries = NoYes.No;
						sysOutgoingEmailTable.RetryNum = 0;
						sysOutgoingEmailTable.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), @"UserId");
						sysOutgoingEmailTable.Status = _emailStatus;
						sysOutgoingEmailTable.Message = EdtHelper.GetEdtStringTruncated(messageBody, @"SysEmailContents");
						sysOutgoingEmailTable.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
						sysOutgoingEmailTable.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId");
						// A row is inserted only on the found-template path. Its status is the
						// caller's _emailStatus, and it is sent without retries.
						sysOutgoingEmailTable.Insert();
						result = eventId;
					}
					else
					{
						result = 0;
					}
					// edy gets the final arguments and the result. Its return value replaces the
					// result and is converted to long.
					if (edy != null)
					{
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_emailId", _emailId);
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_language", _language);
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_emailAddr", _emailAddr);
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_mappings", _mappings);
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_emailStatus", _emailStatus);
						MpWorkerOffer_InsertEmailQuee_args.setArg(@"_applicationId", _applicationId);
						MpWorkerOffer_InsertEmailQuee_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MpWorkerOffer_InsertEmailQuee_args.setReturnValue(result);
						edy(MpWorkerOffer_InsertEmailQuee_args);
						result = CastHelper.ObjectToInt64(MpWorkerOffer_InsertEmailQuee_args.getReturnValue());
					}

					return result;
				}
				finally
				{
					if (__Scopelocked)
					{
						ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.insertEmailQuee", 1, @"Brivanor");
					}
					// Only the template buffer is disposed here. The dispose is null-safe, because
					// the buffer stays default if an exception occurs before it is created.
					sysEmailTable?.dispose();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::insertEmailQuee", 1725U);
			}
		}

		/// <summary>
		/// With no registered MPWorkerOfferCoCHelper entries, the call goes straight to
		/// updateEmailWithBenefitsInternal. Otherwise it goes through gyt.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string updateEmailWithBenefits([In] string _emailContent)
		{
			if (MPWorkerOfferCoCHelper.updateEmailWithBenefitsList.Count <= 0)
			{
				return this.updateEmailWithBenefitsInternal(_emailContent);
			}

			var cocStackTrace = default(Stack<int>);
			try
			{
				// The per-name stack counts nested calls. Each call pushes one entry and pops it
				// in the finally, and the stack is removed only once the outermost call has
				// returned.
				cocStackTrace = getMethodCallStack(@"updateEmailWithBenefits");
				cocStackTrace.Push(0);
				return MPWorkerOfferCoCHelper.gyt(this, _emailContent);
			}
			finally
			{
				cocStackTrace.Pop();
				if (cocStackTrace.Count <= 0)
				{
					removeMethodCallStack(@"updateEmailWithBenefits");
				}
			}
		}


		/// <summary>
		/// Finds the table row around the "BenefitsMP" marker and replaces it with one copy per
		/// MPOfferDetails record whose RefOffer equals this record's RecId. If the marker, the
		/// opening "&lt;tr" or the closing "&lt;/tr&gt;" is missing, the content is returned
		/// unchanged.
		/// </summary>
		public string updateEmailWithBenefitsInternal(
		[In] string _emailContent)
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateEmailWithBenefits", 1776U);
			try
			{
				bool __Scopelocked = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.updateEmailWithBenefits", 1, @"Brivanor");
				try
				{
					var MpWorkerOffer_UpdateEmailWithBenefits_args = default(XppPrePostArgs);
					// edz can rewrite _emailContent before the body runs. eea runs after the body
					// and can replace the result.
					if (edz != null || eea != null)
					{
						MpWorkerOffer_UpdateEmailWithBenefits_args = new XppPrePostArgs(this);
						if (edz != null)
						{
							MpWorkerOffer_UpdateEmailWithBenefits_args.addArg(@"_emailContent", _emailContent);
							edz(MpWorkerOffer_UpdateEmailWithBenefits_args);
							_emailContent = CastHelper.ObjectToString(MpWorkerOffer_UpdateEmailWithBenefits_args.getArg(@"_emailContent"));
						}
					}

					var result = default(string);
					var mPOfferDetails = new MPOfferDetails();
					var str = (string)(null);
					var contentLen = PredefinedFunctions.Strlen(_emailContent);
					var sbArticle = (TextBuffer)new TextBuffer().VerifyKernelClass();
					var sbTemp = (TextBuffer)new TextBuffer().VerifyKernelClass();
					// StrScan gives 1-based positions, and 0 means not found. Every later offset
					// depends on that convention.
					var offst = PredefinedFunctions.StrScan(_emailContent, @"BenefitsMP", 1, PredefinedFunctions.Strlen(_emailContent));
					if (offst != 0)
					{
						// The negative length makes the search run backward from the marker, so it
						// finds the "<tr" that opens the marker's row.
						var offsBeg = PredefinedFunctions.StrScan(_emailContent, @"<tr", offst, (0 - offst));
						if (offsBeg != 0)
						{
							// The search for "</tr>" runs forward from the marker.
							var offsEnd = PredefinedFunctions.StrScan(_emailContent, @"</tr>", offst, contentLen - offst);
							if (offsEnd != 0)
							{
								// The +5 skips the five characters of "</tr>". For example, with
								// "ab<tr>BenefitsMP</tr>cd", offst is 7, offsBeg is 3 and "</tr>"
								// starts at 17, so offsEnd becomes 22. str then takes 19
								// characters, "<tr>BenefitsMP</tr>".
								offsEnd = offsEnd + 5;
								str = PredefinedFunctions.Substr(_emailContent, offsBeg, offsEnd - offsBeg);
								// sbArticle receives the text before the row and the text after
								// it, without the row itself. The rebuilt rows are inserted back
								// at offsBeg later.
								sbArticle.appendText(PredefinedFunctions.Substr(_emailContent, 1, offsBeg - 1));
								sbArticle.appendText(PredefinedFunctions.Substr(_emailContent, offsEnd, contentLen - offsEnd));
								mPOfferDetails.Search(mPOfferDetails.__tablehandle());
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPOfferDetails, MPOfferDetails.__k_RefOffer_ID), new valueNode(base.RecId), BinaryOperatorEqual), mPOfferDetails);
								// Each record appends a fresh copy of the template row and then
								// runs the replacements over the whole buffer. Rows filled earlier
								// have no placeholders left, so only the new copy changes.
								while (mPOfferDetails.NextRec())
								{
									sbTemp.appendText(str);
									sbTemp.replace(@"%" + @"BenefitID" + @"%", mPOfferDetails.MPBenefitId);
									sbTemp.replace(@"%" + @"BenefitDesc" + @"%", mPOfferDetails.Description);
									// The monthly amount is rounded to 2 decimals before being
									// formatted into the row.
									sbTemp.replace(@"%" + @"BenefitAmount" + @"%", PredefinedFunctions.strfmt(@"%1", new object[] { PredefinedFunctions.Decround(mPOfferDetails.GetBenefitAmountPerMonth(), 2) }));
									sbTemp.replace(@"%" + @"BenefitCurrency" + @"%", mPOfferDetails.CurrencyCode);
								}

								// With no matching details records, sbTemp stays empty, so the
								// marked row is simply removed from the result.
								sbArticle.insert(sbTemp.getText(), offsBeg);
								result = sbArticle.getText();
							}
							else
							{
								result = 
								_emailContent
								;
							}

						}
						else
						{
							result = 
							_emailContent
							;
						}

					}
					else
					{
						result = 
						_emailContent
						;
					}

					// eea sees the possibly rewritten _emailContent and the computed result. Its
					// return value becomes the final result.
					if (eea != null)
					{
						MpWorkerOffer_UpdateEmailWithBenefits_args.setArg(@"_emailContent", _emailContent);
						MpWorkerOffer_UpdateEmailWithBenefits_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MpWorkerOffer_UpdateEmailWithBenefits_args.setReturnValue(result);
						eea(MpWorkerOffer_UpdateEmailWithBenefits_args);
						result = CastHelper.ObjectToString(MpWorkerOffer_UpdateEmailWithBenefits_args.getReturnValue());
					}

					return result;
				}
				finally
				{
					if (__Scopelocked)
					{
						ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.updateEmailWithBenefits", 1, @"Brivanor");
					}

				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateEmailWithBenefits", 1776U);
			}
		}

		/// <summary>
		/// Goes directly to getElectronicAddressInternal when no helper entries are registered.
		/// Otherwise it goes through gyu, tracking depth the same way as updateEmailWithBenefits.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string getElectronicAddress([In] long _person, [In] LogisticsElectronicAddressMethodType _type)
		{
			if (MPWorkerOfferCoCHelper.getElectronicAddressList.Count <= 0)
			{
				return this.getElectronicAddressInternal(_person, _type);
			}

			var cocStackTrace = default(Stack<int>);
			try
			{
				cocStackTrace = getMethodCallStack(@"getElectronicAddress");
				cocStackTrace.Push(0);
				return MPWorkerOfferCoCHelper.gyu(this, _person, _type);
			}
			finally
			{
				cocStackTrace.Pop();
				if (cocStackTrace.Count <= 0)
				{
					removeMethodCallStack(@"getElectronicAddress");
				}
			}
		}


		/// <summary>
		/// Returns the Locator of one electronic address of type _type at a location linked to
		/// party _person through DirPartyLocation. The addresses are ordered by IsPrimary.
		/// </summary>
		public string getElectronicAddressInternal(
		[In] long _person,
		[In] LogisticsElectronicAddressMethodType _type)
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getElectronicAddress", 1794U);
			try
			{
				bool __Scopelocked = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.getElectronicAddress", 1, @"Brivanor");
				var logisticsElectronicAddress = default(LogisticsElectronicAddress);
				var logisticsLocation = default(LogisticsLocation);
				var dirPartyLocation = default(DirPartyLocation);
				try
				{
					var MpWorkerOffer_GetElectronicAddress_args = default(XppPrePostArgs);
					if (eeb != null || eec != null)
					{
						MpWorkerOffer_GetElectronicAddress_args = new XppPrePostArgs(this);
						if (eeb != null)
						{
							MpWorkerOffer_GetElectronicAddress_args.addArg(@"_person", _person);
							MpWorkerOffer_GetElectronicAddress_args.addArg(@"_type", _type);
							eeb(MpWorkerOffer_GetElectronicAddress_args);
							_person = CastHelper.ObjectToInt64(MpWorkerOffer_GetElectronicAddress_args.getArg(@"_person"));
							_type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(MpWorkerOffer_GetElectronicAddress_args.getArg(@"_type"));
						}
					}

					var result = default(string);
					logisticsElectronicAddress = new LogisticsElectronicAddress();
					logisticsLocation = new LogisticsLocation();
					dirPartyLocation = new DirPartyLocation();
					// Only the first row is fetched. The chain joins address to location on
					// Location = RecId, and location to DirPartyLocation on the location RecId
					// with Party = _person.
					logisticsElectronicAddress.Find(logisticsElectronicAddress.__tablehandle());
					logisticsElectronicAddress.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsElectronicAddress, LogisticsElectronicAddress.__k_Type_ID), new valueNode((int)_type), BinaryOperatorEqual), logisticsElectronicAddress);
					logisticsLocation.Join(2, logisticsElectronicAddress, logisticsLocation.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsElectronicAddress, LogisticsElectronicAddress.__k_Location_ID), PredefinedFunctions.newFieldExpr(logisticsLocation, PredefinedFunctions.Fieldname2id(logisticsLocation.__tablehandle(), @"RecId")), BinaryOperatorEqual), logisticsLocation);
					dirPartyLocation.Join(2, logisticsLocation, dirPartyLocation.__tablehandle());
					var locationMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsLocation, PredefinedFunctions.Fieldname2id(logisticsLocation.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(dirPartyLocation, DirPartyLocation.__k_Location_ID), BinaryOperatorEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(locationMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPartyLocation, DirPartyLocation.__k_Party_ID), new valueNode(_person), BinaryOperatorEqual), BinaryOperatorAnd), dirPartyLocation);
					var sortOrder = new FieldList();
					sortOrder.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
					logisticsElectronicAddress.Order(sortOrder);
					logisticsElectronicAddress.EndFind();
					// When no row matches, this is the Locator of the unfilled buffer, and that
					// value is what gets returned.
					result = logisticsElectronicAddress.Locator;
					if (eec != null)
					{
						// eec gets the final arguments and can replace the returned Locator.
						MpWorkerOffer_GetElectronicAddress_args.setArg(@"_person", _person);
						MpWorkerOffer_GetElectronicAddress_args.setArg(@"_type", _type);
						MpWorkerOffer_GetElectronicAddress_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MpWorkerOffer_GetElectronicAddress_args.setReturnValue(result);
						eec(MpWorkerOffer_GetElectronicAddress_args);
						result = CastHelper.ObjectToString(MpWorkerOffer_GetElectronicAddress_args.getReturnValue());
					}

					return result;
				}
				finally
				{
					if (__Scopelocked)
					{
						ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.getElectronicAddress", 1, @"Brivanor");
					}
					// All three buffers are disposed null-safely, because an exception before they
					// are created leaves them at default.
					logisticsElectronicAddress?.dispose();
					logisticsLocation?.dispose();
					dirPartyLocation?.dispose();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getElectronicAddress", 1794U);
			}
		}

		/// <summary>
		/// Uses eho when no helper entries are registered, and gyv otherwise. The call-stack entry
		/// for this name is pushed and popped around the gyv call.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string getEmailPlaceHolderValues([In] string _placeHolder)
		{
			if (MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesList.Count <= 0)
			{
				return this.eho(_placeHolder);
			}

			var cocStackTrace = default(Stack<int>);
			try
			{
				cocStackTrace = getMethodCallStack(@"getEmailPlaceHolderValues");
				cocStackTrace.Push(0);
				return MPWorkerOfferCoCHelper.gyv(this, _placeHolder);
			}
			finally
			{
				cocStackTrace.Pop();
				if (cocStackTrace.Count <= 0)
				{
					removeMethodCallStack(@"getEmailPlaceHolderValues");
				}
			}
		}


	}
}
