/*
 * Implements login checks and terms-and-conditions calls for a service that works on SDSUserInfo
 * records. Single sign-on finds the user by Windows id and switches to the worker's active legal
 * entity. It then logs the login and returns the result of getPermission_Full. Directory login
 * matches user id, password, permission level and the enabled flag, and returns the worker RecId
 * or 0. The two terms methods record acceptance, or read the first terms record with its
 * attachment count, inside the company given by the caller.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLoginServices
    {
        /// <summary>
        /// Returns the permissions for the worker linked to a Windows id, or throws an AIF fault
        /// whose texts are labels in the requested language.
        /// </summary>
        private SDSPermissionDC validateSingleSignOn(string _windowsId, string _LanguageId)
        {
            UserInfo                        user            = new UserInfo();
            HcmWorker                       hcmWorker       = new HcmWorker();
            long                            workerRecId     = 0;
            // The lookup runs with the id as passed in, before the truncation below.
            SDSUserInfo                     sdsUserInfo     = SDSUserInfo.findByWindowsId(_windowsId);
            SDSPermissionDC                 permissionDC    = null;
            SDSParameters                   sdsParameter    = new SDSParameters();
            string                          dataAreaId      = "";

            _windowsId                              = EdtHelper.GetEdtStringTruncated(_windowsId, "SDSWindowsId");
            _LanguageId                             = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // A missing record (RecId 0) or a record with an empty WindowsId is rejected before
            // any company switch happens.
            if (sdsUserInfo.RecId == 0 || string.IsNullOrEmpty(sdsUserInfo.WindowsId))
            {
                throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS104", _LanguageId), SysLabel.labelId2String2("@SDS105", _LanguageId)));
            }
            // The worker's active legal entity, cut to DataAreaId length, sets the company for
            // every read below; an empty result leads to the fault in the else branch.
            dataAreaId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sdsUserInfo.Worker), "DataAreaId");

            // Reads inside this block run against dataAreaId, and the previous company is restored
            // when the block is disposed.
            using (PredefinedFunctions.changecompany(dataAreaId))
            {
                sdsParameter     = SDSParameters.find();
                // The user record must still be found and the company must be non-empty, so a
                // worker with no active legal entity gets the same fault as an unknown Windows id.
                if (TrueFalseHelper.TrueFalse(sdsUserInfo) && !string.IsNullOrEmpty(dataAreaId))
                {
                    hcmWorker     = HcmWorker.find(sdsUserInfo.Worker);
                    workerRecId   = hcmWorker.RecId;
                    DRABETROUserLog.logUserLogin("2.00.00", sdsUserInfo.AppUserId);
                    // The login is logged before permissions are built, so it is logged even if
                    // getPermission_Full fails.
                    permissionDC    = getPermission_Full(hcmWorker.RecId);
                }
                else
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS104", _LanguageId), SysLabel.labelId2String2("@SDS105", _LanguageId)));
                }
            }

            return permissionDC;
        }

        /// <summary>
        /// Returns the RecId of the worker whose enabled record matches all three inputs, or 0 when
        /// nothing matches.
        /// </summary>
        public virtual long validateUserSDSDirectory(string _userId, string _password, SDSPermissionLevel _permissionlevel)
        {
            UserInfo            user            = new UserInfo();
            HcmWorker           hcmWorker       = new HcmWorker();
            long                workerRecId     = 0;
            SDSUserInfo         sdsUserInfo     = new SDSUserInfo();

            _userId                         = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
            _password                       = EdtHelper.GetEdtStringTruncated(_password, "SDSPassword");

            //Check Worker has user id
            sdsUserInfo.Find(sdsUserInfo.__tablehandle());
            // Only the first matching row is fetched, so duplicate user id and password rows
            // resolve to one worker.
            sdsUserInfo.FirstOnly();
            binNode userIdMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppUserId_ID),
                new valueNode(_userId),
                QueryOperatorEqual);
            binNode passwordMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppPassword_ID),
                new valueNode(_password),
                QueryOperatorEqual);
            binNode permissionMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_PermissionLevel_ID),
                new valueNode((int)_permissionlevel),
                QueryOperatorEqual);
            binNode isEnabled = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_Enable_ID),
                new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes),
                QueryOperatorEqual);
            // The four tests are nested as ((userId AND password) AND permissionLevel) AND
            // enabled, so all four must hold for a row to match.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(userIdMatches, passwordMatches, QueryOperatorAnd),
                        permissionMatches,
                        QueryOperatorAnd),
                    isEnabled,
                    QueryOperatorAnd),
                sdsUserInfo);
            sdsUserInfo.EndFind();

            // When no row matched, workerRecId stays 0 and no login is logged.
            if (TrueFalseHelper.TrueFalse(sdsUserInfo))
            {
                hcmWorker    = HcmWorker.find(sdsUserInfo.Worker);
                workerRecId = hcmWorker.RecId;
                DRABETROUserLog.logUserLogin("1.00.00", sdsUserInfo.AppUserId);
            }

            return workerRecId;
        }

        /// <summary>
        /// Writes acceptance for the worker's user record when the company requires terms and
        /// conditions, and reports the outcome as a flag with a message.
        /// </summary>
        public virtual SDSServiceBooleanDC getUpdateTermsAndCondition(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime, string _dataAreaId)
        {
            SDSServiceBooleanDC         result      = null;
            string                      message     = "";
            SDSUserInfo                 appUserInfo = new SDSUserInfo();
            bool                        _sucess     = false;
            SDSConfigParameters         configParms = new SDSConfigParameters();

            _dataAreaId                 = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                configParms = SDSConfigParameters.find();

                if (configParms.MandatoryTermsAndCondition == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    appUserInfo.Find(appUserInfo.__tablehandle());
                    appUserInfo.FirstOnly();
                    // The row is selected for update so that the Update call below is allowed on
                    // this buffer.
                    appUserInfo.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(appUserInfo, SDSUserInfo.__k_Worker_ID),
                            new valueNode(_workerRecid),
                            QueryOperatorEqual),
                        appUserInfo);
                    appUserInfo.EndFind();

                    // If the terms are mandatory but the worker has no user record, nothing
                    // changes: success stays false and the message stays empty.
                    if (appUserInfo.RecId != 0)
                    {
                        // The flag and the timestamp are written in one transaction, so both
                        // change together.
                        PredefinedFunctions.ttsbegin();
                        appUserInfo.AccecptedTermsAndCondition = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        appUserInfo.AppliedTermsDateAndTime = _dateTime;
                        appUserInfo.Update();
                        PredefinedFunctions.ttscommit();
                        // The label text is cut to the length of the Description EDT before it
                        // goes into the result.
                        message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4423"), "Description");
                        _sucess = true;
                    }
                }
                else
                {
                    // When acceptance is not mandatory, nothing is written and a different label
                    // is returned with success false.
                    message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4424"), "Description");
                    _sucess = false;
                }
            }

            // The result is built on every path, including the empty-message case above.
            result                      = SDSServiceBooleanDC.newTableFromRecord(_sucess, message);

            return result;
        }

        /// <summary>
        /// Returns the first terms record in the given company as a data contract, with its table
        /// id, RecId and attachment count.
        /// </summary>
        public virtual DRABETROUserTermsConditionsDC getTermsAndConditionsUser(long _workerRecid, string _dataAreaId)
        {
            DRABETROUserTermsConditionsDC    result              = null;
            string                      message             = "";
            SDSUserInfo                 appUserInfo         = new SDSUserInfo();
            DRABETROUserTermsCondition       userTermsCondition  = new DRABETROUserTermsCondition();
            DocuRef                     anyDocuRef          = new DocuRef();

            _dataAreaId                 = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                appUserInfo.Find(appUserInfo.__tablehandle());
                appUserInfo.FirstOnly();
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(appUserInfo, SDSUserInfo.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    QueryOperatorEqual);
                binNode termsAccepted = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(appUserInfo, SDSUserInfo.__k_AccecptedTermsAndCondition_ID),
                    new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes),
                    QueryOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(workerMatches, termsAccepted, QueryOperatorAnd),
                    appUserInfo);
                appUserInfo.EndFind();

                // No filter is applied, so this takes the first DRABETROUserTermsCondition row in
                // the company, or an empty buffer with RecId 0 if there is none.
                userTermsCondition.Find(userTermsCondition.__tablehandle());
                userTermsCondition.FirstOnly();
                userTermsCondition.EndFind();

                result = DRABETROUserTermsConditionsDC.newTableFromRecord(userTermsCondition);
                // The contract carries the table id and RecId of the row, which identify the
                // record whose attachments are counted.
                result.parmRefTableId(DRABETROUserTermsCondition.__k_DRABETROUserTermsConditionId);
                result.parmRefRecId(userTermsCondition.RecId);
                // The 64-bit attachment count is converted to int before it is stored in the
                // contract.
                result.parmAttachmentCount(Global.int642int(MPDocuRef_Extension.getNumOfAttachments(DRABETROUserTermsCondition.__k_DRABETROUserTermsConditionId, userTermsCondition.RecId)));
            }

            return result;
        }
    }
}
