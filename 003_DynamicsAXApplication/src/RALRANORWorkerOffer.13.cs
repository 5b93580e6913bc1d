/*
 * Builds and queues template-based outgoing e-mails for worker offers and looks up party contact
 * data, as part of the RALRANORWorkerOffer table class. MPInsertEmailQueue loads an e-mail
 * template and its message in the requested language, resolves labels and placeholders from the
 * caller's map, and lets the worker offer for the application fill in benefit rows through
 * updateEmailWithBenefits. It then writes one SysOutgoingEmailTable row and returns that row's
 * EmailItemId. updateEmailWithBenefits, getElectronicAddress and getEmailPlaceHolderValues each go
 * through RALRANORWorkerOfferCoCHelper when its list for that method has entries, and otherwise
 * call their MP counterparts. MPInsertEmailQueue, MPUpdateEmailWithBenefits and
 * MPGetElectronicAddress each write trace enter and exit events, hold a publisher scope while they
 * run, and pass their arguments and result through optional pre and post handlers that may replace
 * them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// Returns the EmailItemId of the queued row, or 0 when no template matches _emailId and
        /// _language. The post handler dgv can change that value.
        /// </summary>
        public static long MPInsertEmailQueue([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Map _mappings, [In] SysEmailStatus _emailStatus, [In] string _applicationId, [In] [DefaultParameterValue(true)] bool _updateBenefits)
        {
            // Set only by a successful EnterPublisherScope, so the finally block leaves a scope
            // only if one was entered.
            bool publisherScopeEntered = false;
            // Created only when a pre or post handler is set. The post block runs only when dgv is
            // set, and in that case this object was created earlier.
            XppPrePostArgs prePostCache = default(XppPrePostArgs);
            // Declared outside the try block so the finally block can dispose it on every exit
            // path.
            SysEmailTable sysEmailTable = default(SysEmailTable);
            SysOutgoingEmailData sysOutgoingEmailData = default(SysOutgoingEmailData);
            long returnValue;

            try
            {
                // The matching exit event is written in the finally block, so enter and exit stay
                // paired even when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::insertEmailQuee", 1724U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.insertEmailQuee", 1, @"Brivanor");
                if (dgu != null || dgv != null)
                {
                    prePostCache = new XppPrePostArgs((object)null);

                    if (dgu != null)
                    {
                        // Strings are truncated to the length of their extended data type before
                        // the handler sees them, so it works on the values as they would be
                        // stored.
                        prePostCache.addArg(@"_emailId", EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId"));
                        prePostCache.addArg(@"_language", EdtHelper.GetEdtStringTruncated(_language, @"LanguageId"));
                        prePostCache.addArg(@"_emailAddr", EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailAddress"));
                        prePostCache.addArg(@"_mappings", _mappings);
                        prePostCache.addArg(@"_emailStatus", _emailStatus);
                        prePostCache.addArg(@"_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId"));
                        dgu(prePostCache);

                        // The pre handler may have replaced any argument, so every argument is
                        // read back. The status goes back to the enum through an int, and the map
                        // goes back through a plain cast.
                        _emailId = CastHelper.ObjectToString(prePostCache.getArg(@"_emailId"));
                        _language = CastHelper.ObjectToString(prePostCache.getArg(@"_language"));
                        _emailAddr = CastHelper.ObjectToString(prePostCache.getArg(@"_emailAddr"));
                        _mappings = (Map)prePostCache.getArg(@"_mappings");
                        _emailStatus = (SysEmailStatus)CastHelper.ObjectToInt(prePostCache.getArg(@"_emailStatus"));
                        _applicationId = CastHelper.ObjectToString(prePostCache.getArg(@"_applicationId"));
                    }
                }

                // Stays 0 unless a template row is found further down.
                long emailItemId = 0;

                sysEmailTable = new SysEmailTable();

                SysEmailMessageTable sysEmailMessageTable = new SysEmailMessageTable();

                string body = PredefinedFunctions.GetNullString();

                SysOutgoingEmailTable sysOutgoingEmail = new SysOutgoingEmailTable();

                sysOutgoingEmailData = new SysOutgoingEmailData();

                // Truncation is repeated here because a pre handler may have returned longer
                // strings, and because the path without handlers has not truncated anything yet.
                _emailId = EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId");
                _language = EdtHelper.GetEdtStringTruncated(_language, @"LanguageId");
                _emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailAddress");
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, @"HrmApplicationId");

                // Joined select of template and message. The where tree links the message's
                // EmailId to the template's EmailId and to _emailId, and ties its LanguageId to
                // _language. So a template without a message in that language is not found.
                sysEmailTable.Find(sysEmailTable.__tablehandle());
                sysEmailMessageTable.Join(0, sysEmailTable, sysEmailMessageTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
                                PredefinedFunctions.newFieldExpr(sysEmailTable, SysEmailTable.__k_EmailId_ID), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
                                new valueNode(_emailId), 18), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_LanguageId_ID),
                            new valueNode(_language), 18), 13),
                    sysEmailMessageTable);
                sysEmailTable.EndFind();

                // A RecId above 0 means a template was found. Otherwise nothing is inserted and
                // the method returns 0.
                if (sysEmailTable.RecId > 0)
                {
                    // Writes the expanded subject into the caller's map under the key subject. The
                    // later expansion of the body can then use it, and the caller's map keeps the
                    // added entry.
                    Map_Extension.add(_mappings, @"subject", SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, _mappings));

                    // Every body step truncates the result to the SysEmailContents length, so a
                    // long template can lose its end at any of these steps.
                    body = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody(@"<message/>", sysEmailMessageTable), @"SysEmailContents");

                    // Labels are resolved in the recipient's language first. Placeholder expansion
                    // from _mappings runs after that, and the benefit rows are added last.
                    body = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(body, _language), @"SysEmailContents");
                    body = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(body, _mappings), @"SysEmailContents");

                    // Benefit rows are added only when a worker offer record comes back for
                    // _applicationId. Otherwise the expanded body is queued as it is.
                    RALRANORWorkerOffer workerOffer = findWorkerOfferForApplication(_applicationId);
                    if (TrueFalseHelper.TrueFalse(workerOffer))
                    {
                        body = EdtHelper.GetEdtStringTruncated(workerOffer.updateEmailWithBenefits(body), @"SysEmailContents");
                    }

                    // The new id becomes the outgoing row's EmailItemId and is also the value
                    // returned, so the caller can find the queued e-mail.
                    emailItemId = EventInbox.nextEventId();

                    // Resets the buffer so the row gets only the fields set below.
                    sysOutgoingEmail.Clear();

                    sysOutgoingEmail.Origin               = EdtHelper.GetEdtStringTruncated(sysEmailTable.Description, @"SysEmailDescriptionType");
                    sysOutgoingEmail.EmailItemId          = emailItemId;
                    sysOutgoingEmail.IsSystemEmail        = NoYes.Yes;
                    sysOutgoingEmail.Sender               = EdtHelper.GetEdtStringTruncated(sysEmailTable.SenderAddr, @"Email");
                    sysOutgoingEmail.Recipient            = EdtHelper.GetEdtStringTruncated(_emailAddr, @"SysEmailRecipients");
                    // The subject is expanded again from the raw message subject, not read from
                    // the subject entry that was put into _mappings.
                    sysOutgoingEmail.Subject              = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, _mappings), @"SysEmailSubject");
                    sysOutgoingEmail.Priority             = eMailPriority.Normal;
                    // The row is queued without retries, so RetryNum starts and stays at 0 for
                    // this insert.
                    sysOutgoingEmail.WithRetries          = NoYes.No;
                    sysOutgoingEmail.RetryNum             = 0;
                    // The sending user is the current session user, truncated to the UserId
                    // length.
                    sysOutgoingEmail.UserId               = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), @"UserId");
                    // The status comes from the caller, so the caller decides the row's initial
                    // queue state.
                    sysOutgoingEmail.Status               = _emailStatus;
                    sysOutgoingEmail.Message              = EdtHelper.GetEdtStringTruncated(body, @"SysEmailContents");
                    sysOutgoingEmail.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                    sysOutgoingEmail.TemplateId           = EdtHelper.GetEdtStringTruncated(_emailId, @"SysEmailId");

                    // Each successful call inserts exactly one outgoing row.
                    sysOutgoingEmail.Insert();

                    returnValue = emailItemId;
                }
                else
                {
                    returnValue = 0;
                }

                // The post handler receives the final arguments and the return value. Whatever it
                // leaves as the return value is converted to Int64 and returned.
                if (dgv != null)
                {
                    prePostCache.setArg(@"_emailId", _emailId);
                    prePostCache.setArg(@"_language", _language);
                    prePostCache.setArg(@"_emailAddr", _emailAddr);
                    prePostCache.setArg(@"_mappings", _mappings);
                    prePostCache.setArg(@"_emailStatus", _emailStatus);
                    prePostCache.setArg(@"_applicationId", _applicationId);
                    prePostCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostCache.setReturnValue(returnValue);
                    dgv(prePostCache);
                    returnValue = CastHelper.ObjectToInt64(prePostCache.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::insertEmailQuee", 1724U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.insertEmailQuee", 1, @"Brivanor");
                }

                // Only the template and outgoing-data buffers are disposed here. The
                // null-conditional calls cover an exception thrown before they were created.
                sysEmailTable?.dispose();
                sysOutgoingEmailData?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for the benefit expansion. When RALRANORWorkerOfferCoCHelper has registered
        /// entries for this method, the call goes through CoC_updateEmailWithBenefits. Otherwise it
        /// runs MPUpdateEmailWithBenefits directly.
        /// </summary>
        [DebuggerHidden]
        public string updateEmailWithBenefits([In] string _emailContent)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.updateEmailWithBenefitsList.Count > 0)
            {
                Stack<int> cocFlowControl = null;
                try
                {
                    // The stack returned by dle for this method name gets a marker pushed before
                    // the call and popped in finally. dlf runs only when the stack becomes empty,
                    // so nested calls of the same method share the stack and only the outermost
                    // call runs dlf.
                    cocFlowControl = dle("updateEmailWithBenefits");
                    cocFlowControl.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.CoC_updateEmailWithBenefits(this, _emailContent);
                }
                finally
                {
                    cocFlowControl.Pop();
                    if (cocFlowControl.Count <= 0)
                    {
                        dlf("updateEmailWithBenefits");
                    }
                }
            }
            // Path without registered helper entries.
            return this.MPUpdateEmailWithBenefits(_emailContent);
        }

        /// <summary>
        /// Fills the benefit rows of an offer e-mail. The first table row containing the marker is
        /// used as a template and repeated for each RALRANOROfferDetails record whose RefOffer equals
        /// this offer's RecId.
        /// </summary>
        public string MPUpdateEmailWithBenefits([In] string _emailContent)
        {
            XppPrePostArgs prePostCache = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::updateEmailWithBenefits", 1775U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.updateEmailWithBenefits", 1, @"Brivanor");
                if (dgw != null || dgx != null)
                {
                    // The args object is built around this record, so handlers can reach the offer
                    // as well as the content.
                    prePostCache = new XppPrePostArgs(this);
                    if (dgw != null)
                    {
                        prePostCache.addArg(@"_emailContent", _emailContent);
                        dgw(prePostCache);
                        _emailContent = CastHelper.ObjectToString(prePostCache.getArg(@"_emailContent"));
                    }
                }

                RALRANOROfferDetails ralranorOfferDetails = new RALRANOROfferDetails();

                string offerDetails = PredefinedFunctions.GetNullString();

                string modifiedStr = PredefinedFunctions.GetNullString();

                // All positions below are 1-based character positions in _emailContent, with
                // emailLength as the last one.
                int emailLength = PredefinedFunctions.Strlen(_emailContent);

                // textBuffer holds the e-mail with the template row cut out. updateText collects
                // one filled copy of that row for each detail record.
                TextBuffer textBuffer = (TextBuffer)new TextBuffer().VerifyKernelClass();

                TextBuffer updateText = (TextBuffer)new TextBuffer().VerifyKernelClass();

                // Position of the first BenefitsMP marker, or 0 when the content has no marker.
                int startForOfferDetails = PredefinedFunctions.StrScan(_emailContent,
                @"BenefitsMP", 1, PredefinedFunctions.Strlen(_emailContent));

                returnValue = @"";

                if (startForOfferDetails > 0)
                {
                    // A negative count makes StrScan search backwards from the marker, so this
                    // finds the nearest <tr before the marker, which opens the row that holds it.
                    int startOfRow = PredefinedFunctions.StrScan(_emailContent, @"<tr", startForOfferDetails, -(startForOfferDetails));
                    if (startOfRow > 0)
                    {
                        // Searches forward from the marker to the first closing </tr> after it.
                        int endOfRow = PredefinedFunctions.StrScan(_emailContent, @"</tr>", startForOfferDetails, emailLength - startForOfferDetails);
                        if (endOfRow > 0)
                        {
                            // Adds the 5 characters of </tr>, so endOfRow points just past the
                            // row. In the content ab<tr><td>BenefitsMP</td></tr>cd, the marker is
                            // at 11, <tr is at 3 and </tr> is at 26, so endOfRow becomes 31.
                            endOfRow += 5;
                            // In that example this takes 28 characters from position 3, which is
                            // the whole row from <tr to </tr>.
                            offerDetails = PredefinedFunctions.Substr(_emailContent, startOfRow, endOfRow - startOfRow);
                            // The text before the row and the text after it are joined without the
                            // row. In the example, ab and cd give abcd.
                            textBuffer.appendText(PredefinedFunctions.Substr(_emailContent, 1, startOfRow - 1));
                            textBuffer.appendText(PredefinedFunctions.Substr(_emailContent, endOfRow, emailLength - endOfRow + 1));

                            // Selects the detail records of this offer through the RefOffer field.
                            ralranorOfferDetails.Search(ralranorOfferDetails.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ralranorOfferDetails, RALRANOROfferDetails.__k_RefOffer_ID),
                                    new valueNode(this.RecId), 18),
                                ralranorOfferDetails);
                            // Each detail record appends one fresh copy of the template row. If
                            // there are no records, the template row is simply removed.
                            while (ralranorOfferDetails.NextRec())
                            {
                                updateText.appendText(offerDetails);
                                // Each replace runs over the whole accumulated buffer. Earlier
                                // copies already have their placeholders filled, so in effect only
                                // the newest copy changes.
                                updateText.replace(@"%" + @"BenefitID" + @"%", ralranorOfferDetails.MPBenefitId);
                                updateText.replace(@"%" + @"BenefitDesc" + @"%", ralranorOfferDetails.Description);
                                // The monthly amount is rounded to two decimals before formatting.
                                // For example, 1234.567 becomes 1234.57.
                                updateText.replace(@"%" + @"BenefitAmount" + @"%", PredefinedFunctions.strfmt(@"%1", new object[] { PredefinedFunctions.Decround(ralranorOfferDetails.GetBenefitAmountPerMonth(), 2) }));
                                updateText.replace(@"%" + @"BenefitCurrency" + @"%", ralranorOfferDetails.CurrencyCode);
                            }
                            // The filled rows go in at position startOfRow, where the template row
                            // was cut out.
                            textBuffer.insert(updateText.getText(), startOfRow);
                            modifiedStr = textBuffer.getText();
                            returnValue = modifiedStr;
                        }
                    }
                }
                else
                {
                    // Without a marker, the content is returned unchanged.
                    returnValue = _emailContent;
                }

                // The post handler may replace the returned content. Only the incoming argument is
                // passed back to it, not the rows that were built.
                if (dgx != null)
                {
                    prePostCache.setArg(@"_emailContent", _emailContent);
                    prePostCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostCache.setReturnValue(returnValue);
                    dgx(prePostCache);
                    returnValue = CastHelper.ObjectToString(prePostCache.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::updateEmailWithBenefits", 1775U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.updateEmailWithBenefits", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the contact lookup. It goes through CoC_getElectronicAddress when the
        /// helper has registered entries, and otherwise calls MPGetElectronicAddress.
        /// </summary>
        [DebuggerHidden]
        public string getElectronicAddress([In] long _person, [In] LogisticsElectronicAddressMethodType _type)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getElectronicAddressList.Count > 0)
            {
                Stack<int> cocFlowControl = null;
                try
                {
                    cocFlowControl = dle("getElectronicAddress");
                    cocFlowControl.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.CoC_getElectronicAddress(this, _person, _type);
                }
                finally
                {
                    cocFlowControl.Pop();
                    if (cocFlowControl.Count <= 0)
                    {
                        dlf("getElectronicAddress");
                    }
                }
            }
            return this.MPGetElectronicAddress(_person, _type);
        }

        /// <summary>
        /// Returns the Locator of one electronic address of the given type that belongs to the
        /// party _person. It finds the address by joining from the address to its location and on
        /// to the party's location link.
        /// </summary>
        public string MPGetElectronicAddress([In] long _person, [In] LogisticsElectronicAddressMethodType _type)
        {
            XppPrePostArgs prePostCache = default(XppPrePostArgs);
            LogisticsElectronicAddress logisticsElectronicAddress = default(LogisticsElectronicAddress);
            LogisticsLocation logisticsLocation = default(LogisticsLocation);
            DirPartyLocation dirPartyLocation = default(DirPartyLocation);
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::getElectronicAddress", 1793U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getElectronicAddress", 1, @"Brivanor");
                if (dgy != null || dgz != null)
                {
                    prePostCache = new XppPrePostArgs(this);
                    if (dgy != null)
                    {
                        prePostCache.addArg(@"_person", _person);
                        prePostCache.addArg(@"_type", _type);
                        dgy(prePostCache);
                        _person = CastHelper.ObjectToInt64(prePostCache.getArg(@"_person"));
                        _type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(prePostCache.getArg(@"_type"));
                    }
                }

                logisticsElectronicAddress = new LogisticsElectronicAddress();

                logisticsLocation = new LogisticsLocation();

                dirPartyLocation = new DirPartyLocation();

                // FirstOnly limits the select to a single row, so when several addresses match,
                // the IsPrimary ordering below decides which one is returned.
                logisticsElectronicAddress.Find(logisticsElectronicAddress.__tablehandle());
                logisticsElectronicAddress.FirstOnly();
                // Only addresses of the requested method type qualify.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(logisticsElectronicAddress, LogisticsElectronicAddress.__k_Type_ID),
                        new valueNode((int)_type), 18),
                    logisticsElectronicAddress);

                // Joins the address's location by its RecId.
                logisticsLocation.Join(2, logisticsElectronicAddress, logisticsLocation.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(logisticsElectronicAddress, LogisticsElectronicAddress.__k_Location_ID),
                        PredefinedFunctions.newFieldExpr(logisticsLocation, PredefinedFunctions.Fieldname2id(logisticsLocation.__tablehandle(), "RecId")), 18),
                    logisticsLocation);

                // Keeps only locations linked through DirPartyLocation to the party record
                // _person.
                dirPartyLocation.Join(2, logisticsLocation, dirPartyLocation.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(logisticsLocation, PredefinedFunctions.Fieldname2id(logisticsLocation.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(dirPartyLocation, DirPartyLocation.__k_Location_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dirPartyLocation, DirPartyLocation.__k_Party_ID),
                            new valueNode(_person), 18), 13),
                    dirPartyLocation);

                // The result is ordered on IsPrimary, which works together with FirstOnly to pick
                // one row among the matches.
                FieldList _extendableFields = new FieldList();
                _extendableFields.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);

                logisticsElectronicAddress.Order(_extendableFields);

                logisticsElectronicAddress.EndFind();

                // Locator holds the address text itself, such as the e-mail address or phone
                // number, depending on _type.
                returnValue = logisticsElectronicAddress.Locator;

                // The post handler may replace the returned locator.
                if (dgz != null)
                {
                    prePostCache.setArg(@"_person", _person);
                    prePostCache.setArg(@"_type", _type);
                    prePostCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostCache.setReturnValue(returnValue);
                    dgz(prePostCache);
                    returnValue = CastHelper.ObjectToString(prePostCache.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp",
                    @"Dynamics.AX.Application.RALRANORWorkerOffer::getElectronicAddress", 1793U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getElectronicAddress", 1, @"Brivanor");
                }

                // All three table buffers are disposed, including on an exception thrown after
                // they were created.
                logisticsElectronicAddress?.dispose();
                logisticsLocation?.dispose();
                dirPartyLocation?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for placeholder values. It uses the helper when it has entries, following
        /// the same stack protocol as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public string getEmailPlaceHolderValues([In] string _placeHolder)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getEmailPlaceHolderValuesList.Count > 0)
            {
                Stack<int> cocFlowControl = null;
                try
                {
                    cocFlowControl = dle("getEmailPlaceHolderValues");
                    cocFlowControl.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.CoC_getEmailPlaceHolderValues(this, _placeHolder);
                }
                finally
                {
                    cocFlowControl.Pop();
                    if (cocFlowControl.Count <= 0)
                    {
                        dlf("getEmailPlaceHolderValues");
                    }
                }
            }
            // Path without registered helper entries: delegates to MPGetEmailPlaceHolderValues
            // with the same placeholder.
            return this.MPGetEmailPlaceHolderValues(_placeHolder);
        }
    }
}
