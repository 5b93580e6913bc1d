/*
 * Creates app user records (SDSUserInfo) for workers as a batch job that can be run from a dialog
 * or in a batch queue. The run path walks enabled system users that pass a filter, maps each to a
 * worker, and skips workers who already have an active record. For each new record it sets the
 * login alias, the app user id and a password. The password is either the default from
 * SDSParameters or the worker's encrypted primary identification number, and manager rights are
 * set from the position hierarchy. A second importer walks employments valid today instead,
 * narrowed by the dialog's company and employee group values. Those two values survive between
 * dialog, batch and run through pack and unpack.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;

    /// <summary>
    /// Batch job that creates one SDSUserInfo row per eligible worker. Call prompt (or load packed
    /// values) before run so the filter fields are set.
    /// </summary>
    public class SDSImportUsers : RunBaseBatch
    {
        /// <summary>
        /// Class id looked up by name once, when the type is first used, and returned by handle.
        /// </summary>
        public static readonly int __k_SDSImportUsersId = PredefinedFunctions.ClassName2Id("SDSImportUsers");
        /// <summary>
        /// Company filter from the dialog. import only joins CompanyInfo when this holds a
        /// non-empty value.
        /// </summary>
        public string dataAreaId;
        /// <summary>
        /// Employee group filter from the dialog. import only joins MPEmployeeGroup when this holds
        /// a non-empty value.
        /// </summary>
        public string mpEmplGroup;
        /// <summary>
        /// Set by dialog and read by getFromDialog, so dialog must run first or value() is called
        /// on an unset field.
        /// </summary>
        public DialogField dlgEmplGroup;
        public DialogField dlgDataAreaId;

        [DebuggerHidden]
        protected SDSImportUsers()
        {
            // Fields are given their null-string defaults before @new runs, so anything @new
            // touches already sees initialized values.
            __InitFields();
            // The override below makes this true only for the exact type SDSImportUsers.
            if (__shouldCallNew(typeof(SDSImportUsers)))
                @new();
        }
    
        private void __InitFields()
        {
            dataAreaId = PredefinedFunctions.GetNullString();
            mpEmplGroup = PredefinedFunctions.GetNullString();                                
        }

        public override int handle()
        {
            return __k_SDSImportUsersId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            // Compares the type exactly, so a derived type passed here yields false.
            return (_type == typeof(SDSImportUsers));
        }
        
        /// <summary>
        ///    Indicates whether the class can be used in a batch journal.
        /// </summary>
        /// <returns>
        ///    Always true.
        /// </returns>
        public override bool canGoBatchJournal()
        {
            return true;
        }
        
        /// <summary>
        ///    Gets the <c>Dialog</c> class instance for this class.
        /// </summary>
        /// <returns>
        ///    A <c>Dialog</c> class instance for the scheduled job.
        /// </returns>
        public override XppObjectBase dialog()
        {
            // The base dialog is reused and the two filter fields are appended to it.
            DialogRunbase dialog = (DialogRunbase)base.dialog();
    
            // Each field is seeded with the current member value, so packed values from an earlier
            // run show up as defaults.
            dlgDataAreaId  = dialog.addFieldValue("DataAreaId", dataAreaId);
            dlgEmplGroup = dialog.addFieldValue("MPEmplGroup", mpEmplGroup);
            return dialog;
        }
        
        /// <summary>
        ///    Runs after the dialog box has been built.
        /// </summary>
        /// <param name="dialog">
        ///    The <c>Dialog</c> class instance to post.
        /// </param>
        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }
        
        /// <summary>
        ///    Gets the batch job arguments from dialog box controls.
        /// </summary>
        /// <returns>
        ///    true if the method is executed correctly; otherwise, false.
        /// </returns>
        public override bool getFromDialog()
        {
            // Values are truncated to the DataAreaId and MPEmplGroup lengths before being stored.
            // pack then saves them, and import reads them.
            dataAreaId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgDataAreaId.value()), "DataAreaId");
            mpEmplGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgEmplGroup.value()), "MPEmplGroup");
            // The base result decides success. The two reads above always run first.
            return base.getFromDialog();
        }
        
        /// <summary>
        ///    Returns the encrypted primary identification number of the worker.
        /// </summary>
        /// <param name="_worker">
        ///    A worker record.
        /// </param>
        /// <returns>
        ///    The encrypted primary identification number; otherwise, an empty string.
        /// </returns>
        public virtual string getPrimaryDocument(HcmWorker _worker)
        {
            string ret;
            HcmPersonIdentificationNumber identification;
            SDSBaseCryptography_Userprofile cryptography;
    
            // Stays at the null-string default unless a primary identification number with a
            // non-empty value is found.
            ret = PredefinedFunctions.GetNullString();
            identification = new HcmPersonIdentificationNumber();
            cryptography = new SDSBaseCryptography_Userprofile();

            // Single-record select that fetches only IdentificationNumber, filtered on the
            // worker's Person and on IsPrimary compared with 1.
            identification.Find(identification.__tablehandle());
            FieldList fields = new FieldList();
            fields.Add(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID, 0);
            identification.AggregationList(fields);
            identification.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_worker.Person), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), 18),
                    13),
                identification);
            identification.EndFind();

            // Only a non-empty number is encrypted. Otherwise the caller gets the default and
            // treats it as "no password".
            if (!string.IsNullOrEmpty(identification.IdentificationNumber))
                ret = EdtHelper.GetEdtStringTruncated(cryptography.encrypt(identification.IdentificationNumber), "SDSPasswordEncrypted");
            return ret;
        }
        
        private void importFromSystemAdmin()
        {
            UserInfo                            userInfo;
            int                                 counter;
            int                                 allCounter;
            int                                 count;
            SDSUserInfo                         userInfoSDS_Sel;
            long                                workerRecId;
            HcmWorker                           workerInner;
            SDSParameters                       parameters;
            SysOperationProgress                progress;
    
            userInfo            = new UserInfo();
            counter             = 0;
            allCounter          = 0;
            count               = 0;
            userInfoSDS_Sel     = new SDSUserInfo();
            workerRecId         = 0;
            workerInner         = new HcmWorker();
            // Parameters are read once up front. The password rule and default password then stay
            // fixed for the whole loop.
            parameters          = SDSParameters.find();
            progress            = SysOperationProgress.newGeneral("104.avi", "Simple", 100L);

            // First pass: an aggregate over RecId with the same filter as the loop below. The
            // aggregated value is read back through RecId as the total for the progress text.
            userInfo.Find(userInfo.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId"), 121);
            userInfo.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_enable_ID),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_accountType_ID), new valueNode(3), 19),
                        13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_isMicrosoftAccount_ID), new valueNode(0), 18),
                    13),
                userInfo);
            userInfo.EndFind();
            allCounter = (int)userInfo.RecId;

            // Second pass over the same filter on enable, accountType and isMicrosoftAccount, this
            // time fetching each user row.
            userInfo.Search(userInfo.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_enable_ID),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_accountType_ID), new valueNode(3), 19),
                        13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_isMicrosoftAccount_ID), new valueNode(0), 18),
                    13),
                userInfo);

            while (userInfo.NextRec())
            {
                // The counter rises before any skip, so progress counts every user examined, not
                // only inserted ones. For example, the 3rd user of 40 shows 3 and 40 in @SDS446.
                counter++;
                progress.incCount();
                progress.setText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS446"), new object[] { counter, allCounter }));

                // Maps the system user to a worker RecId, and 0 means no worker is linked. The
                // worker buffer is fetched before the check, and its PersonnelNumber feeds
                // AppUserId and the warning below.
                workerRecId = DirPersonUserEx.findUserWorkerReference(userInfo.id);
                workerInner     = HcmWorker.find(workerRecId);
                
                if (workerRecId == 0)
                    continue;
                
                // An existing active record for this worker means it was already imported, which
                // keeps reruns from creating duplicates.
                userInfoSDS_Sel = SDSUserInfo.findByActiveWorker(workerRecId);
                
                if (userInfoSDS_Sel.RecId != 0)
                    continue;

                // Clear resets the buffer returned by the lookup so that none of its fields carry
                // into the new row.
                userInfoSDS_Sel.Clear();
                userInfoSDS_Sel.Worker          = workerRecId;
                // The system user's network alias becomes AXUserId, truncated to the NetworkAlias
                // length.
                userInfoSDS_Sel.AXUserId        = EdtHelper.GetEdtStringTruncated(userInfo.networkAlias, "NetworkAlias");
                // Imported users cannot change their password.
                userInfoSDS_Sel.PasswordChange  = SDSPasswordChange.CannotChange;

                // PermissionLevel is set only for managers. Other workers keep whatever value
                // Clear left.
                if (isManager(workerRecId))
                    userInfoSDS_Sel.PermissionLevel = SDSPermissionLevel.Manager;

                // The personnel number is the app login id. checkAppUserID validates it below
                // before insert.
                userInfoSDS_Sel.AppUserId = EdtHelper.GetEdtStringTruncated(workerInner.PersonnelNumber, "SDSUserId");

                // Get password
                if (parameters.PasswordType == SDSPasswordType.UserDefined)
                    userInfoSDS_Sel.AppPassword = EdtHelper.GetEdtStringTruncated(parameters.DefaultPassword, "SDSPasswordEncrypted");

                else
                {
                    // Any other password type uses the worker's encrypted primary identification
                    // number.
                    userInfoSDS_Sel.AppPassword = EdtHelper.GetEdtStringTruncated(getPrimaryDocument(workerInner), "SDSPasswordEncrypted");

                    // A worker without a usable identification number gets a warning with
                    // personnel number and name, and no record.
                    if (string.IsNullOrEmpty(userInfoSDS_Sel.AppPassword))
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS445"), new object[] { workerInner.PersonnelNumber, workerInner.name() }));
                        continue;
                    }
                }
        
                userInfoSDS_Sel.Enable = NoYes.Yes;

                // The three checks are chained with &&, so checkWorker and checkAppUserID are
                // skipped once an earlier check fails. Only rows that pass all three are inserted
                // and counted.
                if (userInfoSDS_Sel.validateWrite() && userInfoSDS_Sel.checkWorker() && userInfoSDS_Sel.checkAppUserID())
                {
                    userInfoSDS_Sel.Insert();
                    count ++;
                }
            }

            // Reports how many rows were inserted, not how many users were examined.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS106"), new object[] { count }));
        }
        
        /// <summary>
        /// Employment-driven importer. It covers workers by employment rather than by system user
        /// and applies the dialog's company and employee group filters.
        /// </summary>
        private void import()
        {
            SDSUserInfo                         userInfoSDS;
            SDSUserInfo                         userInfoSDS_Sel;
            HcmWorker                           workerSel;
            
            SDSParameters                       parameters;
            SysOperationProgress                progress;
            int                                 counter,
                                                allCounter,
                                                count;
            string                              userId;
            UserInfo                            userInfoLoc;
            HcmEmployment                       employment;
            // Today in the user's preferred time zone, turned into a utcdatetime so it can bound
            // the valid-time query.
            Date                                today   = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            utcdatetime                         utcToday = CastHelper.DateToUtcdatetime(today);
            
            userInfoSDS         = new SDSUserInfo();
            userInfoSDS_Sel     = new SDSUserInfo();
            workerSel           = new HcmWorker();
            parameters          = SDSParameters.find();
            progress            = SysOperationProgress.newGeneral("104.avi", "Simple", 100L);
            counter             = 0;
            allCounter          = 0;
            count               = 0;
            userId              = PredefinedFunctions.GetNullString();
            userInfoLoc         = new UserInfo();
            employment          = new HcmEmployment();

            // Aggregate over HcmWorker RecId joined to SDSUserInfo on Worker. The value read back
            // from RecId is the total shown in the progress text.
            workerSel.Find(workerSel.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(workerSel.__tablehandle(), "RecId"), 121);
            workerSel.AggregationList(countFields);
            userInfoSDS.Join(3, workerSel, userInfoSDS.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(userInfoSDS, SDSUserInfo.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(workerSel, PredefinedFunctions.Fieldname2id(workerSel.__tablehandle(), "RecId")),
                    18),
                userInfoSDS);
            workerSel.EndFind();
            allCounter = (int)workerSel.RecId;

            Query query = new Query();
            // Setting the same start and end limits the date-effective employments to those valid
            // today.
            query.validTimeStateDateTimeRange(utcToday, utcToday);

            QueryBuildDataSource qbdsEmployment = query.addDataSource(HcmEmployment.__k_HcmEmploymentId);

            // The company join is only added for a non-empty dataAreaId, so an empty filter covers
            // every legal entity.
            if (!string.IsNullOrEmpty(dataAreaId))
            {
                QueryBuildDataSource qbdsCompanyInfo = qbdsEmployment.addDataSource(CompanyInfo.__k_CompanyInfoId);
                qbdsCompanyInfo.joinMode(0);
                qbdsCompanyInfo.relations(false);
                // The link is declared by hand (relations(false)) between the employment's
                // LegalEntity and CompanyInfo.
                qbdsCompanyInfo.addLink(HcmEmployment.__k_LegalEntity_ID, 65534);
                QueryBuildRange dataAreaRange = qbdsCompanyInfo.addRange(CompanyInfo.__k_DataArea_ID);
                // Only employments whose legal entity has this DataArea pass.
                dataAreaRange.value(dataAreaId);
            }

            QueryBuildDataSource qbdsWorker = qbdsEmployment.addDataSource(HcmWorker.__k_HcmWorkerId);
            qbdsWorker.joinMode(0);
            qbdsWorker.relations(false);
            // Each employment row is joined to its worker, whose RecId the loop uses.
            qbdsWorker.addLink(HcmEmployment.__k_Worker_ID, 65534);

            // SDSUserInfo is joined on Worker with its own join mode. The loop still checks for an
            // active record through findByActiveWorker.
            QueryBuildDataSource qbdsUserInfoSDS = qbdsWorker.addDataSource(SDSUserInfo.__k_SDSUserInfoId);
            qbdsUserInfoSDS.joinMode(3);
            qbdsUserInfoSDS.relations(false);
            qbdsUserInfoSDS.addLink(65534, SDSUserInfo.__k_Worker_ID);

            // The employee group join is only added for a non-empty mpEmplGroup.
            if (!string.IsNullOrEmpty(mpEmplGroup))
            {
                QueryBuildDataSource qbdsEmplGroup = qbdsWorker.addDataSource(MPEmployeeGroup.__k_MPEmployeeGroupId);
                qbdsEmplGroup.joinMode(2);
                qbdsEmplGroup.relations(false);
                // Links MPEmployeeGroup.EmplGroup to the EmplGroup field of HcmWorker, looked up
                // by name.
                qbdsEmplGroup.addLink(MPEmployeeGroup.__k_EmplGroup_ID, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "EmplGroup"));
                QueryBuildRange emplGroupRange = qbdsEmplGroup.addRange(MPEmployeeGroup.__k_EmplGroup_ID);
                emplGroupRange.value(mpEmplGroup);
            }

            // The query runs through a new QueryRun built from Args that wrap the query.
            QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

            while (queryRun.next())
            {
                // A data source that returned no usable buffer leaves a fresh buffer with a null
                // cursor, so the later field reads see an empty record.
                Common employmentRecord = queryRun.get(HcmEmployment.__k_HcmEmploymentId);
                if (employmentRecord != null && employmentRecord.GetType() != typeof(Common))
                {
                    employment = (HcmEmployment)employmentRecord.GetMapTable();
                }
                else
                {
                    employment = new HcmEmployment();
                    employment.SetNullCursor();
                }

                Common workerRecord = queryRun.get(HcmWorker.__k_HcmWorkerId);
                if (workerRecord != null && workerRecord.GetType() != typeof(Common))
                {
                    workerSel = (HcmWorker)workerRecord.GetMapTable();
                }
                else
                {
                    workerSel = new HcmWorker();
                    workerSel.SetNullCursor();
                }
                
                counter ++;
                progress.incCount();
                progress.setText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS446"), new object[] { counter, allCounter }));

                // Skips workers who already have an active record, and rows where no worker was
                // returned (RecId 0).
                userInfoSDS_Sel = SDSUserInfo.findByActiveWorker(workerSel.RecId);
                
                if (userInfoSDS_Sel.RecId != 0 || workerSel.RecId == 0)
                    continue;

                userInfoSDS_Sel.Clear();

                userInfoSDS_Sel.Worker = workerSel.RecId;
                userInfoSDS_Sel.PasswordChange  = SDSPasswordChange.CannotChange;

                // The worker's system user id, truncated to the UserId length. An empty value
                // means the worker has no user.
                userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(workerSel.RecId), "UserId");

                if (!string.IsNullOrEmpty(userId))
                {
                    userInfoLoc = xUserInfo.find(false, userId);

                    // A user whose alias equals DefaultDomainUser gets a warning with personnel
                    // number, name and alias, and no record. This keeps real users from taking the
                    // shared fallback alias.
                    if (userInfoLoc.networkAlias == parameters.DefaultDomainUser)
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS351"), new object[] { workerSel.PersonnelNumber, workerSel.name(), userInfoLoc.networkAlias }));
                        continue;
                    }

                    // The alias is stored both as AXUserId and as WindowsId, each truncated to its
                    // own field length.
                    userInfoSDS_Sel.AXUserId        = EdtHelper.GetEdtStringTruncated(userInfoLoc.networkAlias, "NetworkAlias");
                    userInfoSDS_Sel.WindowsId       = EdtHelper.GetEdtStringTruncated(userInfoLoc.networkAlias, "SDSWindowsId");
                }
                
                else
                    userInfoSDS_Sel.AXUserId        = EdtHelper.GetEdtStringTruncated(parameters.DefaultDomainUser, "NetworkAlias");

                // From here on, records are built and inserted exactly as in
                // importFromSystemAdmin: manager level, personnel number as AppUserId, password
                // rule, Enable, then the three chained checks.
                if (isManager(workerSel.RecId))
                    userInfoSDS_Sel.PermissionLevel = SDSPermissionLevel.Manager;

                userInfoSDS_Sel.AppUserId = EdtHelper.GetEdtStringTruncated(workerSel.PersonnelNumber, "SDSUserId");

                // Get password
                if (parameters.PasswordType == SDSPasswordType.UserDefined)
                    userInfoSDS_Sel.AppPassword = EdtHelper.GetEdtStringTruncated(parameters.DefaultPassword, "SDSPasswordEncrypted");

                else
                {
                    userInfoSDS_Sel.AppPassword = EdtHelper.GetEdtStringTruncated(getPrimaryDocument(workerSel), "SDSPasswordEncrypted");

                    if (string.IsNullOrEmpty(userInfoSDS_Sel.AppPassword))
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS445"), new object[] { workerSel.PersonnelNumber, workerSel.name() }));
                        continue;
                    }
                }
    
                userInfoSDS_Sel.Enable = NoYes.Yes;

                if (userInfoSDS_Sel.validateWrite() && userInfoSDS_Sel.checkWorker() && userInfoSDS_Sel.checkAppUserID())
                {
                    userInfoSDS_Sel.Insert();
                    count ++;
                }
            }

            // Reports the number of inserted rows.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS106"), new object[] { count }));
        }
        
        /// <summary>
        ///    Initializes the class.
        /// </summary>
        /// <returns>
        ///    Always true.
        /// </returns>
        public override bool init()
        {
            return true;
        }
        
        /// <summary>
        ///    Returns whether worker is manager
        /// </summary>
        /// <param name = "_manangerWorkerRecid">
        ///    The worker recId
        /// </param>
        /// <returns>
        ///    true if the worker is manager, otherwise false.
        /// </returns>
        public virtual bool isManager(long _manangerWorkerRecid) 
        {
            // Resolves the worker's primary position. Direct reports are sought under that
            // position.
            HcmWorker managerWorker = HcmWorker.find(_manangerWorkerRecid);
            HcmPosition position = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(managerWorker.RecId));
            HcmPositionHierarchy hcmPositionHierarchy = new HcmPositionHierarchy();
            // Begin and end are the same instant, so both valid-time selects see only rows in
            // effect right now.
            utcdatetime beginDateTime = DateTimeUtil.utcNow(), endDateTime = beginDateTime;
            HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
            bool return_value=false;

            // Check if worker is manager - has direct reportee(s)
            Common.ValidTimeState(beginDateTime, endDateTime, 2);
            hcmPositionHierarchy.Search(hcmPositionHierarchy.__tablehandle());
            // Walks hierarchy rows whose ParentPosition is the worker's primary position, meaning
            // the child positions.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(position.RecId), 18),
                hcmPositionHierarchy);

            while (hcmPositionHierarchy.NextRec())
            {
                Common.ValidTimeState(beginDateTime, endDateTime, 2);
                // Looks for any worker assignment on the child position, valid now.
                positionWorkerAssignment.Search(positionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hcmPositionHierarchy.Position), 18),
                    positionWorkerAssignment);
                    
                // The first child position with an assignment ends the search with true. Vacant
                // child positions do not count.
                if (positionWorkerAssignment.NextRec())
                {
                    return_value = true;
                    break;
                }
            }
    
            return return_value;
        }
        
        protected void @new()
        {
            base.@new();
        }
        
        /// <summary>
        ///    Packs the batch properties into a container.
        /// </summary>
        /// <returns>
        ///    A container with contents related to the batch job.
        /// </returns>
        public override object[] pack()
        {
            // Version 1 layout: the version, then dataAreaId, then mpEmplGroup. unpack must read
            // the same order.
            int packVersion = 1;
            object[] packed = new object[3];
            
            PredefinedFunctions.AddToContainer(packVersion, 0, packed);
            // Each value is packed as its own container, then stored at slot 1 or 2 of the array.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dataAreaId), 1, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(mpEmplGroup), 2, packed);
            return packed;
        }
        
        /// <summary>
        ///    Imports the users.
        /// </summary>
        public override void run()
        {
            // The batch and dialog path runs importFromSystemAdmin, so the company and employee
            // group filters do not apply on this path.
            importFromSystemAdmin();
        }
        
        /// <summary>
        ///    Determines whether the <c>SDSImportUsers</c> batch job is able to run impersonated.
        /// </summary>
        /// <returns>
        ///    Always true.
        /// </returns>
        public override bool runsImpersonated()
        {
            return true;
        }
        
        /// <summary>
        ///    Unpacks the batch job properties from a container.
        /// </summary>
        /// <param name="packedClass">
        ///    A container with the batch job arguments.
        /// </param>
        /// <returns>
        ///    true if the container version is known; otherwise, false.
        /// </returns>
        public override bool unpack(object[] packedClass)
        {
            // Only version 1 is understood. Any other version returns false, and the filter fields
            // keep their current values.
            switch (Runbase.getVersion(packedClass))
            {
                case 1:
                    // Reads the second and third container entries, the order pack writes after
                    // the version. Values are truncated to their field lengths as in
                    // getFromDialog.
                    dataAreaId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "DataAreaId");
                    mpEmplGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPEmplGroup");
                    break;
                default:
                    return false;
            }
            return true;
        }
        
        /// <summary>
        ///    Checks the parameters needed for the import.
        /// </summary>
        /// <param name="_calledFrom">
        ///    A callee object; optional.
        /// </param>
        /// <param name="_useDefaultCalledFrom">
        ///    Indicates whether the default value of the callee object is used; optional.
        /// </param>
        /// <returns>
        ///    true if the parameters are valid; otherwise, false.
        /// </returns>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            SDSParameters parameters = SDSParameters.find();

            bool ret = true;

            // There is no early return, so both checks run and both messages can appear. For
            // example, a LoginName id type with an empty DefaultPassword gives two errors, and ret
            // ends false.
            if (parameters.UserIdType == SDSUserIdType.LoginName)
            {
                // checkFailed reports the message and its result becomes ret.
                ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS83"));
            }
            // A DefaultPassword is required even when the password type uses identification
            // numbers.
            if (string.IsNullOrEmpty(parameters.DefaultPassword))
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS84"));
            }
            return ret;
        }
        
        /// <summary>
        ///    Constructs a <c>SDSImportUsers</c> object.
        /// </summary>
        /// <returns>
        ///    A new <c>SDSImportUsers</c> object.
        /// </returns>
        public static SDSImportUsers construct()
        {
            return new SDSImportUsers();
        }
        
        /// <summary>
        ///    Provides the description of the batch job.
        /// </summary>
        /// <returns>
        ///    The description of the <c>SDSImportUsers</c> batch job.
        /// </returns>
        public static string description()
        {
            return "Import users";
        }
        
        /// <summary>
        ///    Provides the main entry point.
        /// </summary>
        /// <param name="args">
        ///    The caller arguments.
        /// </param>
        public static void main(Args args)
        {
            SDSImportUsers SDSImportUsers;
    
            SDSImportUsers = construct();
            // run only happens when prompt returns true, so a cancelled dialog imports nothing.
            if (SDSImportUsers.prompt())
                SDSImportUsers.run();
        }
    }
}
